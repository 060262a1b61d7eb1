namespace FapiAccessLayer.ProductFapiService
{
    using FapiAccessLayer.ProductFapiConfiguration;

    public partial class ElectroAcousticTest : FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest
    {
        /// <summary>
        /// The ID 213 here is the same service number passed first in every request below. If one
        /// changes, all of them must change with it, or requests go to a different service than the
        /// one this class is registered for.
        /// </summary>
        [ImplementsService(Name = "ElectroAcousticTest", ID = 213, Version = "9.4", IsReleased = true)]
        public partial class Communication_9_4 : FapiAccessLayer.FapiRequestGenerator
        {
            /// <summary>
            /// The enum step type decides which values can be written. Its encoding and bit width
            /// are left to WriteScalar, so no width is repeated beyond the figure 2 passed here.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_9_4 SetMatchingRefFrequency(FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.MatchingRefFrequencyStep_9_4 matchingRefFrequency)
            {
                RequestBuilder.WriteScalar(
                    213,
                    12,
                    2,
                    FapiAccessLayer.FapiParameterType.ProductInput,
                    matchingRefFrequency);
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_4 GetMicConnection()
            {
                // The index alone does not identify a parameter; the parameter type is part of the
                // address. Index 9 also appears elsewhere in this class, under other types or for
                // commands.
                RequestBuilder.ReadScalar(
                    213,
                    9,
                    3,
                    FapiAccessLayer.FapiParameterType.ProductInput);
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_4 SetMicConnection(FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.MicConnectionStep_9_4 micConnection)
            {
                RequestBuilder.WriteScalar(
                    213,
                    9,
                    3,
                    FapiAccessLayer.FapiParameterType.ProductInput,
                    micConnection);
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_4 GetOlgFinished()
            {
                // This is a ClientOutputStatus parameter, so this class only reads it. The same
                // goes for the other status values, which have no setters here.
                RequestBuilder.ReadScalar(
                    213,
                    19,
                    1,
                    FapiAccessLayer.FapiParameterType.ClientOutputStatus);
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: dB SPL Usage: HIT ClientRole
            //  Set the digital output signal volume for REC5 (Sweep and Noise) and REC2nc/REC5nc (Sweep only).
            //  The volume setting is the maximum digital voltage level recognized by transuite system while playing REC5 or REC2nc/REC5nc signal.
            //  Output level (dB) is calculated as SPL = 20 * Output_Level * Correction_Factor + Intercept.
            //  Correction_Factor and Intercept is determined by the measurement (gain based calibration) sequence supported by ASAT.
            public virtual ElectroAcousticTest.Communication_9_4 GetOutputLevel()
            {
                // The width 7 matches the ufix<7,0> format used by SetOutputLevel. The read and
                // the write must keep the same index and width so they address the same field.
                RequestBuilder.ReadScalar(
                    213,
                    16,
                    7,
                    FapiAccessLayer.FapiParameterType.ProductInput);
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: dB SPL Usage: HIT ClientRole
            //  Set the digital output signal volume for REC5 (Sweep and Noise) and REC2nc/REC5nc (Sweep only).
            //  The volume setting is the maximum digital voltage level recognized by transuite system while playing REC5 or REC2nc/REC5nc signal.
            //  Output level (dB) is calculated as SPL = 20 * Output_Level * Correction_Factor + Intercept.
            //  Correction_Factor and Intercept is determined by the measurement (gain based calibration) sequence supported by ASAT.
            public virtual ElectroAcousticTest.Communication_9_4 SetOutputLevel(double outputLevel)
            {
                // This goes through the unsigned ufix<7,0> format, so a negative level cannot be
                // represented. The third figure 7 must stay equal to the format width.
                RequestBuilder.WriteScalar(
                    213,
                    16,
                    7,
                    FapiAccessLayer.FapiParameterType.ProductInput,
                    new FormatParameter("ufix<7,0>"),
                    outputLevel);
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: dB SPL Usage: HIT ClientRole
            //  Set the digital output signal volume for REC5 (Sweep and Noise) and REC2nc/REC5nc (Sweep only).
            //  The volume setting is the maximum digital voltage level recognized by transuite system while playing REC5 or REC2nc/REC5nc signal.
            //  Output level (dB) is calculated as SPL = 20 * Output_Level * Correction_Factor + Intercept.
            //  Correction_Factor and Intercept is determined by the measurement (gain based calibration) sequence supported by ASAT.
            public virtual ElectroAcousticTest.Communication_9_4 SetRawOutputLevel(uint outputLevel)
            {
                // The raw setter writes the uint as given, with no format conversion. The caller
                // must pass the already encoded field value, which must fit in 7 bits (0 to 127).
                RequestBuilder.WriteRawScalar(
                    213,
                    16,
                    7,
                    FapiAccessLayer.FapiParameterType.ProductInput,
                    outputLevel);
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_4 GetPhaseMatchingAmpResult()
            {
                // This shares index 2 with the TrimMicFSensitivity parameter. It is a separate
                // value only because the type here is ClientOutputStatus rather than ClientInput.
                RequestBuilder.ReadScalar(
                    213,
                    2,
                    7,
                    FapiAccessLayer.FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_4 GetPhaseMatchingMicResult()
            {
                // This shares index 3 with the TrimMicRSensitivity parameter. The two are told
                // apart only by the parameter type.
                RequestBuilder.ReadScalar(
                    213,
                    3,
                    7,
                    FapiAccessLayer.FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_4 GetPushButtonConnection()
            {
                RequestBuilder.ReadScalar(
                    213,
                    18,
                    1,
                    FapiAccessLayer.FapiParameterType.ProductInput);
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_4 SetPushButtonConnection(FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.PushButtonConnectionStep_9_4 pushButtonConnection)
            {
                RequestBuilder.WriteScalar(
                    213,
                    18,
                    1,
                    FapiAccessLayer.FapiParameterType.ProductInput,
                    pushButtonConnection);
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: dB SPL Usage: HIT ClientRole
            //  Measured sound pressure level in dB SPL.
            public virtual ElectroAcousticTest.Communication_9_4 GetRecLevel()
            {
                // This is the widest field in this class, at 24 bits. Index 11 is also used by
                // TCoilType, under ProductInput.
                RequestBuilder.ReadScalar(
                    213,
                    11,
                    24,
                    FapiAccessLayer.FapiParameterType.ClientOutputStatus);
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: dB
            //  Set by SwBs indicating how much the reference level should be trimmed prior to testing
            public virtual ElectroAcousticTest.Communication_9_4 GetRefLevelTrimming()
            {
                // The width 10 matches the ufix<10,3> format used by SetRefLevelTrimming. Read and
                // write must stay at the same index and width.
                RequestBuilder.ReadScalar(
                    213,
                    13,
                    10,
                    FapiAccessLayer.FapiParameterType.ProductInput);
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: dB
            //  Set by SwBs indicating how much the reference level should be trimmed prior to testing
            public virtual ElectroAcousticTest.Communication_9_4 SetRefLevelTrimming(double refLevelTrimming)
            {
                // The unsigned format means only non-negative trims can be encoded through this
                // setter.
                RequestBuilder.WriteScalar(
                    213,
                    13,
                    10,
                    FapiAccessLayer.FapiParameterType.ProductInput,
                    new FormatParameter("ufix<10,3>"),
                    refLevelTrimming);
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: dB
            //  Set by SwBs indicating how much the reference level should be trimmed prior to testing
            public virtual ElectroAcousticTest.Communication_9_4 SetRawRefLevelTrimming(uint refLevelTrimming)
            {
                // The uint is written unconverted, so it must already be the 10-bit field encoding
                // (0 to 1023), not a dB value.
                RequestBuilder.WriteRawScalar(
                    213,
                    13,
                    10,
                    FapiAccessLayer.FapiParameterType.ProductInput,
                    refLevelTrimming);
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: ""
            //  Deprecated - use SetMicConnection instead.
            //  Set by PC software to configure hardware port for external TCoil
            public virtual ElectroAcousticTest.Communication_9_4 GetTCoilConnected()
            {
                // This is still readable even though MicConnection, at index 9, replaces it. The
                // two are separate fields, so writing one does not change the other as far as this
                // class is concerned.
                RequestBuilder.ReadScalar(
                    213,
                    10,
                    1,
                    FapiAccessLayer.FapiParameterType.ProductInput);
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_4 SetTCoilConnected(YesNoStep tcoilConnected)
            {
                // This is a single-bit field, so YesNoStep must encode to 0 or 1.
                RequestBuilder.WriteScalar(
                    213,
                    10,
                    1,
                    FapiAccessLayer.FapiParameterType.ProductInput,
                    tcoilConnected);
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: ""
            //  Set by PC software to configure hardware to internal or external TCoil client
            public virtual ElectroAcousticTest.Communication_9_4 GetTCoilType()
            {
                // This shares index 11 with RecLevel, which is a ClientOutputStatus value. Keep
                // the ProductInput type, or the read addresses the wrong field.
                RequestBuilder.ReadScalar(
                    213,
                    11,
                    1,
                    FapiAccessLayer.FapiParameterType.ProductInput);
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: ""
            //  Set by PC software to configure hardware to internal or external TCoil client
            public virtual ElectroAcousticTest.Communication_9_4 SetTCoilType(FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TCoilTypeStep_9_4 tcoilType)
            {
                // This is a 1-bit field, so TCoilTypeStep_9_4 can only carry two distinct values.
                RequestBuilder.WriteScalar(
                    213,
                    11,
                    1,
                    FapiAccessLayer.FapiParameterType.ProductInput,
                    tcoilType);
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_4 GetTrimMagnitudeMatchingMic()
            {
                RequestBuilder.ReadScalar(
                    213,
                    6,
                    7,
                    FapiAccessLayer.FapiParameterType.ClientInput);
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_4 SetTrimMagnitudeMatchingMic(double trimMagnitudeMatchingMic)
            {
                // The dB value passes through the formula before being stored in the signed
                // fix<7,6> format. For example, 0 dB gives 1 - 10^0 = 0, and -6 dB gives 1 -
                // 10^(-0.3), which is about 1 - 0.501 = 0.499. The formula result, not the dB
                // value, must fit the format.
                RequestBuilder.WriteScalar(
                    213,
                    6,
                    7,
                    FapiAccessLayer.FapiParameterType.ClientInput,
                    new FormatParameter("fix<7,6>"),
                    new FormulaParameter("1 - 10^(<value> / 20)"),
                    trimMagnitudeMatchingMic);
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_4 SetRawTrimMagnitudeMatchingMic(uint trimMagnitudeMatchingMic)
            {
                // The raw setter skips both the formula and the format. The caller must pass the
                // already converted 7-bit encoding, not a dB value.
                RequestBuilder.WriteRawScalar(
                    213,
                    6,
                    7,
                    FapiAccessLayer.FapiParameterType.ClientInput,
                    trimMagnitudeMatchingMic);
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: ""
            //  Trim value for matching MIC sensitivity. Only states will be between 8 and 16, where 16 means sensitivity of FaceVF should use setting of matching_MIC_amp_trim.
            public virtual ElectroAcousticTest.Communication_9_4 GetTrimMicFSensitivity()
            {
                // The width 4 matches the fix<4,0> format used by SetTrimMicFSensitivity.
                RequestBuilder.ReadScalar(
                    213,
                    2,
                    4,
                    FapiAccessLayer.FapiParameterType.ClientInput);
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: ""
            //  Trim value for matching MIC sensitivity. Only states will be between 8 and 16, where 16 means sensitivity of FaceVF should use setting of matching_MIC_amp_trim.
            public virtual ElectroAcousticTest.Communication_9_4 SetTrimMicFSensitivity(double trimMicFSensitivity)
            {
                // Because fix<4,0> is signed, values at the top of the range described in the
                // notes may not encode as the plain number. Check how FormatParameter maps them
                // before relying on 16.
                RequestBuilder.WriteScalar(
                    213,
                    2,
                    4,
                    FapiAccessLayer.FapiParameterType.ClientInput,
                    new FormatParameter("fix<4,0>"),
                    trimMicFSensitivity);
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: ""
            //  Trim value for matching MIC sensitivity. Only states will be between 8 and 16, where 16 means sensitivity of FaceVF should use setting of matching_MIC_amp_trim.
            public virtual ElectroAcousticTest.Communication_9_4 SetRawTrimMicFSensitivity(uint trimMicFSensitivity)
            {
                // The uint is written as the raw 4-bit field, so only 0 to 15 fit.
                RequestBuilder.WriteRawScalar(
                    213,
                    2,
                    4,
                    FapiAccessLayer.FapiParameterType.ClientInput,
                    trimMicFSensitivity);
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: ""
            //  Trim value for matching MIC_2 sensitivity. Only states will be between 8 and 16, where 16 means sensitivity of RearVF should use setting of matching_MIC_amp_trim.
            public virtual ElectroAcousticTest.Communication_9_4 GetTrimMicRSensitivity()
            {
                // This shares index 3 with GetPhaseMatchingMicResult, which is a
                // ClientOutputStatus value.
                RequestBuilder.ReadScalar(
                    213,
                    3,
                    4,
                    FapiAccessLayer.FapiParameterType.ClientInput);
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: ""
            //  Trim value for matching MIC_2 sensitivity. Only states will be between 8 and 16, where 16 means sensitivity of RearVF should use setting of matching_MIC_amp_trim.
            public virtual ElectroAcousticTest.Communication_9_4 SetTrimMicRSensitivity(double trimMicRSensitivity)
            {
                // This uses the same signed fix<4,0> format as the front-mic trim, so the same
                // range limits apply.
                RequestBuilder.WriteScalar(
                    213,
                    3,
                    4,
                    FapiAccessLayer.FapiParameterType.ClientInput,
                    new FormatParameter("fix<4,0>"),
                    trimMicRSensitivity);
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: ""
            //  Trim value for matching MIC_2 sensitivity. Only states will be between 8 and 16, where 16 means sensitivity of RearVF should use setting of matching_MIC_amp_trim.
            public virtual ElectroAcousticTest.Communication_9_4 SetRawTrimMicRSensitivity(uint trimMicRSensitivity)
            {
                // Only the low 4 bits form a valid field here, so pass 0 to 15.
                RequestBuilder.WriteRawScalar(
                    213,
                    3,
                    4,
                    FapiAccessLayer.FapiParameterType.ClientInput,
                    trimMicRSensitivity);
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: "" Usage: HIT ClientRole
            //  Used for hit trimming success indication to hit level trimming status.
            public virtual ElectroAcousticTest.Communication_9_4 GetTrimmingLevelDone()
            {
                // Index 7 is also used by TrimPhaseMatchingAmp, under ClientInput. The status type
                // here keeps the two apart.
                RequestBuilder.ReadScalar(
                    213,
                    7,
                    2,
                    FapiAccessLayer.FapiParameterType.ClientOutputStatus);
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: "" Usage: HIT ClientRole
            //  Used for hit trimming success indication to hit phase matching trimming status.
            public virtual ElectroAcousticTest.Communication_9_4 GetTrimmingPhaseDone()
            {
                // Index 8 is also used by TrimPhaseMatchingMic, under ClientInput.
                RequestBuilder.ReadScalar(
                    213,
                    8,
                    2,
                    FapiAccessLayer.FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_4 GetTrimPhaseMatchingAmp()
            {
                RequestBuilder.ReadScalar(
                    213,
                    7,
                    7,
                    FapiAccessLayer.FapiParameterType.ClientInput);
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_4 SetTrimPhaseMatchingAmp(double trimPhaseMatchingAmp)
            {
                // This is a signed 7-bit format, so negative trims are encodable here, unlike the
                // ufix parameters.
                RequestBuilder.WriteScalar(
                    213,
                    7,
                    7,
                    FapiAccessLayer.FapiParameterType.ClientInput,
                    new FormatParameter("fix<7,0>"),
                    trimPhaseMatchingAmp);
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_4 SetRawTrimPhaseMatchingAmp(uint trimPhaseMatchingAmp)
            {
                // The raw 7-bit encoding is written unconverted.
                RequestBuilder.WriteRawScalar(
                    213,
                    7,
                    7,
                    FapiAccessLayer.FapiParameterType.ClientInput,
                    trimPhaseMatchingAmp);
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: ""
            //  Trim value for matching front MIC (Mic1) and rear MIC (Mic2) (Mic1 relative to Mic2, where 0deg = same phase on both Mics).
            public virtual ElectroAcousticTest.Communication_9_4 GetTrimPhaseMatchingMic()
            {
                RequestBuilder.ReadScalar(
                    213,
                    8,
                    7,
                    FapiAccessLayer.FapiParameterType.ClientInput);
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: ""
            //  Trim value for matching front MIC (Mic1) and rear MIC (Mic2) (Mic1 relative to Mic2, where 0deg = same phase on both Mics).
            public virtual ElectroAcousticTest.Communication_9_4 SetTrimPhaseMatchingMic(double trimPhaseMatchingMic)
            {
                // The phase trim is signed, so a negative value expresses Mic1 lagging relative to
                // the 0 point described in the notes.
                RequestBuilder.WriteScalar(
                    213,
                    8,
                    7,
                    FapiAccessLayer.FapiParameterType.ClientInput,
                    new FormatParameter("fix<7,0>"),
                    trimPhaseMatchingMic);
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: ""
            //  Trim value for matching front MIC (Mic1) and rear MIC (Mic2) (Mic1 relative to Mic2, where 0deg = same phase on both Mics).
            public virtual ElectroAcousticTest.Communication_9_4 SetRawTrimPhaseMatchingMic(uint trimPhaseMatchingMic)
            {
                // The raw 7-bit encoding is written unconverted.
                RequestBuilder.WriteRawScalar(
                    213,
                    8,
                    7,
                    FapiAccessLayer.FapiParameterType.ClientInput,
                    trimPhaseMatchingMic);
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: "" Usage: HIT ClientRole
            //  The Receiver Efficiency Trim value calculated during the REM measurement.
            //  HIT will use this as the default Receiver Sensitivity Trim value.
            //  Note that the range and the step size of this parameter are not the same as the trim register itself.
            //  This is because the receiver trim value may differ across the frequency range and we are able to match
            //  the level much better if we trim at a certain frequency (1 kHz), which is possible on the SW side only.
            public virtual ElectroAcousticTest.Communication_9_4 GetTrimReceiverEfficiency()
            {
                RequestBuilder.ReadScalar(
                    213,
                    5,
                    6,
                    FapiAccessLayer.FapiParameterType.ClientInput);
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: "" Usage: HIT ClientRole
            //  The Receiver Efficiency Trim value calculated during the REM measurement.
            //  HIT will use this as the default Receiver Sensitivity Trim value.
            //  Note that the range and the step size of this parameter are not the same as the trim register itself.
            //  This is because the receiver trim value may differ across the frequency range and we are able to match
            //  the level much better if we trim at a certain frequency (1 kHz), which is possible on the SW side only.
            public virtual ElectroAcousticTest.Communication_9_4 SetTrimReceiverEfficiency(double trimReceiverEfficiency)
            {
                // This is a signed 6-bit field, narrower than the other trims in this class.
                RequestBuilder.WriteScalar(
                    213,
                    5,
                    6,
                    FapiAccessLayer.FapiParameterType.ClientInput,
                    new FormatParameter("fix<6,0>"),
                    trimReceiverEfficiency);
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: "" Usage: HIT ClientRole
            //  The Receiver Efficiency Trim value calculated during the REM measurement.
            //  HIT will use this as the default Receiver Sensitivity Trim value.
            //  Note that the range and the step size of this parameter are not the same as the trim register itself.
            //  This is because the receiver trim value may differ across the frequency range and we are able to match
            //  the level much better if we trim at a certain frequency (1 kHz), which is possible on the SW side only.
            public virtual ElectroAcousticTest.Communication_9_4 SetRawTrimReceiverEfficiency(uint trimReceiverEfficiency)
            {
                // The raw 6-bit encoding is written unconverted, so only 0 to 63 fit.
                RequestBuilder.WriteRawScalar(
                    213,
                    5,
                    6,
                    FapiAccessLayer.FapiParameterType.ClientInput,
                    trimReceiverEfficiency);
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: ""
            //  Trim value for matching T-coil sensitivity.
            public virtual ElectroAcousticTest.Communication_9_4 GetTrimTCoilSensitivity()
            {
                RequestBuilder.ReadScalar(
                    213,
                    4,
                    4,
                    FapiAccessLayer.FapiParameterType.ClientInput);
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: ""
            //  Trim value for matching T-coil sensitivity.
            public virtual ElectroAcousticTest.Communication_9_4 SetTrimTCoilSensitivity(double trimTCoilSensitivity)
            {
                // This is a signed 4-bit field, like the mic sensitivity trims.
                RequestBuilder.WriteScalar(
                    213,
                    4,
                    4,
                    FapiAccessLayer.FapiParameterType.ClientInput,
                    new FormatParameter("fix<4,0>"),
                    trimTCoilSensitivity);
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: ""
            //  Trim value for matching T-coil sensitivity.
            public virtual ElectroAcousticTest.Communication_9_4 SetRawTrimTCoilSensitivity(uint trimTCoilSensitivity)
            {
                // The raw 4-bit encoding is written unconverted.
                RequestBuilder.WriteRawScalar(
                    213,
                    4,
                    4,
                    FapiAccessLayer.FapiParameterType.ClientInput,
                    trimTCoilSensitivity);
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: "" Usage: HIT ClientRole
            public virtual ElectroAcousticTest.Communication_9_4 SendInsituServiceOnCommand(FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.CommandInput_IssClientStep_9_4 issClient, FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.CommandInput_IssUseCaseStep_9_4 issUseCase)
            {
                // The arguments are packed in this order, and each uses exactly 1 bit. Both step
                // IDs must therefore be 0 or 1, and swapping the two lines would swap their
                // meaning on the wire.
                RequestBuilder.SendCommand(
                    213,
                    0,
                    new FapiCommandParameters(new BinaryArgument[]
                    {
                        new BinaryArgument((uint)issClient.ID, 1),
                        new BinaryArgument((uint)issUseCase.ID, 1)
                    }));
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: "" Usage: HIT ClientRole
            public virtual ElectroAcousticTest.Communication_9_4 SendInsituServiceOffCommand()
            {
                // This command takes no arguments, so it gets an empty argument array rather than
                // null.
                RequestBuilder.SendCommand(
                    213,
                    1,
                    new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: "" Usage: HIT ClientRole
            public virtual ElectroAcousticTest.Communication_9_4 SendPlayInsituToneCommand(double toneLevel, FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.CommandInput_ToneFrequencyStep_9_4 toneFrequency)
            {
                // The level is converted through ufix<7,0> into a 7-bit argument, followed by a
                // 5-bit frequency ID, for 12 bits in this order. Frequency IDs above 31 do not
                // fit.
                RequestBuilder.SendCommand(
                    213,
                    2,
                    new FapiCommandParameters(new BinaryArgument[]
                    {
                        new BinaryArgument(new FormatParameter("ufix<7,0>").ConvertDoubleToRawValue(toneLevel), 7),
                        new BinaryArgument((uint)toneFrequency.ID, 5)
                    }));
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: "" Usage: HIT ClientRole
            public virtual ElectroAcousticTest.Communication_9_4 SendStopInsituToneCommand()
            {
                // This takes no arguments.
                RequestBuilder.SendCommand(
                    213,
                    3,
                    new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: "" Usage: HIT ClientRole
            public virtual ElectroAcousticTest.Communication_9_4 SendInsituToneTimeOnCommand(FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.CommandInput_ToneDurationForTimeOnStep_9_4 toneDurationForTimeOn)
            {
                // The duration step ID must fit in 6 bits, that is 0 to 63.
                RequestBuilder.SendCommand(
                    213,
                    4,
                    new FapiCommandParameters(new BinaryArgument[]
                    {
                        new BinaryArgument((uint)toneDurationForTimeOn.ID, 6)
                    }));
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: "" Usage: HIT ClientRole
            public virtual ElectroAcousticTest.Communication_9_4 SendInsituToneTimeOffCommand(FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.CommandInput_ToneDurationForTimeOffStep_9_4 toneDurationForTimeOff)
            {
                // This has the same 6-bit limit as the time-on duration. The two commands differ
                // only in their command number.
                RequestBuilder.SendCommand(
                    213,
                    5,
                    new FapiCommandParameters(new BinaryArgument[]
                    {
                        new BinaryArgument((uint)toneDurationForTimeOff.ID, 6)
                    }));
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: "" Usage: HIT ClientRole
            public virtual ElectroAcousticTest.Communication_9_4 SendInsituToneNumberOfCyclesCommand(FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.CommandInput_ToneCyclesStep_9_4 toneCycles)
            {
                // The cycle-count step ID must fit in 3 bits, that is 0 to 7.
                RequestBuilder.SendCommand(
                    213,
                    6,
                    new FapiCommandParameters(new BinaryArgument[]
                    {
                        new BinaryArgument((uint)toneCycles.ID, 3)
                    }));
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: "" Usage: HIT ClientRole
            public virtual ElectroAcousticTest.Communication_9_4 SendInsituServiceKeepAliveCommand()
            {
                // This takes no arguments.
                RequestBuilder.SendCommand(
                    213,
                    7,
                    new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: "" Usage: HIT ClientRole
            public virtual ElectroAcousticTest.Communication_9_4 SendMicMatchingLevelCommand()
            {
                RequestBuilder.SendCommand(
                    213,
                    8,
                    new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: "" Usage: HIT ClientRole
            public virtual ElectroAcousticTest.Communication_9_4 SendMicMatchingPhaseCommand(double timeOut)
            {
                // The timeout is converted through unsigned ufix<4,0> into a 4-bit argument, so
                // only 0 to 15 can be sent.
                RequestBuilder.SendCommand(
                    213,
                    9,
                    new FapiCommandParameters(new BinaryArgument[]
                    {
                        new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(timeOut), 4)
                    }));
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: "" Usage: HIT ClientRole
            public virtual ElectroAcousticTest.Communication_9_4 SendMuteReceiverCommand()
            {
                // The mute and unmute commands for the receiver and microphone are numbered 10 to
                // 13 in pairs. Keep these numbers paired with their opposite command.
                RequestBuilder.SendCommand(
                    213,
                    10,
                    new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: "" Usage: HIT ClientRole
            public virtual ElectroAcousticTest.Communication_9_4 SendUnMuteReceiverCommand()
            {
                RequestBuilder.SendCommand(
                    213,
                    11,
                    new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: "" Usage: HIT ClientRole
            public virtual ElectroAcousticTest.Communication_9_4 SendMuteMicrophoneCommand()
            {
                RequestBuilder.SendCommand(
                    213,
                    12,
                    new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: "" Usage: HIT ClientRole
            public virtual ElectroAcousticTest.Communication_9_4 SendUnmuteMicrophoneCommand()
            {
                RequestBuilder.SendCommand(
                    213,
                    13,
                    new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: "" Usage: HIT ClientRole
            public virtual ElectroAcousticTest.Communication_9_4 SendPlayPureToneCommand(double pureToneLevel, FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.CommandInput_PureToneFrequencyStep_9_4 pureToneFrequency)
            {
                // This uses the same layout as the in-situ tone command: a 7-bit level and then a
                // 5-bit frequency ID. The frequency comes from a different step type, so the IDs
                // are not interchangeable.
                RequestBuilder.SendCommand(
                    213,
                    14,
                    new FapiCommandParameters(new BinaryArgument[]
                    {
                        new BinaryArgument(new FormatParameter("ufix<7,0>").ConvertDoubleToRawValue(pureToneLevel), 7),
                        new BinaryArgument((uint)pureToneFrequency.ID, 5)
                    }));
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: "" Usage: HIT ClientRole
            public virtual ElectroAcousticTest.Communication_9_4 SendSelfCheckEnterCommand()
            {
                // The enter and exit commands are 15 and 16. Both take no arguments.
                RequestBuilder.SendCommand(
                    213,
                    15,
                    new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: "" Usage: HIT ClientRole
            public virtual ElectroAcousticTest.Communication_9_4 SendSelfCheckExitCommand()
            {
                RequestBuilder.SendCommand(
                    213,
                    16,
                    new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: "" Usage: HIT ClientRole
            public virtual ElectroAcousticTest.Communication_9_4 SendOlgMeasurementStartCommand()
            {
                // The start and stop commands are 17 and 18. GetOlgFinished reads a separate
                // status field at index 19.
                RequestBuilder.SendCommand(
                    213,
                    17,
                    new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }

            // Notes:
            //  0.0
            //  Unit: "" Usage: HIT ClientRole
            public virtual ElectroAcousticTest.Communication_9_4 SendOlgMeasurementStopCommand()
            {
                RequestBuilder.SendCommand(
                    213,
                    18,
                    new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }
        }
    }
}
