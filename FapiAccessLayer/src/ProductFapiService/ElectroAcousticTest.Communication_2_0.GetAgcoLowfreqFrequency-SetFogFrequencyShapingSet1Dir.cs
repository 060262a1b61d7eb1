using System.Collections.Generic;
using FapiAccessLayer.ProductFapiConfiguration;
using System;

namespace FapiAccessLayer.ProductFapiService
{
    /// <summary>
	/// The service groups commands of the Product FAPI related to electro-acoustic tests.
	/// </summary>
    public partial class ElectroAcousticTest : ProductFapiConfiguration.ElectroAcousticTest
    {
        /// <summary>
        /// The service groups commands of the Product FAPI related to electro-acoustic tests.
        /// </summary>
        public partial class Communication_2_0 : FapiRequestGenerator
        {
            #region Get/Set methods for 'FBC Low Frequency (AGCo) -> Frequency'
                    
            /// <summary>
            /// Gets the command of the 'FBC Low Frequency (AGCo) -> Frequency' parameter.
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetAgcoLowfreqFrequency()
            {
                // Each call passes service 213, the parameter number (called opCode in these
                // comments), its bit width (called parameter id) and, for vectors, the element
                // count (called length). Parameter id 2 is shared with other entries, such as
                // 'AGCo Reserve', 'Broadband MPO Mode' and the FMM limits, so the opCode (27 here)
                // is what tells them apart.
                // A copied method with a stale opCode would address a different parameter and
                // still compile.
                RequestBuilder.ReadVector(213, 27, 2, 4, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// Gets the command of the 'FBC Low Frequency (AGCo) -> Frequency' parameter in a part of the response.
            /// </summary>
            /// <param name="vectorID">The vector ID of the 'FBC Low Frequency (AGCo) -> Frequency' parameter that should be read.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetAgcoLowfreqFrequency(uint vectorID)
            {
                // This reads a single element selected by vectorID. The length of 4 is the same
                // one the whole-vector read passes, so both overloads describe the same vector.
                RequestBuilder.ReadVectorElement(213, 27, 2, vectorID, 4, FapiParameterType.ProductInput);

                return this;
            }
            
            /// <summary>
            /// Sets the command of the 'FBC Low Frequency (AGCo) -> Frequency' parameter with default format.
            /// </summary>
            /// <param name="agcoLowfreqFrequency">The value of the 'FBC Low Frequency (AGCo) -> Frequency' parameter, ranges from 1148 to 4960 (optional - please see the documentation of specific product features). 
            /// It is vector-based parameter.
            /// </param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetAgcoLowfreqFrequency(IEnumerable<AgcoLowfreqFrequencyStep_2_0> agcoLowfreqFrequency)
            {
                // The whole-vector write passes no length, unlike the read and element calls. The
                // entries are typed steps rather than doubles, so the values that can be sent are
                // those the step type allows, and no format string is needed.
                RequestBuilder.WriteVector(213, 27, 2, FapiParameterType.ProductInput, agcoLowfreqFrequency);

                return this;
            }

            /// <summary>
            /// Sets the command of the 'FBC Low Frequency (AGCo) -> Frequency' parameter in a part of the response with default format.
            /// </summary>
            /// <param name="vectorID">The vector ID of the 'FBC Low Frequency (AGCo) -> Frequency' parameter that should be read.</param>
            /// <param name="agcoLowfreqFrequency">The value of the 'FBC Low Frequency (AGCo) -> Frequency' parameter, ranges from 1148 to 4960 (optional - please see the documentation of specific product features).
            /// It is vector-based parameter
            /// </param>            
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetAgcoLowfreqFrequency(uint vectorID, AgcoLowfreqFrequencyStep_2_0 agcoLowfreqFrequency)
            {
                // The element write repeats the length of 4 used by the reads for opCode 27. If
                // the vector size changes, all three calls must change together.
                RequestBuilder.WriteVectorElement(213, 27, 2, vectorID, 4, FapiParameterType.ProductInput, agcoLowfreqFrequency);

                return this;
            }

            #endregion
            #region Get/Set methods for 'FBC Low Frequency (AGCo) -> Threshold'
                    
            /// <summary>
            /// Gets the command of the 'FBC Low Frequency (AGCo) -> Threshold' parameter.
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetAgcoLowfreqThreshold()
            {
                // 'Threshold' is opCode 26 with parameter id 3, and 'Frequency' is opCode 27 with
                // parameter id 2. The two parameters sit next to each other, so mixing their ids
                // would swap which setting is touched.
                RequestBuilder.ReadVector(213, 26, 3, 4, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// Gets the command of the 'FBC Low Frequency (AGCo) -> Threshold' parameter in a part of the response.
            /// </summary>
            /// <param name="vectorID">The vector ID of the 'FBC Low Frequency (AGCo) -> Threshold' parameter that should be read.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetAgcoLowfreqThreshold(uint vectorID)
            {
                // The vectorID overload reads one element of the 4-long threshold vector. The
                // length argument has to agree with the whole-vector read.
                RequestBuilder.ReadVectorElement(213, 26, 3, vectorID, 4, FapiParameterType.ProductInput);

                return this;
            }
            
            /// <summary>
            /// Sets the command of the 'FBC Low Frequency (AGCo) -> Threshold' parameter with default format.
            /// </summary>
            /// <param name="agcoLowfreqThreshold">The value of the 'FBC Low Frequency (AGCo) -> Threshold' parameter, ranges from 72 to 103 (optional - please see the documentation of specific product features). 
            /// It is vector-based parameter.
            /// </param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetAgcoLowfreqThreshold(IEnumerable<AgcoLowfreqThresholdStep_2_0> agcoLowfreqThreshold)
            {
                // The values are passed as AgcoLowfreqThresholdStep_2_0 entries, so the documented
                // range of 72 to 103 comes from the step type and not from a format string.
                RequestBuilder.WriteVector(213, 26, 3, FapiParameterType.ProductInput, agcoLowfreqThreshold);

                return this;
            }

            /// <summary>
            /// Sets the command of the 'FBC Low Frequency (AGCo) -> Threshold' parameter in a part of the response with default format.
            /// </summary>
            /// <param name="vectorID">The vector ID of the 'FBC Low Frequency (AGCo) -> Threshold' parameter that should be read.</param>
            /// <param name="agcoLowfreqThreshold">The value of the 'FBC Low Frequency (AGCo) -> Threshold' parameter, ranges from 72 to 103 (optional - please see the documentation of specific product features).
            /// It is vector-based parameter
            /// </param>            
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetAgcoLowfreqThreshold(uint vectorID, AgcoLowfreqThresholdStep_2_0 agcoLowfreqThreshold)
            {
                // The length of 4 must agree with both read methods for opCode 26.
                RequestBuilder.WriteVectorElement(213, 26, 3, vectorID, 4, FapiParameterType.ProductInput, agcoLowfreqThreshold);

                return this;
            }

            #endregion
            #region Get/Set methods for 'AGCo Reserve'
                    
            /// <summary>
            /// Gets the command of the 'AGCo Reserve' parameter.
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetAgcoReserve()
            {
                // 'AGCo Reserve' is a 2-element vector, unlike the 4-element AGCo frequency and
                // threshold vectors. Copying a length from a neighbouring region would describe
                // the wrong vector size.
                RequestBuilder.ReadVector(213, 76, 2, 2, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// Gets the command of the 'AGCo Reserve' parameter in a part of the response.
            /// </summary>
            /// <param name="vectorID">The vector ID of the 'AGCo Reserve' parameter that should be read.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetAgcoReserve(uint vectorID)
            {
                // The element read uses the same length of 2 as the whole-vector read.
                RequestBuilder.ReadVectorElement(213, 76, 2, vectorID, 2, FapiParameterType.ProductInput);

                return this;
            }
            
            /// <summary>
            /// Sets the command of the 'AGCo Reserve' parameter with default format.
            /// </summary>
            /// <param name="agcoReserve">The value of the 'AGCo Reserve' parameter, ranges from -4 to 24. 
            /// It is vector-based parameter.
            /// </param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetAgcoReserve(IEnumerable<AgcoReserveStep_2_0> agcoReserve)
            {
                // This writes the whole reserve vector as AgcoReserveStep_2_0 entries. Its
                // documented range of -4 to 24 covers both negative and positive steps.
                RequestBuilder.WriteVector(213, 76, 2, FapiParameterType.ProductInput, agcoReserve);

                return this;
            }

            /// <summary>
            /// Sets the command of the 'AGCo Reserve' parameter in a part of the response with default format.
            /// </summary>
            /// <param name="vectorID">The vector ID of the 'AGCo Reserve' parameter that should be read.</param>
            /// <param name="agcoReserve">The value of the 'AGCo Reserve' parameter, ranges from -4 to 24.
            /// It is vector-based parameter
            /// </param>            
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetAgcoReserve(uint vectorID, AgcoReserveStep_2_0 agcoReserve)
            {
                // Only vectorID values that fit the length of 2 address a real element. This layer
                // passes the index through without checking it.
                RequestBuilder.WriteVectorElement(213, 76, 2, vectorID, 2, FapiParameterType.ProductInput, agcoReserve);

                return this;
            }

            #endregion
            #region Get/Set methods for 'A/mixer DIR upper limit'
                    
            /// <summary>
            /// Gets the command of the 'A/mixer DIR upper limit' parameter.
            /// <para>Category: Advanced / Scan</para>
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetAmixerDirUpper()
            {
                // The A/mixer upper limit and the static DIR share parameter id 7 and a length of
                // 16, and only the opCode (36 and 35) tells them apart.
                RequestBuilder.ReadVector(213, 36, 7, 16, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// Gets the command of the 'A/mixer DIR upper limit' parameter in a part of the response.
            /// <para>Category: Advanced / Scan</para>
            /// </summary>
            /// <param name="vectorID">The vector ID of the 'A/mixer DIR upper limit' parameter that should be read.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetAmixerDirUpper(uint vectorID)
            {
                // The length of 16 matches the whole-vector read for opCode 36.
                RequestBuilder.ReadVectorElement(213, 36, 7, vectorID, 16, FapiParameterType.ProductInput);

                return this;
            }
            
            /// <summary>
            /// Sets the command of the 'A/mixer DIR upper limit' parameter with default format.
            /// <para>Category: Advanced / Scan</para>
            /// </summary>
            /// <param name="amixerDirUpper">The value of the 'A/mixer DIR upper limit' parameter, ranges from -8 to 7.96875. 
            /// It is vector-based parameter.
            /// </param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetAmixerDirUpper(IEnumerable<double> amixerDirUpper)
            {
                // The documented range of -8 to 7.96875 gives "fix<7,5>" a step of 1/32, since
                // 7.96875 is 8 minus 0.03125. A value such as 1.5 is exactly 48 steps, while 1.51
                // lies between steps and cannot be held exactly. The element setter for this
                // parameter must use the same format string, or whole-vector and single-element
                // writes would encode the same number differently.
                RequestBuilder.WriteVector(213, 36, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,5>"), amixerDirUpper);

                return this;
            }

            /// <summary>
            /// Sets the command of the 'A/mixer DIR upper limit' parameter in a part of the response with default format.
            /// <para>Category: Advanced / Scan</para>
            /// </summary>
            /// <param name="vectorID">The vector ID of the 'A/mixer DIR upper limit' parameter that should be read.</param>
            /// <param name="amixerDirUpper">The value of the 'A/mixer DIR upper limit' parameter, ranges from -8 to 7.96875.
            /// It is vector-based parameter
            /// </param>            
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetAmixerDirUpper(uint vectorID, double amixerDirUpper)
            {
                // This element write uses the same "fix<7,5>" format as the whole-vector setter,
                // so both encode a value the same way. The length of 16 must match the read
                // methods for opCode 36, or a single element would be placed against a different
                // vector size than the one that is read back.
                RequestBuilder.WriteVectorElement(213, 36, 7, vectorID, 16, FapiParameterType.ProductInput, new FormatParameter("fix<7,5>"), amixerDirUpper);

                return this;
            }

            /// <summary>
            /// Sets the command of the 'A/mixer DIR upper limit' parameter with user format.
            /// <para>Category: Advanced / Scan</para>
            /// </summary>
            /// <param name="amixerDirUpper">The value of the 'A/mixer DIR upper limit' parameter, provided in UInt32. 
            /// It is vector-based parameter.
            /// </param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawAmixerDirUpper(IEnumerable<uint> amixerDirUpper)
            {
                // The raw overload uses positional arguments in the order service, opCode,
                // parameter id, type, values. No FormatParameter is passed, so each uint goes out
                // as given rather than through the "fix<7,5>" conversion. Reordering the ids here
                // would not fail at compile time, because all three are plain integers.
                RequestBuilder.WriteRawVector(213, 36, 7, FapiParameterType.ProductInput, amixerDirUpper);

                return this;
            }

            /// <summary>
            /// Sets the command of the 'A/mixer DIR upper limit' parameter in a part of the response with user format.
            /// <para>Category: Advanced / Scan</para>
            /// </summary>
            /// <param name="vectorID">The vector ID of the 'A/mixer DIR upper limit' parameter that should be read.</param>
            /// <param name="amixerDirUpper">The value of the 'A/mixer DIR upper limit' parameter, provided in UInt32.
            /// It is vector-based parameter
            /// </param>            
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawAmixerDirUpper(uint vectorID, uint amixerDirUpper)
            {
                // Positional order here is service, opCode, parameter id, vector ID, length, type,
                // value. The length of 16 and the ids 36 and 7 must stay equal to the
                // other calls above for the same parameter. A swap between vectorID and
                // length compiles without error.
                RequestBuilder.WriteRawVectorElement(213, 36, 7, vectorID, 16, FapiParameterType.ProductInput, amixerDirUpper);

                return this;
            }

            #endregion
            #region Get/Set methods for 'A/mixer static DIR'
                    
            /// <summary>
            /// Gets the command of the 'A/mixer static DIR' parameter.
            /// <para>Category: Advanced / Scan</para>
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetAmixerStatDir()
            {
                // The static DIR uses opCode 35 with the same id and length as the upper limit at
                // opCode 36. Its setters take AmixerStatDirStep_2_0 steps instead of doubles with
                // a format string, so unlike the upper limit it has no raw setter.
                RequestBuilder.ReadVector(213, 35, 7, 16, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// Gets the command of the 'A/mixer static DIR' parameter in a part of the response.
            /// <para>Category: Advanced / Scan</para>
            /// </summary>
            /// <param name="vectorID">The vector ID of the 'A/mixer static DIR' parameter that should be read.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetAmixerStatDir(uint vectorID)
            {
                // The element read repeats the length of 16 for opCode 35.
                RequestBuilder.ReadVectorElement(213, 35, 7, vectorID, 16, FapiParameterType.ProductInput);

                return this;
            }
            
            /// <summary>
            /// Sets the command of the 'A/mixer static DIR' parameter with default format.
            /// <para>Category: Advanced / Scan</para>
            /// </summary>
            /// <param name="amixerStatDir">The value of the 'A/mixer static DIR' parameter, ranges from -8 to 7.96875. 
            /// It is vector-based parameter.
            /// </param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetAmixerStatDir(IEnumerable<AmixerStatDirStep_2_0> amixerStatDir)
            {
                // Values are steps, so the documented range of -8 to 7.96875 is held by
                // AmixerStatDirStep_2_0 rather than by a "fix<7,5>" string as it is for the upper
                // limit.
                RequestBuilder.WriteVector(213, 35, 7, FapiParameterType.ProductInput, amixerStatDir);

                return this;
            }

            /// <summary>
            /// Sets the command of the 'A/mixer static DIR' parameter in a part of the response with default format.
            /// <para>Category: Advanced / Scan</para>
            /// </summary>
            /// <param name="vectorID">The vector ID of the 'A/mixer static DIR' parameter that should be read.</param>
            /// <param name="amixerStatDir">The value of the 'A/mixer static DIR' parameter, ranges from -8 to 7.96875.
            /// It is vector-based parameter
            /// </param>            
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetAmixerStatDir(uint vectorID, AmixerStatDirStep_2_0 amixerStatDir)
            {
                // The element write must use the same length of 16 as the reads for opCode 35.
                RequestBuilder.WriteVectorElement(213, 35, 7, vectorID, 16, FapiParameterType.ProductInput, amixerStatDir);

                return this;
            }

            #endregion
            #region Get/Set methods for 'AUX/T-coil Felix Gain PreAmp Output'
                    
            /// <summary>
            /// Gets the command of the 'AUX/T-coil Felix Gain PreAmp Output' parameter.
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetAuxTCoilFelixGainPreAmpOut()
            {
                // This is a scalar, so there is no length or vectorID, and the read and write go
                // to the single value at opCode 49.
                RequestBuilder.ReadScalar(213, 49, 4, FapiParameterType.ProductInput);

                return this;
            }
            
            /// <summary>
            /// Sets the command of the 'AUX/T-coil Felix Gain PreAmp Output' parameter with default format.
            /// </summary>
            /// <param name="auxTCoilFelixGainPreAmpOut">The value of the 'AUX/T-coil Felix Gain PreAmp Output' parameter, ranges from -8 to +8.
            /// <para>Warnings: When using Felix HW digi out protection is automatically switched off! Auto delete when leaving service mode 216! </para>
            /// </param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetAuxTCoilFelixGainPreAmpOut(AuxTCoilFelixGainPreAmpOutStep_2_0 auxTCoilFelixGainPreAmpOut)
            {
                // Per the parameter's own warning, writing this switches off digital-out
                // protection on Felix hardware, and the value is deleted on leaving service mode
                // 216. A value written here is not expected to persist.
                RequestBuilder.WriteScalar(213, 49, 4, FapiParameterType.ProductInput, auxTCoilFelixGainPreAmpOut);

                return this;
            }

            #endregion
            #region Get/Set methods for 'Biquad Mic A1'
                    
            /// <summary>
            /// Gets the command of the 'Biquad Mic A1' parameter.
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetBiquadMicA1()
            {
                // All biquad coefficients share parameter id 12, and each one is picked out by its
                // opCode alone. Mic uses opCodes 55 to 59 and Tcoil uses 62 to 66, so a wrong
                // opCode writes another coefficient without any error.
                RequestBuilder.ReadScalar(213, 56, 12, FapiParameterType.ProductInput);

                return this;
            }
            /// <summary>
            /// Sets the command of the 'Biquad Mic A1' parameter with default format.
            /// </summary>
            /// <param name="biquadMicA1">The value of the 'Biquad Mic A1' parameter, ranges from -2 to 1.999023438.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetBiquadMicA1(double biquadMicA1)
            {
                // "fix<12,10>" with the documented range of -2 to 1.999023438 gives a step of
                // 1/1024, because 1.999023438 is 2 minus 0.0009765625. A coefficient of 0.5 is
                // exactly 512 steps, while 0.3 is rounded to a nearby step by whatever does the
                // encoding.
                RequestBuilder.WriteScalar(213, 56, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadMicA1);

                return this;
            }

            /// <summary>
            /// Sets the command of the 'Biquad Mic A1' parameter with user format.
            /// </summary>
            /// <param name="biquadMicA1">The value of the 'Biquad Mic A1' parameter, provided in UInt32.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawBiquadMicA1(uint biquadMicA1)
            {
                // No format is passed, so the uint is sent as given instead of being converted
                // from a fixed-point value. This is the only way to set a bit pattern directly.
                RequestBuilder.WriteRawScalar(213, 56, 12, FapiParameterType.ProductInput, biquadMicA1);

                return this;
            }

            #endregion
            #region Get/Set methods for 'Biquad Mic A2'
                    
            /// <summary>
            /// Gets the command of the 'Biquad Mic A2' parameter.
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetBiquadMicA2()
            {
                // Note the order: A2 is opCode 55 and A1 is 56, so the opCode numbers do not
                // follow the coefficient names.
                RequestBuilder.ReadScalar(213, 55, 12, FapiParameterType.ProductInput);

                return this;
            }
            /// <summary>
            /// Sets the command of the 'Biquad Mic A2' parameter with default format.
            /// </summary>
            /// <param name="biquadMicA2">The value of the 'Biquad Mic A2' parameter, ranges from -2 to 1.999023438.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetBiquadMicA2(double biquadMicA2)
            {
                // This uses the same "fix<12,10>" encoding as the other biquad coefficients. The
                // value ranges from -2 to just under 2 in steps of 1/1024.
                RequestBuilder.WriteScalar(213, 55, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadMicA2);

                return this;
            }

            /// <summary>
            /// Sets the command of the 'Biquad Mic A2' parameter with user format.
            /// </summary>
            /// <param name="biquadMicA2">The value of the 'Biquad Mic A2' parameter, provided in UInt32.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawBiquadMicA2(uint biquadMicA2)
            {
                // The raw A2 write uses the same opCode (55) and parameter id (12) as the
                // formatted setter above.
                RequestBuilder.WriteRawScalar(213, 55, 12, FapiParameterType.ProductInput, biquadMicA2);

                return this;
            }

            #endregion
            #region Get/Set methods for 'Biquad Mic B0'
                    
            /// <summary>
            /// Gets the command of the 'Biquad Mic B0' parameter.
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetBiquadMicB0()
            {
                // B0 is opCode 59, B1 is 58 and B2 is 57, which again runs the opposite way to the
                // coefficient names.
                RequestBuilder.ReadScalar(213, 59, 12, FapiParameterType.ProductInput);

                return this;
            }
            /// <summary>
            /// Sets the command of the 'Biquad Mic B0' parameter with default format.
            /// </summary>
            /// <param name="biquadMicB0">The value of the 'Biquad Mic B0' parameter, ranges from -2 to 1.999023438.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetBiquadMicB0(double biquadMicB0)
            {
                // The scaling is "fix<12,10>", the same as for every biquad coefficient in this
                // class.
                RequestBuilder.WriteScalar(213, 59, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadMicB0);

                return this;
            }

            /// <summary>
            /// Sets the command of the 'Biquad Mic B0' parameter with user format.
            /// </summary>
            /// <param name="biquadMicB0">The value of the 'Biquad Mic B0' parameter, provided in UInt32.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawBiquadMicB0(uint biquadMicB0)
            {
                // The raw overload must keep opCode 59, or it would write a different coefficient
                // than the formatted B0 setter.
                RequestBuilder.WriteRawScalar(213, 59, 12, FapiParameterType.ProductInput, biquadMicB0);

                return this;
            }

            #endregion
            #region Get/Set methods for 'Biquad Mic B1'
                    
            /// <summary>
            /// Gets the command of the 'Biquad Mic B1' parameter.
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetBiquadMicB1()
            {
                // B1 uses opCode 58, between B0 at 59 and B2 at 57.
                RequestBuilder.ReadScalar(213, 58, 12, FapiParameterType.ProductInput);

                return this;
            }
            /// <summary>
            /// Sets the command of the 'Biquad Mic B1' parameter with default format.
            /// </summary>
            /// <param name="biquadMicB1">The value of the 'Biquad Mic B1' parameter, ranges from -2 to 1.999023438.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetBiquadMicB1(double biquadMicB1)
            {
                // The encoding is "fix<12,10>", so 1.0 is 1024 steps.
                RequestBuilder.WriteScalar(213, 58, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadMicB1);

                return this;
            }

            /// <summary>
            /// Sets the command of the 'Biquad Mic B1' parameter with user format.
            /// </summary>
            /// <param name="biquadMicB1">The value of the 'Biquad Mic B1' parameter, provided in UInt32.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawBiquadMicB1(uint biquadMicB1)
            {
                // The raw B1 write keeps the same opCode and parameter id as the formatted setter.
                RequestBuilder.WriteRawScalar(213, 58, 12, FapiParameterType.ProductInput, biquadMicB1);

                return this;
            }

            #endregion
            #region Get/Set methods for 'Biquad Mic B2'
                    
            /// <summary>
            /// Gets the command of the 'Biquad Mic B2' parameter.
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetBiquadMicB2()
            {
                // B2 uses opCode 57, the lowest of the Mic B coefficients.
                RequestBuilder.ReadScalar(213, 57, 12, FapiParameterType.ProductInput);

                return this;
            }
            /// <summary>
            /// Sets the command of the 'Biquad Mic B2' parameter with default format.
            /// </summary>
            /// <param name="biquadMicB2">The value of the 'Biquad Mic B2' parameter, ranges from -2 to 1.999023438.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetBiquadMicB2(double biquadMicB2)
            {
                // The encoding is "fix<12,10>" with a step of 1/1024.
                RequestBuilder.WriteScalar(213, 57, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadMicB2);

                return this;
            }

            /// <summary>
            /// Sets the command of the 'Biquad Mic B2' parameter with user format.
            /// </summary>
            /// <param name="biquadMicB2">The value of the 'Biquad Mic B2' parameter, provided in UInt32.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawBiquadMicB2(uint biquadMicB2)
            {
                // The raw B2 write uses opCode 57 with parameter id 12.
                RequestBuilder.WriteRawScalar(213, 57, 12, FapiParameterType.ProductInput, biquadMicB2);

                return this;
            }

            #endregion
            #region Get/Set methods for 'Biquad Mic global enable'
                    
            /// <summary>
            /// Gets the command of the 'Biquad Mic global enable' parameter.
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetBiquadMicGlobalEnable()
            {
                // The Mic enable is opCode 53 and the Tcoil enable is opCode 54, and both use
                // parameter id 1. The enable is a separate parameter from the coefficients, so
                // writing coefficients does not by itself change whether the filter is enabled.
                RequestBuilder.ReadScalar(213, 53, 1, FapiParameterType.ProductInput);

                return this;
            }
            
            /// <summary>
            /// Sets the command of the 'Biquad Mic global enable' parameter with default format.
            /// </summary>
            /// <param name="biquadMicGlobalEnable">The value of the 'Biquad Mic global enable' parameter, ranges from no to yes.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetBiquadMicGlobalEnable(YesNoLowercaseStep biquadMicGlobalEnable)
            {
                // The YesNoLowercaseStep type limits the written value to the no/yes steps.
                RequestBuilder.WriteScalar(213, 53, 1, FapiParameterType.ProductInput, biquadMicGlobalEnable);

                return this;
            }

            #endregion
            #region Get/Set methods for 'Biquad Mic scaling in'
                    
            /// <summary>
            /// Gets the command of the 'Biquad Mic scaling in' parameter.
            /// <para>Displayed as "2^SIGNED INTEGER"</para>
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetBiquadMicScalingIn()
            {
                // Scaling in (opCode 60) and scaling out (opCode 61) share parameter id 4, which
                // is also used by other entries, such as the Felix preamp gain.
                RequestBuilder.ReadScalar(213, 60, 4, FapiParameterType.ProductInput);

                return this;
            }
            /// <summary>
            /// Sets the command of the 'Biquad Mic scaling in' parameter with default format.
            /// <para>Displayed as "2^SIGNED INTEGER"</para>
            /// </summary>
            /// <param name="biquadMicScalingIn">The value of the 'Biquad Mic scaling in' parameter, ranges from 1 to 16.
            /// </param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetBiquadMicScalingIn(double biquadMicScalingIn)
            {
                // "ufix<4,0>" is an unsigned format with no fractional bits, so whole numbers are
                // expected. The documented range of 1 to 16 is the displayed value and need not
                // equal the stored integer, since the parameter is shown as "2^SIGNED INTEGER".
                RequestBuilder.WriteScalar(213, 60, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), biquadMicScalingIn);

                return this;
            }

            /// <summary>
            /// Sets the command of the 'Biquad Mic scaling in' parameter with user format.
            /// <para>Displayed as "2^SIGNED INTEGER"</para>
            /// </summary>
            /// <param name="biquadMicScalingIn">The value of the 'Biquad Mic scaling in' parameter, provided in UInt32.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawBiquadMicScalingIn(uint biquadMicScalingIn)
            {
                // The raw write sends the stored integer directly, with no "ufix<4,0>" conversion.
                RequestBuilder.WriteRawScalar(213, 60, 4, FapiParameterType.ProductInput, biquadMicScalingIn);

                return this;
            }

            #endregion
            #region Get/Set methods for 'Biquad Mic scaling out'
                    
            /// <summary>
            /// Gets the command of the 'Biquad Mic scaling out' parameter.
            /// <para>Displayed as "2^SIGNED INTEGER"</para>
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetBiquadMicScalingOut()
            {
                // Scaling out uses opCode 61, right after scaling in at 60.
                RequestBuilder.ReadScalar(213, 61, 4, FapiParameterType.ProductInput);

                return this;
            }
            /// <summary>
            /// Sets the command of the 'Biquad Mic scaling out' parameter with default format.
            /// <para>Displayed as "2^SIGNED INTEGER"</para>
            /// </summary>
            /// <param name="biquadMicScalingOut">The value of the 'Biquad Mic scaling out' parameter, ranges from 1 to 16.
            /// </param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetBiquadMicScalingOut(double biquadMicScalingOut)
            {
                // This uses the same "ufix<4,0>" format as scaling in, so fractional inputs have
                // no exact encoding.
                RequestBuilder.WriteScalar(213, 61, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), biquadMicScalingOut);

                return this;
            }

            /// <summary>
            /// Sets the command of the 'Biquad Mic scaling out' parameter with user format.
            /// <para>Displayed as "2^SIGNED INTEGER"</para>
            /// </summary>
            /// <param name="biquadMicScalingOut">The value of the 'Biquad Mic scaling out' parameter, provided in UInt32.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawBiquadMicScalingOut(uint biquadMicScalingOut)
            {
                // The raw scaling-out write keeps opCode 61 and parameter id 4.
                RequestBuilder.WriteRawScalar(213, 61, 4, FapiParameterType.ProductInput, biquadMicScalingOut);

                return this;
            }

            #endregion
            #region Get/Set methods for 'Biquad Tcoil A1'
                    
            /// <summary>
            /// Gets the command of the 'Biquad Tcoil A1' parameter.
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetBiquadTcoilA1()
            {
                // The Tcoil biquad mirrors the Mic one with its own opCodes: A1 is 63, A2 is 62,
                // B0 is 66, B1 is 65 and B2 is 64.
                RequestBuilder.ReadScalar(213, 63, 12, FapiParameterType.ProductInput);

                return this;
            }
            /// <summary>
            /// Sets the command of the 'Biquad Tcoil A1' parameter with default format.
            /// </summary>
            /// <param name="biquadTcoilA1">The value of the 'Biquad Tcoil A1' parameter, ranges from -2 to 1.999023438.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetBiquadTcoilA1(double biquadTcoilA1)
            {
                // The encoding is "fix<12,10>", the same as the Mic A1, with a step of 1/1024.
                RequestBuilder.WriteScalar(213, 63, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadTcoilA1);

                return this;
            }

            /// <summary>
            /// Sets the command of the 'Biquad Tcoil A1' parameter with user format.
            /// </summary>
            /// <param name="biquadTcoilA1">The value of the 'Biquad Tcoil A1' parameter, provided in UInt32.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawBiquadTcoilA1(uint biquadTcoilA1)
            {
                // The raw write uses opCode 63 and parameter id 12, matching the formatted Tcoil
                // A1 setter.
                RequestBuilder.WriteRawScalar(213, 63, 12, FapiParameterType.ProductInput, biquadTcoilA1);

                return this;
            }

            #endregion
            #region Get/Set methods for 'Biquad Tcoil A2'
                    
            /// <summary>
            /// Gets the command of the 'Biquad Tcoil A2' parameter.
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetBiquadTcoilA2()
            {
                // Tcoil A2 is opCode 62.
                RequestBuilder.ReadScalar(213, 62, 12, FapiParameterType.ProductInput);

                return this;
            }
            /// <summary>
            /// Sets the command of the 'Biquad Tcoil A2' parameter with default format.
            /// </summary>
            /// <param name="biquadTcoilA2">The value of the 'Biquad Tcoil A2' parameter, ranges from -2 to 1.999023438.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetBiquadTcoilA2(double biquadTcoilA2)
            {
                // The encoding is "fix<12,10>", so values lie from -2 to 2 minus 1/1024.
                RequestBuilder.WriteScalar(213, 62, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadTcoilA2);

                return this;
            }

            /// <summary>
            /// Sets the command of the 'Biquad Tcoil A2' parameter with user format.
            /// </summary>
            /// <param name="biquadTcoilA2">The value of the 'Biquad Tcoil A2' parameter, provided in UInt32.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawBiquadTcoilA2(uint biquadTcoilA2)
            {
                // The raw Tcoil A2 write keeps opCode 62.
                RequestBuilder.WriteRawScalar(213, 62, 12, FapiParameterType.ProductInput, biquadTcoilA2);

                return this;
            }

            #endregion
            #region Get/Set methods for 'Biquad Tcoil B0'
                    
            /// <summary>
            /// Gets the command of the 'Biquad Tcoil B0' parameter.
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetBiquadTcoilB0()
            {
                // Tcoil B0 is opCode 66, the highest of the Tcoil coefficients.
                RequestBuilder.ReadScalar(213, 66, 12, FapiParameterType.ProductInput);

                return this;
            }
            /// <summary>
            /// Sets the command of the 'Biquad Tcoil B0' parameter with default format.
            /// </summary>
            /// <param name="biquadTcoilB0">The value of the 'Biquad Tcoil B0' parameter, ranges from -2 to 1.999023438.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetBiquadTcoilB0(double biquadTcoilB0)
            {
                // The encoding is "fix<12,10>" with a step of 1/1024.
                RequestBuilder.WriteScalar(213, 66, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadTcoilB0);

                return this;
            }

            /// <summary>
            /// Sets the command of the 'Biquad Tcoil B0' parameter with user format.
            /// </summary>
            /// <param name="biquadTcoilB0">The value of the 'Biquad Tcoil B0' parameter, provided in UInt32.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawBiquadTcoilB0(uint biquadTcoilB0)
            {
                // The raw Tcoil B0 write keeps opCode 66.
                RequestBuilder.WriteRawScalar(213, 66, 12, FapiParameterType.ProductInput, biquadTcoilB0);

                return this;
            }

            #endregion
            #region Get/Set methods for 'Biquad Tcoil B1'
                    
            /// <summary>
            /// Gets the command of the 'Biquad Tcoil B1' parameter.
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetBiquadTcoilB1()
            {
                // Tcoil B1 is opCode 65.
                RequestBuilder.ReadScalar(213, 65, 12, FapiParameterType.ProductInput);

                return this;
            }
            /// <summary>
            /// Sets the command of the 'Biquad Tcoil B1' parameter with default format.
            /// </summary>
            /// <param name="biquadTcoilB1">The value of the 'Biquad Tcoil B1' parameter, ranges from -2 to 1.999023438.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetBiquadTcoilB1(double biquadTcoilB1)
            {
                // The encoding is "fix<12,10>".
                RequestBuilder.WriteScalar(213, 65, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadTcoilB1);

                return this;
            }

            /// <summary>
            /// Sets the command of the 'Biquad Tcoil B1' parameter with user format.
            /// </summary>
            /// <param name="biquadTcoilB1">The value of the 'Biquad Tcoil B1' parameter, provided in UInt32.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawBiquadTcoilB1(uint biquadTcoilB1)
            {
                // The raw Tcoil B1 write keeps opCode 65.
                RequestBuilder.WriteRawScalar(213, 65, 12, FapiParameterType.ProductInput, biquadTcoilB1);

                return this;
            }

            #endregion
            #region Get/Set methods for 'Biquad Tcoil B2'
                    
            /// <summary>
            /// Gets the command of the 'Biquad Tcoil B2' parameter.
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetBiquadTcoilB2()
            {
                // Tcoil B2 is opCode 64.
                RequestBuilder.ReadScalar(213, 64, 12, FapiParameterType.ProductInput);

                return this;
            }
            /// <summary>
            /// Sets the command of the 'Biquad Tcoil B2' parameter with default format.
            /// </summary>
            /// <param name="biquadTcoilB2">The value of the 'Biquad Tcoil B2' parameter, ranges from -2 to 1.999023438.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetBiquadTcoilB2(double biquadTcoilB2)
            {
                // The encoding is "fix<12,10>".
                RequestBuilder.WriteScalar(213, 64, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadTcoilB2);

                return this;
            }

            /// <summary>
            /// Sets the command of the 'Biquad Tcoil B2' parameter with user format.
            /// </summary>
            /// <param name="biquadTcoilB2">The value of the 'Biquad Tcoil B2' parameter, provided in UInt32.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawBiquadTcoilB2(uint biquadTcoilB2)
            {
                // The raw Tcoil B2 write keeps opCode 64.
                RequestBuilder.WriteRawScalar(213, 64, 12, FapiParameterType.ProductInput, biquadTcoilB2);

                return this;
            }

            #endregion
            #region Get/Set methods for 'Biquad Tcoil global enable'
                    
            /// <summary>
            /// Gets the command of the 'Biquad Tcoil global enable' parameter.
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetBiquadTcoilGlobalEnable()
            {
                // The Tcoil enable is opCode 54, next to the Mic enable at 53.
                RequestBuilder.ReadScalar(213, 54, 1, FapiParameterType.ProductInput);

                return this;
            }
            
            /// <summary>
            /// Sets the command of the 'Biquad Tcoil global enable' parameter with default format.
            /// </summary>
            /// <param name="biquadTcoilGlobalEnable">The value of the 'Biquad Tcoil global enable' parameter, ranges from no to yes.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetBiquadTcoilGlobalEnable(YesNoLowercaseStep biquadTcoilGlobalEnable)
            {
                // The OnOff-style lowercase step type limits this write to the no/yes steps.
                RequestBuilder.WriteScalar(213, 54, 1, FapiParameterType.ProductInput, biquadTcoilGlobalEnable);

                return this;
            }

            #endregion
            #region Get/Set methods for 'Biquad Tcoil scaling in'
                    
            /// <summary>
            /// Gets the command of the 'Biquad Tcoil scaling in' parameter.
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetBiquadTcoilScalingIn()
            {
                // Tcoil scaling in uses opCode 67 and out uses opCode 68, both with parameter id 4
                // as for the Mic scaling.
                RequestBuilder.ReadScalar(213, 67, 4, FapiParameterType.ProductInput);

                return this;
            }
            /// <summary>
            /// Sets the command of the 'Biquad Tcoil scaling in' parameter with default format.
            /// </summary>
            /// <param name="biquadTcoilScalingIn">The value of the 'Biquad Tcoil scaling in' parameter, ranges from 1 to 16.
            /// </param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetBiquadTcoilScalingIn(double biquadTcoilScalingIn)
            {
                // "ufix<4,0>" is unsigned with no fractional bits.
                RequestBuilder.WriteScalar(213, 67, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), biquadTcoilScalingIn);

                return this;
            }

            /// <summary>
            /// Sets the command of the 'Biquad Tcoil scaling in' parameter with user format.
            /// </summary>
            /// <param name="biquadTcoilScalingIn">The value of the 'Biquad Tcoil scaling in' parameter, provided in UInt32.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawBiquadTcoilScalingIn(uint biquadTcoilScalingIn)
            {
                // The raw write sends the stored integer as given.
                RequestBuilder.WriteRawScalar(213, 67, 4, FapiParameterType.ProductInput, biquadTcoilScalingIn);

                return this;
            }

            #endregion
            #region Get/Set methods for 'Biquad Tcoil scaling out'
                    
            /// <summary>
            /// Gets the command of the 'Biquad Tcoil scaling out' parameter.
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetBiquadTcoilScalingOut()
            {
                // Tcoil scaling out uses opCode 68.
                RequestBuilder.ReadScalar(213, 68, 4, FapiParameterType.ProductInput);

                return this;
            }
            /// <summary>
            /// Sets the command of the 'Biquad Tcoil scaling out' parameter with default format.
            /// </summary>
            /// <param name="biquadTcoilScalingOut">The value of the 'Biquad Tcoil scaling out' parameter, ranges from 1 to 16.
            /// </param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetBiquadTcoilScalingOut(double biquadTcoilScalingOut)
            {
                // This uses the same "ufix<4,0>" format as Tcoil scaling in.
                RequestBuilder.WriteScalar(213, 68, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), biquadTcoilScalingOut);

                return this;
            }

            /// <summary>
            /// Sets the command of the 'Biquad Tcoil scaling out' parameter with user format.
            /// </summary>
            /// <param name="biquadTcoilScalingOut">The value of the 'Biquad Tcoil scaling out' parameter, provided in UInt32.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawBiquadTcoilScalingOut(uint biquadTcoilScalingOut)
            {
                // The raw Tcoil scaling-out write keeps opCode 68 and parameter id 4.
                RequestBuilder.WriteRawScalar(213, 68, 4, FapiParameterType.ProductInput, biquadTcoilScalingOut);

                return this;
            }

            #endregion
            #region Get methods for 'Broadband Gain'
                    
            /// <summary>
            /// Gets the command of the 'Broadband Gain' parameter.
            /// </summary>
            /// <param name="program">The program on which the parameter is executed.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetBroadbandGain(int program)
            {
                // This value is typed ClientOutput and this class offers only a read for it. The
                // program argument selects which program the value is read from, so a read without
                // it would not address a single value.
                RequestBuilder.ReadScalar(213, 6, 6, FapiParameterType.ClientOutput, program);

                return this;
            }
            #endregion
            #region Get/Set methods for 'Broadband MPO Mode'
                    
            /// <summary>
            /// Gets the command of the 'Broadband MPO Mode' parameter.
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetBroadbandMpoMode()
            {
                // MPO mode is a scalar step at opCode 28.
                RequestBuilder.ReadScalar(213, 28, 2, FapiParameterType.ProductInput);

                return this;
            }
            
            /// <summary>
            /// Sets the command of the 'Broadband MPO Mode' parameter with default format.
            /// </summary>
            /// <param name="broadbandMpoMode">The value of the 'Broadband MPO Mode' parameter, ranges from Off to IIR... CXor Broadband MPO mode is a "OR" link of all three parameters (Constant = 0 / CGStaticMPO = 3 / MPO = 2/ No options = 1)</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetBroadbandMpoMode(BroadbandMpoModeStep_2_0 broadbandMpoMode)
            {
                // The parameter's own description says the CXor mode value is an OR of several
                // options, so a step may stand for a combination of options rather than a single
                // one.
                RequestBuilder.WriteScalar(213, 28, 2, FapiParameterType.ProductInput, broadbandMpoMode);

                return this;
            }

            #endregion
            #region Get/Set methods for 'BWNC not available'
                    
            /// <summary>
            /// Gets the command of the 'BWNC not available' parameter.
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetBwncNotAvailable()
            {
                // The parameter is marked deprecated in its setter's description, but it still
                // maps to opCode 32 and parameter id 1.
                RequestBuilder.ReadScalar(213, 32, 1, FapiParameterType.ProductInput);

                return this;
            }
            
            /// <summary>
            /// Sets the command of the 'BWNC not available' parameter with default format.
            /// </summary>
            /// <param name="bwncNotAvailable">The value of the 'BWNC not available' parameter, ranges from Available to Not available 
            /// <para>Deprecated, do not use.</para>
            /// </param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetBwncNotAvailable(BwncNotAvailableStep_2_0 bwncNotAvailable)
            {
                // The write goes through unchanged despite the deprecation note; this layer does
                // not block it.
                RequestBuilder.WriteScalar(213, 32, 1, FapiParameterType.ProductInput, bwncNotAvailable);

                return this;
            }

            #endregion
            #region Get/Set methods for 'Device Acoustic Test Configuration'
                    
            /// <summary>
            /// Gets the command of the 'Device Acoustic Test Configuration' parameter.
            /// <para>Category: Advanced / Scan</para>
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetDeviceAcousticTestConfiguration()
            {
                // Unlike most entries here, the test configuration is ClientInput at opCode 0, so
                // it belongs to a different parameter type than the ProductInput settings.
                RequestBuilder.ReadScalar(213, 0, 3, FapiParameterType.ClientInput);

                return this;
            }
            
            /// <summary>
            /// Sets the command of the 'Device Acoustic Test Configuration' parameter with default format.
            /// <para>Category: Advanced / Scan</para>
            /// </summary>
            /// <param name="deviceAcousticTestConfiguration">The value of the 'Device Acoustic Test Configuration' parameter, ranges from Standard to OCA fixed, Loss-corrected (Expert)</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetDeviceAcousticTestConfiguration(DeviceAcousticTestConfigurationStep_2_0 deviceAcousticTestConfiguration)
            {
                // The value is limited to the steps of DeviceAcousticTestConfigurationStep_2_0.
                RequestBuilder.WriteScalar(213, 0, 3, FapiParameterType.ClientInput, deviceAcousticTestConfiguration);

                return this;
            }

            #endregion
            #region Get/Set methods for 'DirectionalCheckboxState'
                    
            /// <summary>
            /// Gets the command of the 'DirectionalCheckboxState' parameter.
            /// </summary>
            /// <param name="program">The program on which the parameter is executed.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetDirectionalCheckboxState(int program)
            {
                // This value is per program, so both the read and the write must be given the same
                // program to address the same value.
                RequestBuilder.ReadScalar(213, 20, 1, FapiParameterType.ClientInput, program);

                return this;
            }
            
            /// <summary>
            /// Sets the command of the 'DirectionalCheckboxState' parameter with default format.
            /// </summary>
            /// <param name="directionalCheckboxState">The value of the 'DirectionalCheckboxState' parameter, ranges from Off to On</param>
            /// <param name="program">The program on which the parameter is executed.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetDirectionalCheckboxState(OnOffLowercaseStep directionalCheckboxState, int program)
            {
                // The program is passed alongside the step, and a different program writes a
                // separate value.
                RequestBuilder.WriteScalar(213, 20, 1, FapiParameterType.ClientInput, program, directionalCheckboxState);

                return this;
            }

            #endregion
            #region Get methods for 'FBC coefficient / Front 1'
                    
            /// <summary>
            /// Gets the command of the 'FBC coefficient / Front 1' parameter.
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetFbcCoefficientFront1()
            {
                // The FBC coefficients are ClientOutputStatus vectors of 48 elements at opCodes 11
                // to 16 (Front 1 to 3, then Rear 1 to 3), and this class only reads them.
                RequestBuilder.ReadVector(213, 11, 24, 48, FapiParameterType.ClientOutputStatus);

                return this;
            }

            /// <summary>
            /// Gets the command of the 'FBC coefficient / Front 1' parameter in a part of the response.
            /// </summary>
            /// <param name="vectorID">The vector ID of the 'FBC coefficient / Front 1' parameter that should be read.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetFbcCoefficientFront1(uint vectorID)
            {
                // The element read must use the same length of 48 as the whole-vector read.
                RequestBuilder.ReadVectorElement(213, 11, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);

                return this;
            }
            #endregion
            #region Get methods for 'FBC coefficient / Front 2'
                    
            /// <summary>
            /// Gets the command of the 'FBC coefficient / Front 2' parameter.
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetFbcCoefficientFront2()
            {
                // Front 2 is opCode 12.
                RequestBuilder.ReadVector(213, 12, 24, 48, FapiParameterType.ClientOutputStatus);

                return this;
            }

            /// <summary>
            /// Gets the command of the 'FBC coefficient / Front 2' parameter in a part of the response.
            /// </summary>
            /// <param name="vectorID">The vector ID of the 'FBC coefficient / Front 2' parameter that should be read.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetFbcCoefficientFront2(uint vectorID)
            {
                // This reads one element of the 48-long Front 2 vector.
                RequestBuilder.ReadVectorElement(213, 12, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);

                return this;
            }
            #endregion
            #region Get methods for 'FBC coefficient / Front 3'
                    
            /// <summary>
            /// Gets the command of the 'FBC coefficient / Front 3' parameter.
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetFbcCoefficientFront3()
            {
                // Front 3 is opCode 13.
                RequestBuilder.ReadVector(213, 13, 24, 48, FapiParameterType.ClientOutputStatus);

                return this;
            }

            /// <summary>
            /// Gets the command of the 'FBC coefficient / Front 3' parameter in a part of the response.
            /// </summary>
            /// <param name="vectorID">The vector ID of the 'FBC coefficient / Front 3' parameter that should be read.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetFbcCoefficientFront3(uint vectorID)
            {
                // This reads one element of Front 3, with a length of 48.
                RequestBuilder.ReadVectorElement(213, 13, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);

                return this;
            }
            #endregion
            #region Get methods for 'FBC coefficient / Rear 1'
                    
            /// <summary>
            /// Gets the command of the 'FBC coefficient / Rear 1' parameter.
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetFbcCoefficientRear1()
            {
                // Rear 1 is opCode 14, straight after the front sets.
                RequestBuilder.ReadVector(213, 14, 24, 48, FapiParameterType.ClientOutputStatus);

                return this;
            }

            /// <summary>
            /// Gets the command of the 'FBC coefficient / Rear 1' parameter in a part of the response.
            /// </summary>
            /// <param name="vectorID">The vector ID of the 'FBC coefficient / Rear 1' parameter that should be read.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetFbcCoefficientRear1(uint vectorID)
            {
                // This reads one element of Rear 1, with a length of 48.
                RequestBuilder.ReadVectorElement(213, 14, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);

                return this;
            }
            #endregion
            #region Get methods for 'FBC coefficient / Rear 2'
                    
            /// <summary>
            /// Gets the command of the 'FBC coefficient / Rear 2' parameter.
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetFbcCoefficientRear2()
            {
                // Rear 2 is opCode 15.
                RequestBuilder.ReadVector(213, 15, 24, 48, FapiParameterType.ClientOutputStatus);

                return this;
            }

            /// <summary>
            /// Gets the command of the 'FBC coefficient / Rear 2' parameter in a part of the response.
            /// </summary>
            /// <param name="vectorID">The vector ID of the 'FBC coefficient / Rear 2' parameter that should be read.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetFbcCoefficientRear2(uint vectorID)
            {
                // This reads one element of Rear 2.
                RequestBuilder.ReadVectorElement(213, 15, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);

                return this;
            }
            #endregion
            #region Get methods for 'FBC coefficient / Rear 3'
                    
            /// <summary>
            /// Gets the command of the 'FBC coefficient / Rear 3' parameter.
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetFbcCoefficientRear3()
            {
                // Rear 3 is opCode 16.
                RequestBuilder.ReadVector(213, 16, 24, 48, FapiParameterType.ClientOutputStatus);

                return this;
            }

            /// <summary>
            /// Gets the command of the 'FBC coefficient / Rear 3' parameter in a part of the response.
            /// </summary>
            /// <param name="vectorID">The vector ID of the 'FBC coefficient / Rear 3' parameter that should be read.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetFbcCoefficientRear3(uint vectorID)
            {
                // This reads one element of Rear 3.
                RequestBuilder.ReadVectorElement(213, 16, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);

                return this;
            }
            #endregion
            #region Get methods for 'FBC coefficient scaling'
                    
            /// <summary>
            /// Gets the command of the 'FBC coefficient scaling' parameter.
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetFbcCoefficientScaling()
            {
                // The coefficient scaling is a ClientOutput scalar at opCode 10, next to the
                // coefficient vectors, and it is read only.
                RequestBuilder.ReadScalar(213, 10, 3, FapiParameterType.ClientOutput);

                return this;
            }
            #endregion
            #region Get/Set methods for 'Felix Wireless FR Trim Offset'
                    
            /// <summary>
            /// Gets the command of the 'Felix Wireless FR Trim Offset' parameter.
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetFelixWirelessFrTrimOffset()
            {
                // The trim offset uses opCode 84 with parameter id 6.
                RequestBuilder.ReadScalar(213, 84, 6, FapiParameterType.ProductInput);

                return this;
            }
            /// <summary>
            /// Sets the command of the 'Felix Wireless FR Trim Offset' parameter with default format.
            /// </summary>
            /// <param name="felixWirelessFrTrimOffset">The value of the 'Felix Wireless FR Trim Offset' parameter, ranges from -32 to +31.
            /// <para>Warning: This value is stored in NVM</para>
            /// </param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetFelixWirelessFrTrimOffset(double felixWirelessFrTrimOffset)
            {
                // "fix<6,0>" has no fractional bits, so the step is 1 across the documented range
                // of -32 to 31. Per the warning, the value is stored in NVM, so it outlives the
                // session.
                RequestBuilder.WriteScalar(213, 84, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), felixWirelessFrTrimOffset);

                return this;
            }

            /// <summary>
            /// Sets the command of the 'Felix Wireless FR Trim Offset' parameter with user format.
            /// <para>Warning: This value is stored in NVM</para>
            /// </summary>
            /// <param name="felixWirelessFrTrimOffset">The value of the 'Felix Wireless FR Trim Offset' parameter, provided in UInt32.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawFelixWirelessFrTrimOffset(uint felixWirelessFrTrimOffset)
            {
                // The raw write also goes to NVM, per the warning, and no format conversion is
                // applied to it.
                RequestBuilder.WriteRawScalar(213, 84, 6, FapiParameterType.ProductInput, felixWirelessFrTrimOffset);

                return this;
            }

            #endregion
            #region Get/Set methods for 'FMM Limit Lower'
                    
            /// <summary>
            /// Gets the command of the 'FMM Limit Lower' parameter.
            /// <para>Category: Advanced / Scan</para>
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetFmmLimitLower()
            {
                // The lower limit is opCode 38 and the upper limit is opCode 37. Both use
                // parameter id 2 and are written as independent scalars, with no check in this
                // layer that lower stays below upper.
                RequestBuilder.ReadScalar(213, 38, 2, FapiParameterType.ProductInput);

                return this;
            }
            
            /// <summary>
            /// Sets the command of the 'FMM Limit Lower' parameter with default format.
            /// <para>Category: Advanced / Scan</para>
            /// </summary>
            /// <param name="fmmLimitLower">The value of the 'FMM Limit Lower' parameter.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetFmmLimitLower(FmmLimitLowerStep_2_0 fmmLimitLower)
            {
                // The value is restricted to the FmmLimitLowerStep_2_0 steps.
                RequestBuilder.WriteScalar(213, 38, 2, FapiParameterType.ProductInput, fmmLimitLower);

                return this;
            }

            #endregion
            #region Get/Set methods for 'FMM Limit Upper'
                    
            /// <summary>
            /// Gets the command of the 'FMM Limit Upper' parameter.
            /// <para>Category: Advanced / Scan</para>
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetFmmLimitUpper()
            {
                // The upper limit uses opCode 37.
                RequestBuilder.ReadScalar(213, 37, 2, FapiParameterType.ProductInput);

                return this;
            }
            
            /// <summary>
            /// Sets the command of the 'FMM Limit Upper' parameter with default format.
            /// <para>Category: Advanced / Scan</para>
            /// </summary>
            /// <param name="fmmLimitUpper">The value of the 'FMM Limit Upper' parameter.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetFmmLimitUpper(FmmLimitUpperStep_2_0 fmmLimitUpper)
            {
                // The value is restricted to the FmmLimitUpperStep_2_0 steps.
                RequestBuilder.WriteScalar(213, 37, 2, FapiParameterType.ProductInput, fmmLimitUpper);

                return this;
            }

            #endregion
            #region Get/Set methods for 'FMM mismatch factor'
                    
            /// <summary>
            /// Gets the command of the 'FMM mismatch factor' parameter.
            /// <para>Category: Advanced / Scan</para>
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetFmmMismatchFactor()
            {
                // The mismatch factor is a 16-element vector at opCode 42, using parameter id 12
                // like the biquad coefficients.
                RequestBuilder.ReadVector(213, 42, 12, 16, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// Gets the command of the 'FMM mismatch factor' parameter in a part of the response.
            /// <para>Category: Advanced / Scan</para>
            /// </summary>
            /// <param name="vectorID">The vector ID of the 'FMM mismatch factor' parameter that should be read.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetFmmMismatchFactor(uint vectorID)
            {
                // The element read uses the same length of 16.
                RequestBuilder.ReadVectorElement(213, 42, 12, vectorID, 16, FapiParameterType.ProductInput);

                return this;
            }
            
            /// <summary>
            /// Sets the command of the 'FMM mismatch factor' parameter with default format.
            /// <para>Category: Advanced / Scan</para>
            /// </summary>
            /// <param name="fmmMismatchFactor">The value of the 'FMM mismatch factor' parameter, ranges from -2 to 1.999023438. 
            /// It is vector-based parameter.
            /// </param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetFmmMismatchFactor(IEnumerable<double> fmmMismatchFactor)
            {
                // The format is "fix<12,10>", with a step of 1/1024 and a range of -2 to 2 minus
                // 1/1024, the same as the biquad coefficients.
                RequestBuilder.WriteVector(213, 42, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), fmmMismatchFactor);

                return this;
            }

            /// <summary>
            /// Sets the command of the 'FMM mismatch factor' parameter in a part of the response with default format.
            /// <para>Category: Advanced / Scan</para>
            /// </summary>
            /// <param name="vectorID">The vector ID of the 'FMM mismatch factor' parameter that should be read.</param>
            /// <param name="fmmMismatchFactor">The value of the 'FMM mismatch factor' parameter, ranges from -2 to 1.999023438.
            /// It is vector-based parameter
            /// </param>            
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetFmmMismatchFactor(uint vectorID, double fmmMismatchFactor)
            {
                // The element write uses the same format and length as the vector calls for opCode
                // 42.
                RequestBuilder.WriteVectorElement(213, 42, 12, vectorID, 16, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), fmmMismatchFactor);

                return this;
            }

            /// <summary>
            /// Sets the command of the 'FMM mismatch factor' parameter with user format.
            /// <para>Category: Advanced / Scan</para>
            /// </summary>
            /// <param name="fmmMismatchFactor">The value of the 'FMM mismatch factor' parameter, provided in UInt32. 
            /// It is vector-based parameter.
            /// </param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawFmmMismatchFactor(IEnumerable<uint> fmmMismatchFactor)
            {
                // The raw vector write uses positional ids 213, 42 and 12, with no format.
                RequestBuilder.WriteRawVector(213, 42, 12, FapiParameterType.ProductInput, fmmMismatchFactor);

                return this;
            }

            /// <summary>
            /// Sets the command of the 'FMM mismatch factor' parameter in a part of the response with user format.
            /// <para>Category: Advanced / Scan</para>
            /// </summary>
            /// <param name="vectorID">The vector ID of the 'FMM mismatch factor' parameter that should be read.</param>
            /// <param name="fmmMismatchFactor">The value of the 'FMM mismatch factor' parameter, provided in UInt32.
            /// It is vector-based parameter
            /// </param>            
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawFmmMismatchFactor(uint vectorID, uint fmmMismatchFactor)
            {
                // Positional order is service, opCode, id, vectorID, length, type, value. The
                // length of 16 must match the reads.
                RequestBuilder.WriteRawVectorElement(213, 42, 12, vectorID, 16, FapiParameterType.ProductInput, fmmMismatchFactor);

                return this;
            }

            #endregion
            #region Get methods for 'FOG frequency shaping index'
                    
            /// <summary>
            /// Gets the command of the 'FOG frequency shaping index' parameter.
            /// <para>Category: Advanced / Scan</para>
            /// </summary>
            /// <param name="program">The program on which the parameter is executed.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetFogFrequencyShapingIndex(int program)
            {
                // The shaping index is per program and read only, typed ClientOutput at opCode 2.
                RequestBuilder.ReadScalar(213, 2, 3, FapiParameterType.ClientOutput, program);

                return this;
            }
            #endregion
            #region Get/Set methods for 'FOG frequency shaping. Set1 DIR'
                    
            /// <summary>
            /// Gets the command of the 'FOG frequency shaping. Set1 DIR' parameter.
            /// <para>Category: Advanced / Scan</para>
            /// </summary>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetFogFrequencyShapingSet1Dir()
            {
                // The Set1 DIR shaping is a 48-element ProductInput vector at opCode 24.
                RequestBuilder.ReadVector(213, 24, 7, 48, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// Gets the command of the 'FOG frequency shaping. Set1 DIR' parameter in a part of the response.
            /// <para>Category: Advanced / Scan</para>
            /// </summary>
            /// <param name="vectorID">The vector ID of the 'FOG frequency shaping. Set1 DIR' parameter that should be read.</param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetFogFrequencyShapingSet1Dir(uint vectorID)
            {
                // The element read uses the same length of 48.
                RequestBuilder.ReadVectorElement(213, 24, 7, vectorID, 48, FapiParameterType.ProductInput);

                return this;
            }
            
            /// <summary>
            /// Sets the command of the 'FOG frequency shaping. Set1 DIR' parameter with default format.
            /// <para>Category: Advanced / Scan</para>
            /// </summary>
            /// <param name="fogFrequencyShapingSet1Dir">The value of the 'FOG frequency shaping. Set1 DIR' parameter, ranges from -64 to +63. 
            /// It is vector-based parameter.
            /// </param>
            /// <returns>This service instance.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetFogFrequencyShapingSet1Dir(IEnumerable<double> fogFrequencyShapingSet1Dir)
            {
                // "fix<7,0>" holds whole numbers from -64 to 63. Only the whole-vector setter
                // exists for this parameter, so a single element cannot be written on its own.
                RequestBuilder.WriteVector(213, 24, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Dir);

                return this;
            }

            #endregion
        }
    }
}
