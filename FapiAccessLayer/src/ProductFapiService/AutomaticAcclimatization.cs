using FapiAccessLayer.ProductFapiConfiguration;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using System;
using System.Collections.Generic;
using AacConfiguration = FapiAccessLayer.ProductFapiConfiguration.AutomaticAcclimatization;
using static FapiAccessLayer.ProductFapiConfiguration.AutomaticAcclimatization.AacModeStep_3_2;
using static FapiAccessLayer.ProductFapiConfiguration.AutomaticAcclimatization.AacProfileStep_3_2;

namespace FapiAccessLayer.ProductFapiService
{
    /// <summary>
    /// This class represents the FAPI access layer for the AutomaticAcclimatization service.
    /// </summary>
    /// <seealso cref="FapiAccessLayer.ProductFapiConfiguration.AutomaticAcclimatization" />
    public class AutomaticAcclimatization : AacConfiguration
    {
        #region Service and Versions

        /// <summary>Service fields containing the service ID and version</summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion(Name, (uint)ServiceId, new Version(ServiceVersion.Version_3_2));

        #endregion Service and Versions

        #region Parameters
        /// <summary>
        /// This class provides access to the parameter IDs for ID 43 (AutomaticAcclimatization).
        /// </summary>
        public static class Parameters_3_2
        {
            /// <summary>
            /// The numbers in this table must agree with the literal indices and types used in
            /// Communication_3_2 and SettingViewer_3_2, which repeat them rather than referring to
            /// these fields.
            /// </summary>
            public static readonly FapiParameter AacAcclimatizationLevel = new FapiParameter(new NumericFapiParameterID(43, 3, FapiParameterType.ClientInput), new NamedFapiParameterID(Name, "AacAcclimatizationLevel"));
            public static readonly FapiParameter AacAttenuationLevel = new FapiParameter(new NumericFapiParameterID(43, 4, FapiParameterType.ClientInput), new NamedFapiParameterID(Name, "AacAttenuationLevel"));
            public static readonly FapiParameter AacCounter = new FapiParameter(new NumericFapiParameterID(43, 11, FapiParameterType.ClientInput), new NamedFapiParameterID(Name, "AacCounter"));
            /// <summary>
            /// Index 0 under ClientInput is distinct from AacTimer, which is index 0 under
            /// ClientOutputStatus.
            /// </summary>
            public static readonly FapiParameter AacDuration = new FapiParameter(new NumericFapiParameterID(43, 0, FapiParameterType.ClientInput), new NamedFapiParameterID(Name, "AacDuration"));
            public static readonly FapiParameter AacEnable = new FapiParameter(new NumericFapiParameterID(43, 7, FapiParameterType.ClientInput), new NamedFapiParameterID(Name, "AacEnable"));
            public static readonly FapiParameter AacExperienceLevel = new FapiParameter(new NumericFapiParameterID(43, 2, FapiParameterType.ClientInput), new NamedFapiParameterID(Name, "AacExperienceLevel"));
            public static readonly FapiParameter AacFormula = new FapiParameter(new NumericFapiParameterID(43, 5, FapiParameterType.ClientInput), new NamedFapiParameterID(Name, "AacFormula"));
            public static readonly FapiParameter AacGainOffset = new FapiParameter(new NumericFapiParameterID(43, 1, FapiParameterType.ClientInput), new NamedFapiParameterID(Name, "AacGainOffset"));
            public static readonly FapiParameter AacIndividualTargetActive = new FapiParameter(new NumericFapiParameterID(43, 9, FapiParameterType.ClientInput), new NamedFapiParameterID(Name, "AacIndividualTargetActive"));
            public static readonly FapiParameter AacMode = new FapiParameter(new NumericFapiParameterID(43, 10, FapiParameterType.ClientInput), new NamedFapiParameterID(Name, "AacMode"));
            public static readonly FapiParameter AacProfile = new FapiParameter(new NumericFapiParameterID(43, 13, FapiParameterType.ClientInput), new NamedFapiParameterID(Name, "AacProfile"));
            public static readonly FapiParameter AacStartTimestamp = new FapiParameter(new NumericFapiParameterID(43, 6, FapiParameterType.ClientInput), new NamedFapiParameterID(Name, "AacStartTimestamp"));
            public static readonly FapiParameter AacStrategy = new FapiParameter(new NumericFapiParameterID(43, 12, FapiParameterType.ClientInput), new NamedFapiParameterID(Name, "AacStrategy"));
            /// <summary>
            /// Index 0 is shared with AacDuration, which is a ClientInput parameter, and with
            /// command 0. Only the FapiParameterType tells them apart, so lookups must compare the
            /// type as well as the index.
            /// </summary>
            public static readonly FapiParameter AacTimer = new FapiParameter(new NumericFapiParameterID(43, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(Name, "AacTimer"));
            /// <summary>
            /// Indices 1 to 5 are reused between ClientOutput and ClientInput parameters. For
            /// example, this entry's index 3 is also AacAcclimatizationLevel. Identity therefore
            /// always depends on the pair of index and type.
            /// </summary>
            public static readonly FapiParameter ConfiguredAacCrossoverFrequencies = new FapiParameter(new NumericFapiParameterID(43, 3, FapiParameterType.ClientOutput), new NamedFapiParameterID(Name, "ConfiguredAacCrossoverFrequencies"));
            public static readonly FapiParameter ConfiguredAacDuration = new FapiParameter(new NumericFapiParameterID(43, 2, FapiParameterType.ClientOutput), new NamedFapiParameterID(Name, "ConfiguredAacDuration"));
            public static readonly FapiParameter ConfiguredAacGainOffset = new FapiParameter(new NumericFapiParameterID(43, 5, FapiParameterType.ClientOutput), new NamedFapiParameterID(Name, "ConfiguredAacGainOffset"));
            public static readonly FapiParameter ConfiguredAacPeriod = new FapiParameter(new NumericFapiParameterID(43, 4, FapiParameterType.ClientOutput), new NamedFapiParameterID(Name, "ConfiguredAacPeriod"));
            public static readonly FapiParameter IntelligentAacEnable = new FapiParameter(new NumericFapiParameterID(43, 8, FapiParameterType.ClientInput), new NamedFapiParameterID(Name, "IntelligentAacEnable"));
            public static readonly FapiParameter UsedNumberOfLogicalAacChannels = new FapiParameter(new NumericFapiParameterID(43, 1, FapiParameterType.ClientOutput), new NamedFapiParameterID(Name, "UsedNumberOfLogicalAacChannels"));
        }
        #endregion Parameters

        #region CommandBuilders

        /// <summary>
        /// This class provides access to the FAPI command builders for ID 43 (AutomaticAcclimatization).
        /// </summary>
        public static class Commands_3_2
        {
            /// <summary>
            /// The command index here (0) is the same number that AacDuration and AacTimer use as
            /// parameter indices. The command namespace keeps them apart, so no conflict arises.
            /// This builder takes no arguments, and its empty FapiCommandParameters must match the
            /// one that SendAacResetTimerCommand sends.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> AacResetTimerCommand() => new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(43, 0),
                    new FapiCommandParameters()
                );
            /// <summary>
            /// The caller passes the timer value in the same unit that the SettingViewer's AacTimer
            /// reports, which applies "&lt;value&gt; * 15" on read. The value is divided by 15 here
            /// before it is packed into an unsigned 24-bit integer. For example, 900 becomes a raw
            /// 60, and the viewer reads that back as 900. A value that is not a multiple of 15
            /// cannot round-trip exactly. The largest raw value is 16777215, so the largest value
            /// that can be represented is 16777215 * 15 = 251658225. This encoding is duplicated in
            /// SendAacSetTimerCommand, and both must change together.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> AacSetTimerCommand(double aacTimerValue) => new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(43, 1),
                    new FapiCommandParameters
                     (
                        new BinaryArgument(value: new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(new FormulaParameter("<value> / 15").ApplyFormula(aacTimerValue)), width: 24)
                     )
                );
        }
        #endregion CommandBuilders

        #region RequestGenerators

        /// <summary>
        /// This class defines a class that implements the request generator for
        /// ID 43 (AutomaticAcclimatization).
        /// </summary>
        [ImplementsService(Name = Name, ID = ServiceId, Version = ServiceVersion.Version_3_2, IsReleased = true)]
        public class Communication_3_2 : FapiRequestGenerator
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="Communication_3_2"/> class.
            /// </summary>
            /// <param name="fapiRequestBuilder">The FAPI request builder.</param>
            public Communication_3_2(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }

            #region Generator Methods

            /// <summary>
            /// Generates a FAPI request for the parameter
            /// ID 43 : 3 (AutomaticAcclimatization : AacAcclimatizationLevel).
            /// </summary>
            /// <returns>The instance of the request generator.</returns>
            /// <seealso cref="AacConfiguration.AacAcclimatizationLevelStep_3_2"/>
            public virtual AutomaticAcclimatization.Communication_3_2 GetAacAcclimatizationLevel()
            {
                // AacAcclimatizationLevel, AacAttenuationLevel and AacCounter are each 3 bits
                // wide. The width given to a read must equal the width given to the matching
                // write, or the two will address different bit spans.
                RequestBuilder.ReadScalar(43, 3, 3, FapiParameterType.ClientInput);
                // Every generator method returns this instance, so calls can be chained to queue
                // several reads and writes into one request.
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter
            /// ID 43 : 3 (AutomaticAcclimatization : AacAcclimatizationLevel).
            /// </summary>
            /// <param name="aacAcclimatizationLevel">The the AAC acclimatization level.</param>
            /// <returns>The instance of the request generator.</returns>
            /// <seealso cref="AacConfiguration.AacAcclimatizationLevelStep_3_2"/>
            public virtual AutomaticAcclimatization.Communication_3_2 SetAacAcclimatizationLevel(AacConfiguration.AacAcclimatizationLevelStep_3_2 aacAcclimatizationLevel)
            {
                // The width of 3 must match GetAacAcclimatizationLevel. The step value is encoded
                // by the request builder, not here.
                RequestBuilder.WriteScalar(43, 3, 3, FapiParameterType.ClientInput, aacAcclimatizationLevel);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter
            /// ID 43 : 4 (AutomaticAcclimatization : AacAttenuationLevel).
            /// </summary>
            /// <returns>The instance of the request generator.</returns>
            /// <seealso cref="AacConfiguration.AacAttenuationLevelStep_3_2"/>
            public virtual AutomaticAcclimatization.Communication_3_2 GetAacAttenuationLevel()
            {
                // This 3-bit width is shared with SetAacAttenuationLevel.
                RequestBuilder.ReadScalar(43, 4, 3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter
            /// ID 43 : 4 (AutomaticAcclimatization : AacAttenuationLevel).
            /// </summary>
            /// <param name="aacAttenuationLevel">The the AAC attenuation level.</param>
            /// <returns>The instance of the request generator.</returns>
            /// <seealso cref="AacConfiguration.AacAttenuationLevelStep_3_2"/>
            public virtual AutomaticAcclimatization.Communication_3_2 SetAacAttenuationLevel(AacConfiguration.AacAttenuationLevelStep_3_2 aacAttenuationLevel)
            {
                // The width of 3 must match GetAacAttenuationLevel.
                RequestBuilder.WriteScalar(43, 4, 3, FapiParameterType.ClientInput, aacAttenuationLevel);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter
            /// ID 43 : 11 (AutomaticAcclimatization : AacCounter).
            /// </summary>
            /// <returns>The instance of the request generator.</returns>
            /// <seealso cref="AacConfiguration.AacCounterStep_3_2"/>
            public virtual AutomaticAcclimatization.Communication_3_2 GetAacCounter()
            {
                // This 3-bit width is shared with SetAacCounter.
                RequestBuilder.ReadScalar(43, 11, 3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter
            /// ID 43 : 11 (AutomaticAcclimatization : AacCounter).
            /// </summary>
            /// <param name="aacCounter">The the AAC counter.</param>
            /// <returns>The instance of the request generator.</returns>
            /// <seealso cref="AacConfiguration.AacCounterStep_3_2"/>
            public virtual AutomaticAcclimatization.Communication_3_2 SetAacCounter(AacConfiguration.AacCounterStep_3_2 aacCounter)
            {
                // The width of 3 must match GetAacCounter.
                RequestBuilder.WriteScalar(43, 11, 3, FapiParameterType.ClientInput, aacCounter);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter
            /// ID 43 : 0 (AutomaticAcclimatization : AacDuration).
            /// </summary>
            /// <returns>The instance of the request generator.</returns>
            /// <seealso cref="AacConfiguration.AacDurationStep_3_2"/>
            public virtual AutomaticAcclimatization.Communication_3_2 GetAacDuration()
            {
                // AacDuration is a 3-bit step field. ConfiguredAacDuration, by contrast, is an
                // 18-bit number under ClientOutput, and the two must not be confused.
                RequestBuilder.ReadScalar(43, 0, 3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter
            /// ID 43 : 0 (AutomaticAcclimatization : AacDuration).
            /// </summary>
            /// <param name="aacDuration">The the AAC duration.</param>
            /// <returns>The instance of the request generator.</returns>
            /// <seealso cref="AacConfiguration.AacDurationStep_3_2"/>
            public virtual AutomaticAcclimatization.Communication_3_2 SetAacDuration(AacConfiguration.AacDurationStep_3_2 aacDuration)
            {
                // The width of 3 must match GetAacDuration.
                RequestBuilder.WriteScalar(43, 0, 3, FapiParameterType.ClientInput, aacDuration);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter
            /// ID 43 : 7 (AutomaticAcclimatization : AacEnable).
            /// </summary>
            /// <returns>The instance of the request generator.</returns>
            /// <seealso cref="EnabledDisabledStep"/>
            public virtual AutomaticAcclimatization.Communication_3_2 GetAacEnable()
            {
                // AacEnable is a 1-bit field, which is why it takes EnabledDisabledStep instead of
                // a service-specific step type. The same width applies to IntelligentAacEnable and
                // AacIndividualTargetActive.
                RequestBuilder.ReadScalar(43, 7, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter
            /// ID 43 : 7 (AutomaticAcclimatization : AacEnable).
            /// </summary>
            /// <param name="aacEnable">The the AAC active.</param>
            /// <returns>The instance of the request generator.</returns>
            /// <seealso cref="EnabledDisabledStep"/>
            public virtual AutomaticAcclimatization.Communication_3_2 SetAacEnable(EnabledDisabledStep aacEnable)
            {
                // The step is written into 1 bit, and the width here must match the read.
                RequestBuilder.WriteScalar(43, 7, 1, FapiParameterType.ClientInput, aacEnable);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter
            /// ID 43 : 2 (AutomaticAcclimatization : AacExperienceLevel).
            /// </summary>
            /// <returns>The instance of the request generator.</returns>
            /// <seealso cref="AacConfiguration.AacExperienceLevelStep_3_2"/>
            public virtual AutomaticAcclimatization.Communication_3_2 GetAacExperienceLevel()
            {
                // AacExperienceLevel is 2 bits wide.
                RequestBuilder.ReadScalar(43, 2, 2, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter
            /// ID 43 : 2 (AutomaticAcclimatization : AacExperienceLevel).
            /// </summary>
            /// <param name="aacExperienceLevel">The the AAC experience level.</param>
            /// <returns>The instance of the request generator.</returns>
            /// <seealso cref="AacConfiguration.AacExperienceLevelStep_3_2"/>
            public virtual AutomaticAcclimatization.Communication_3_2 SetAacExperienceLevel(AacConfiguration.AacExperienceLevelStep_3_2 aacExperienceLevel)
            {
                // The width of 2 must match GetAacExperienceLevel.
                RequestBuilder.WriteScalar(43, 2, 2, FapiParameterType.ClientInput, aacExperienceLevel);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter
            /// ID 43 : 5 (AutomaticAcclimatization : AacFormula).
            /// </summary>
            /// <returns>The instance of the request generator.</returns>
            public virtual AutomaticAcclimatization.Communication_3_2 GetAacFormula()
            {
                RequestBuilder.ReadScalar(43, 5, 5, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter
            /// ID 43 : 5 (AutomaticAcclimatization : AacFormula).
            /// </summary>
            /// <param name="aacFormula">The the AAC formula.</param>
            /// <returns>The instance of the request generator.</returns>
            public virtual AutomaticAcclimatization.Communication_3_2 SetAacFormula(double aacFormula)
            {
                // The double is converted through ufix<5,0>, an unsigned 5-bit integer, so only
                // whole values from 0 to 31 fit. The viewer's AacFormula reads with the same
                // format. The width of 5 and the format must change together.
                RequestBuilder.WriteScalar(43, 5, 5, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), aacFormula);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter
            /// ID 43 : 5 (AutomaticAcclimatization : AacFormula).
            /// </summary>
            /// <param name="aacFormula">The the AAC formula.</param>
            /// <returns>The instance of the request generator.</returns>
            /// <remarks>Writes the value directly without any conversion.</remarks>
            public virtual AutomaticAcclimatization.Communication_3_2 SetRawAacFormula(uint aacFormula)
            {
                // This writes the raw integer without passing through ufix<5,0>. It still targets
                // a 5-bit field, so the caller must keep the value within 0 to 31.
                RequestBuilder.WriteRawScalar(43, 5, 5, FapiParameterType.ClientInput, aacFormula);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter vector
            /// ID 43 : 1 (AutomaticAcclimatization : AacGainOffset).
            /// </summary>
            /// <returns>The instance of the request generator.</returns>
            /// <seealso cref="AacConfiguration.AacGainOffsetStep_3_2"/>
            public virtual AutomaticAcclimatization.Communication_3_2 GetAacGainOffset()
            {
                // This reads the whole AacGainOffset vector with 5-bit elements. The 8 passed here
                // is also passed to the element overloads below. If the vector size changes, every
                // 43:1 call must be updated together.
                RequestBuilder.ReadVector(43, 1, 5, 8, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter vector element with the
            /// index vectorID of the vector ID 43 : 1 (AutomaticAcclimatization : AacGainOffset).
            /// </summary>
            /// <returns>The instance of the request generator.</returns>
            /// <seealso cref="AacConfiguration.AacGainOffsetStep_3_2"/>
            public virtual AutomaticAcclimatization.Communication_3_2 GetAacGainOffset(uint vectorID)
            {
                // This reads a single element at vectorID, using the same 5-bit width and the same
                // 8 as the whole-vector read. No range check on vectorID happens in this method.
                RequestBuilder.ReadVectorElement(43, 1, 5, vectorID, 8, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter vector
            /// ID 43 : 1 (AutomaticAcclimatization : AacGainOffset).
            /// </summary>
            /// <param name="aacGainOffset">The the AAC gain offset.</param>
            /// <returns>The instance of the request generator.</returns>
            /// <seealso cref="AacConfiguration.AacGainOffsetStep_3_2"/>
            public virtual AutomaticAcclimatization.Communication_3_2 SetAacGainOffset(IEnumerable<AacConfiguration.AacGainOffsetStep_3_2> aacGainOffset)
            {
                // The whole-vector write takes no explicit count, so the number of elements
                // written comes from the enumerable supplied. Each element is a step of
                // AacGainOffsetStep_3_2 encoded in 5 bits.
                RequestBuilder.WriteVector(43, 1, 5, FapiParameterType.ClientInput, aacGainOffset);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter vector element with the
            /// index vectorID of the vector ID 43 : 1 (AutomaticAcclimatization : AacGainOffset).
            /// </summary>
            /// <param name="aacGainOffset">The the AAC gain offset.</param>
            /// <returns>The instance of the request generator.</returns>
            /// <seealso cref="AacConfiguration.AacGainOffsetStep_3_2"/>
            public virtual AutomaticAcclimatization.Communication_3_2 SetAacGainOffset(uint vectorID, AacConfiguration.AacGainOffsetStep_3_2 aacGainOffset)
            {
                // This writes one 5-bit element at vectorID. It passes the same 8 as the reads,
                // and this method does not check vectorID against it.
                RequestBuilder.WriteVectorElement(43, 1, 5, vectorID, 8, FapiParameterType.ClientInput, aacGainOffset);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter
            /// ID 43 : 9 (AutomaticAcclimatization : AacIndividualTargetActive).
            /// </summary>
            /// <returns>The instance of the request generator.</returns>
            /// <seealso cref="EnabledDisabledStep"/>
            public virtual AutomaticAcclimatization.Communication_3_2 GetAacIndividualTargetActive()
            {
                // This is a 1-bit flag read as an EnabledDisabledStep.
                RequestBuilder.ReadScalar(43, 9, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter
            /// ID 43 : 9 (AutomaticAcclimatization : AacIndividualTargetActive).
            /// </summary>
            /// <param name="aacIndividualTargetActive">The the AAC individual target active.</param>
            /// <returns>The instance of the request generator.</returns>
            /// <seealso cref="EnabledDisabledStep"/>
            public virtual AutomaticAcclimatization.Communication_3_2 SetAacIndividualTargetActive(EnabledDisabledStep aacIndividualTargetActive)
            {
                // The width of 1 must match GetAacIndividualTargetActive.
                RequestBuilder.WriteScalar(43, 9, 1, FapiParameterType.ClientInput, aacIndividualTargetActive);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter
            /// ID 43 : 10 (AutomaticAcclimatization : AacMode).
            /// </summary>
            /// <returns>The instance of the request generator.</returns>
            /// <seealso cref="AacConfiguration.AacModeStep_3_2"/>
            public virtual AutomaticAcclimatization.Communication_3_2 GetAacMode()
            {
                // AacMode is 2 bits wide.
                RequestBuilder.ReadScalar(43, 10, 2, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter
            /// ID 43 : 10 (AutomaticAcclimatization : AacMode).
            /// </summary>
            /// <param name="aacMode">The the AAC mode.</param>
            /// <returns>The instance of the request generator.</returns>
            /// <seealso cref="AacConfiguration.AacModeStep_3_2"/>
            public virtual AutomaticAcclimatization.Communication_3_2 SetAacMode(AacConfiguration.AacModeStep_3_2 aacMode)
            {
                // The width of 2 must match GetAacMode.
                RequestBuilder.WriteScalar(43, 10, 2, FapiParameterType.ClientInput, aacMode);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter
            /// ID 43 : 13 (AutomaticAcclimatization : AacProfile).
            /// </summary>
            /// <returns>The instance of the request generator.</returns>
            /// <seealso cref="AacConfiguration.AacProfileStep_3_2"/>
            /// <since>GetAacProfile is supported since version 3.2</since>
            public virtual AutomaticAcclimatization.Communication_3_2 GetAacProfile()
            {
                // AacProfile is 2 bits wide.
                RequestBuilder.ReadScalar(43, 13, 2, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter
            /// ID 43 : 13 (AutomaticAcclimatization : AacProfile).
            /// </summary>
            /// <param name="aacProfile">The the AAC profile.</param>
            /// <returns>The instance of the request generator.</returns>
            /// <seealso cref="AacConfiguration.AacProfileStep_3_2"/>
            /// <since>SetAacProfile is supported since version 3.2</since>
            public virtual AutomaticAcclimatization.Communication_3_2 SetAacProfile(AacConfiguration.AacProfileStep_3_2 aacProfile)
            {
                // The width of 2 must match GetAacProfile.
                RequestBuilder.WriteScalar(43, 13, 2, FapiParameterType.ClientInput, aacProfile);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter
            /// ID 43 : 6 (AutomaticAcclimatization : AacStartTimestamp).
            /// </summary>
            /// <returns>The instance of the request generator.</returns>
            public virtual AutomaticAcclimatization.Communication_3_2 GetAacStartTimestamp()
            {
                // The width of 32 bits must match the ufix<32,0> format used by the setter and by
                // the viewer's AacStartTimestamp.
                RequestBuilder.ReadScalar(43, 6, 32, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter
            /// ID 43 : 6 (AutomaticAcclimatization : AacStartTimestamp).
            /// </summary>
            /// <param name="aacStartTimestamp">The the AAC start timestamp.</param>
            /// <returns>The instance of the request generator.</returns>
            public virtual AutomaticAcclimatization.Communication_3_2 SetAacStartTimestamp(double aacStartTimestamp)
            {
                // The double is converted through ufix<32,0>, an unsigned 32-bit integer with no
                // fraction, so any fractional part of the timestamp cannot be stored. The viewer
                // reads the same format back.
                RequestBuilder.WriteScalar(43, 6, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), aacStartTimestamp);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter
            /// ID 43 : 6 (AutomaticAcclimatization : AacStartTimestamp).
            /// </summary>
            /// <param name="aacStartTimestamp">The the AAC start timestamp.</param>
            /// <returns>The instance of the request generator.</returns>
            /// <remarks>Writes the value directly without any conversion.</remarks>
            public virtual AutomaticAcclimatization.Communication_3_2 SetRawAacStartTimestamp(uint aacStartTimestamp)
            {
                // This writes the uint directly. A uint already spans the full 32-bit width, so no
                // format conversion is needed.
                RequestBuilder.WriteRawScalar(43, 6, 32, FapiParameterType.ClientInput, aacStartTimestamp);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter
            /// ID 43 : 12 (AutomaticAcclimatization : AacStrategy).
            /// </summary>
            /// <returns>The instance of the request generator.</returns>
            /// <seealso cref="AacConfiguration.AacStrategyStep_3_2"/>
            public virtual AutomaticAcclimatization.Communication_3_2 GetAacStrategy()
            {
                // AacStrategy is 2 bits wide.
                RequestBuilder.ReadScalar(43, 12, 2, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter
            /// ID 43 : 12 (AutomaticAcclimatization : AacStrategy).
            /// </summary>
            /// <param name="aacStrategy">The the AAC strategy.</param>
            /// <returns>The instance of the request generator.</returns>
            /// <seealso cref="AacConfiguration.AacStrategyStep_3_2"/>
            public virtual AutomaticAcclimatization.Communication_3_2 SetAacStrategy(AacConfiguration.AacStrategyStep_3_2 aacStrategy)
            {
                // The width of 2 must match GetAacStrategy.
                RequestBuilder.WriteScalar(43, 12, 2, FapiParameterType.ClientInput, aacStrategy);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter
            /// ID 43 : 0 (AutomaticAcclimatization : AacTimer).
            /// </summary>
            /// <returns>The instance of the request generator.</returns>
            public virtual AutomaticAcclimatization.Communication_3_2 GetAacTimer()
            {
                // The width of 24 bits must match the ufix<24,0> format that the viewer uses for
                // AacTimer and the 24-bit width of the set-timer command. The ClientOutputStatus
                // type is what separates this read from AacDuration, which shares index 0.
                RequestBuilder.ReadScalar(43, 0, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter vector
            /// ID 43 : 3 (AutomaticAcclimatization : ConfiguredAacCrossoverFrequencies).
            /// </summary>
            /// <returns>The instance of the request generator.</returns>
            public virtual AutomaticAcclimatization.Communication_3_2 GetConfiguredAacCrossoverFrequencies()
            {
                // The crossover-frequency vector has 1-bit elements and uses 20 in the size
                // position. This matches the ufix<1,0> format in the viewer, so each element reads
                // as 0 or 1.
                RequestBuilder.ReadVector(43, 3, 1, 20, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter vector element with the
            /// index vectorID of the vector ID 43 : 3 (AutomaticAcclimatization : ConfiguredAacCrossoverFrequencies).
            /// </summary>
            /// <returns>The instance of the request generator.</returns>
            public virtual AutomaticAcclimatization.Communication_3_2 GetConfiguredAacCrossoverFrequencies(uint vectorID)
            {
                // This single-element read must keep the 1-bit width and the 20 used by the
                // whole-vector read.
                RequestBuilder.ReadVectorElement(43, 3, 1, vectorID, 20, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter
            /// ID 43 : 2 (AutomaticAcclimatization : ConfiguredAacDuration).
            /// </summary>
            /// <returns>The instance of the request generator.</returns>
            public virtual AutomaticAcclimatization.Communication_3_2 GetConfiguredAacDuration()
            {
                // This is an 18-bit read, and it matches the ufix<18,0> format used for
                // ConfiguredAacDuration in the viewer. It is a ClientOutput parameter and has no
                // setter.
                RequestBuilder.ReadScalar(43, 2, 18, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter vector
            /// ID 43 : 5 (AutomaticAcclimatization : ConfiguredAacGainOffset).
            /// </summary>
            /// <returns>The instance of the request generator.</returns>
            /// <seealso cref="AacConfiguration.ConfiguredAacGainOffsetStep_3_2"/>
            public virtual AutomaticAcclimatization.Communication_3_2 GetConfiguredAacGainOffset()
            {
                // ConfiguredAacGainOffset uses 5-bit elements, like AacGainOffset, but passes 20
                // instead of 8 in the size position. It is a ClientOutput parameter and has no
                // setter.
                RequestBuilder.ReadVector(43, 5, 5, 20, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter vector element with the
            /// index vectorID of the vector ID 43 : 5 (AutomaticAcclimatization : ConfiguredAacGainOffset).
            /// </summary>
            /// <returns>The instance of the request generator.</returns>
            /// <seealso cref="AacConfiguration.ConfiguredAacGainOffsetStep_3_2"/>
            public virtual AutomaticAcclimatization.Communication_3_2 GetConfiguredAacGainOffset(uint vectorID)
            {
                // This keeps the same width of 5 and the same 20 as the whole-vector read of 43:5.
                RequestBuilder.ReadVectorElement(43, 5, 5, vectorID, 20, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter
            /// ID 43 : 4 (AutomaticAcclimatization : ConfiguredAacPeriod).
            /// </summary>
            /// <returns>The instance of the request generator.</returns>
            public virtual AutomaticAcclimatization.Communication_3_2 GetConfiguredAacPeriod()
            {
                // This is an 18-bit read, matching ConfiguredAacPeriod's ufix<18,0> format in the
                // viewer. It is read-only, like the other ClientOutput parameters.
                RequestBuilder.ReadScalar(43, 4, 18, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter
            /// ID 43 : 8 (AutomaticAcclimatization : IntelligentAacEnable).
            /// </summary>
            /// <returns>The instance of the request generator.</returns>
            /// <seealso cref="EnabledDisabledStep"/>
            public virtual AutomaticAcclimatization.Communication_3_2 GetIntelligentAacEnable()
            {
                // This is a 1-bit flag read as an EnabledDisabledStep.
                RequestBuilder.ReadScalar(43, 8, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter
            /// ID 43 : 8 (AutomaticAcclimatization : IntelligentAacEnable).
            /// </summary>
            /// <param name="intelligentAacEnable">The the intelligent AAC enable.</param>
            /// <returns>The instance of the request generator.</returns>
            /// <seealso cref="EnabledDisabledStep"/>
            public virtual AutomaticAcclimatization.Communication_3_2 SetIntelligentAacEnable(EnabledDisabledStep intelligentAacEnable)
            {
                // The width of 1 must match GetIntelligentAacEnable.
                RequestBuilder.WriteScalar(43, 8, 1, FapiParameterType.ClientInput, intelligentAacEnable);
                return this;
            }

            /// <summary>
            /// Generates a FAPI request for the parameter
            /// ID 43 : 1 (AutomaticAcclimatization : UsedNumberOfLogicalAacChannels).
            /// </summary>
            /// <returns>The instance of the request generator.</returns>
            public virtual AutomaticAcclimatization.Communication_3_2 GetUsedNumberOfLogicalAacChannels()
            {
                // This is a 5-bit read, matching the viewer's ufix<5,0> format, so the value
                // ranges from 0 to 31.
                RequestBuilder.ReadScalar(43, 1, 5, FapiParameterType.ClientOutput);
                return this;
            }

            #endregion Generator Methods

            #region Command Methods

            /// <summary>Generates a FAPI command file for the command: <br/> Resets AAC timer. <br/>
            /// ID 43 : 0 (AutomaticAcclimatization: AacResetTimer).
            /// </summary>
            /// <returns>The instance of the request generator.</returns>
            public virtual AutomaticAcclimatization.Communication_3_2 SendAacResetTimerCommand()
            {
                // This is command 0 of service 43 with no arguments. It must match
                // Commands_3_2.AacResetTimerCommand, which builds the same tuple for callers that
                // send commands themselves.
                RequestBuilder.SendCommand(
                        43,
                        0,
                        new FapiCommandParameters()
                    );
                // The method returns this instance so the command can be chained with parameter
                // requests.
                return this;
            }

            /// <summary>Generates a FAPI command file for the command: <br/> Sets AAC timer. <br/>
            /// ID 43 : 1 (AutomaticAcclimatization: AacSetTimer).
            /// </summary>
            /// <param name="aacTimerValue">Value that will be stored as Timer.</param>
            /// <returns>The instance of the request generator.</returns>
            public virtual AutomaticAcclimatization.Communication_3_2 SendAacSetTimerCommand(double aacTimerValue)
            {
                // This must stay byte-identical to Commands_3_2.AacSetTimerCommand. The input is
                // divided by 15, then packed as ufix<24,0> into a 24-bit argument. For example,
                // 1500 is sent as a raw 100. The SettingViewer's AacTimer multiplies by 15 to undo
                // this, so changing the divisor here without changing that formula would skew
                // every read-back.
                RequestBuilder.SendCommand(
                        43,
                        1,
                        new FapiCommandParameters
                         (
                            new BinaryArgument(value: new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(new FormulaParameter("<value> / 15").ApplyFormula(aacTimerValue)), width: 24)
                         )
                    );
                // The method returns this instance so further requests can be chained after the
                // command.
                return this;
            }

            #endregion Command Methods
        }

        #endregion RequestGenerators

        #region SettingViewers

        /// <summary>
        /// This class defines a class that returns the setting viewer for
        /// ID 43 (AutomaticAcclimatization).
        /// </summary>
        [ImplementsService(Name = Name, ID = ServiceId, Version = ServiceVersion.Version_3_2, IsReleased = true)]
        public class SettingViewer_3_2 : FapiSettingViewer
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="SettingViewer_3_2"/> class.
            /// </summary>
            /// <param name="unknownStepCallback">Is called when a parameter step is out of steps range.</param>
            /// <param name="fapiRequest">The Fapi request.</param>
            public SettingViewer_3_2(IUnknownStepCallback? unknownStepCallback, FapiRequest fapiRequest)
                : base(fapiRequest, unknownStepCallback)
            {
                // Step accessors receive unknownStepCallback, which, according to the
                // constructor's documentation, is called when a stored value falls outside the
                // step range. It may be null. Number accessors are built without it.
                AacAcclimatizationLevel = new ReadOnlyStepParameterAccessor<AacConfiguration.AacAcclimatizationLevelStep_3_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(43, 3, FapiParameterType.ClientInput), AacConfiguration.AacAcclimatizationLevelStep_3_2.Steps), unknownStepCallback);
                AacAttenuationLevel = new ReadOnlyStepParameterAccessor<AacConfiguration.AacAttenuationLevelStep_3_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(43, 4, FapiParameterType.ClientInput), AacConfiguration.AacAttenuationLevelStep_3_2.Steps), unknownStepCallback);
                AacCounter = new ReadOnlyStepParameterAccessor<AacConfiguration.AacCounterStep_3_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(43, 11, FapiParameterType.ClientInput), AacConfiguration.AacCounterStep_3_2.Steps), unknownStepCallback);
                AacDuration = new ReadOnlyStepParameterAccessor<AacConfiguration.AacDurationStep_3_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(43, 0, FapiParameterType.ClientInput), AacConfiguration.AacDurationStep_3_2.Steps), unknownStepCallback);
                AacEnable = new ReadOnlyStepParameterAccessor<EnabledDisabledStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(43, 7, FapiParameterType.ClientInput), EnabledDisabledStep.Steps), unknownStepCallback);
                AacExperienceLevel = new ReadOnlyStepParameterAccessor<AacConfiguration.AacExperienceLevelStep_3_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(43, 2, FapiParameterType.ClientInput), AacConfiguration.AacExperienceLevelStep_3_2.Steps), unknownStepCallback);
                // A plain number accessor using ufix<5,0>, the same format that SetAacFormula
                // writes with.
                AacFormula = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(43, 5, FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
                // A step vector accessor for 43:1 under ClientInput. It takes no element count,
                // and its elements are decoded through AacGainOffsetStep_3_2.Steps.
                AacGainOffset = new ReadOnlyStepVectorParameterAccessor<AacConfiguration.AacGainOffsetStep_3_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(43, 1, FapiParameterType.ClientInput), AacConfiguration.AacGainOffsetStep_3_2.Steps), unknownStepCallback);
                AacIndividualTargetActive = new ReadOnlyStepParameterAccessor<EnabledDisabledStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(43, 9, FapiParameterType.ClientInput), EnabledDisabledStep.Steps), unknownStepCallback);
                AacMode = new ReadOnlyStepParameterAccessor<AacConfiguration.AacModeStep_3_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(43, 10, FapiParameterType.ClientInput), AacConfiguration.AacModeStep_3_2.Steps), unknownStepCallback);
                AacProfile = new ReadOnlyStepParameterAccessor<AacConfiguration.AacProfileStep_3_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(43, 13, FapiParameterType.ClientInput), AacConfiguration.AacProfileStep_3_2.Steps), unknownStepCallback);
                // The format ufix<32,0> mirrors the one SetAacStartTimestamp uses, so a written
                // value reads back unchanged.
                AacStartTimestamp = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(43, 6, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                AacStrategy = new ReadOnlyStepParameterAccessor<AacConfiguration.AacStrategyStep_3_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(43, 12, FapiParameterType.ClientInput), AacConfiguration.AacStrategyStep_3_2.Steps), unknownStepCallback);
                // AacTimer is read from ClientOutputStatus index 0 as ufix<24,0>, then multiplied
                // by 15. This is the inverse of the "/ 15" applied when the timer is set, so a raw
                // 60 is shown as 900. Index 0 also names AacDuration under ClientInput, and only
                // the parameter type selects the timer here.
                AacTimer = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(43, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>"), new FormulaParameter("<value> * 15")));
                // With ufix<1,0>, each crossover element is read as 0 or 1.
                ConfiguredAacCrossoverFrequencies = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(43, 3, FapiParameterType.ClientOutput), new FormatParameter("ufix<1,0>")));
                // ConfiguredAacDuration and ConfiguredAacPeriod are both read as unsigned 18-bit
                // integers with no formula applied.
                ConfiguredAacDuration = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(43, 2, FapiParameterType.ClientOutput), new FormatParameter("ufix<18,0>")));
                // This uses ConfiguredAacGainOffsetStep_3_2, not AacGainOffsetStep_3_2, even
                // though both vectors have 5-bit elements.
                ConfiguredAacGainOffset = new ReadOnlyStepVectorParameterAccessor<AacConfiguration.ConfiguredAacGainOffsetStep_3_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(43, 5, FapiParameterType.ClientOutput), AacConfiguration.ConfiguredAacGainOffsetStep_3_2.Steps), unknownStepCallback);
                ConfiguredAacPeriod = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(43, 4, FapiParameterType.ClientOutput), new FormatParameter("ufix<18,0>")));
                IntelligentAacEnable = new ReadOnlyStepParameterAccessor<EnabledDisabledStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(43, 8, FapiParameterType.ClientInput), EnabledDisabledStep.Steps), unknownStepCallback);
                // The value is read as unsigned 5-bit, from 0 to 31.
                UsedNumberOfLogicalAacChannels = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(43, 1, FapiParameterType.ClientOutput), new FormatParameter("ufix<5,0>")));
                // Command accessors take only the command index under FapiParameterType.Command,
                // with no format or formula. Indices 0 and 1 are the reset-timer and set-timer
                // commands.
                AacResetTimer = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(43, 0, FapiParameterType.Command)));
                // This accessor is given no "/ 15" or "* 15" formula, so any value it exposes is
                // not scaled the way the viewer's AacTimer is.
                AacSetTimer = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(43, 1, FapiParameterType.Command)));
            }
            #region SettingViewer Parameters

            /// <summary>
            /// ID 43 : 3 (AutomaticAcclimatization : AacAcclimatizationLevel).
            /// </summary>
            /// <seealso cref="AutomaticAcclimatization.AacAcclimatizationLevelStep_3_2"/>
            public virtual ReadOnlyStepParameterAccessor<AacConfiguration.AacAcclimatizationLevelStep_3_2> AacAcclimatizationLevel { get; }

            /// <summary>
            /// ID 43 : 4 (AutomaticAcclimatization : AacAttenuationLevel).
            /// </summary>
            /// <seealso cref="AutomaticAcclimatization.AacAttenuationLevelStep_3_2"/>
            public virtual ReadOnlyStepParameterAccessor<AacConfiguration.AacAttenuationLevelStep_3_2> AacAttenuationLevel { get; }

            /// <summary>
            /// ID 43 : 11 (AutomaticAcclimatization : AacCounter).
            /// </summary>
            /// <seealso cref="AutomaticAcclimatization.AacCounterStep_3_2"/>
            public virtual ReadOnlyStepParameterAccessor<AacConfiguration.AacCounterStep_3_2> AacCounter { get; }

            /// <summary>
            /// ID 43 : 0 (AutomaticAcclimatization : AacDuration).
            /// </summary>
            /// <seealso cref="AutomaticAcclimatization.AacDurationStep_3_2"/>
            public virtual ReadOnlyStepParameterAccessor<AacConfiguration.AacDurationStep_3_2> AacDuration { get; }

            /// <summary>
            /// ID 43 : 7 (AutomaticAcclimatization : AacEnable).
            /// </summary>
            /// <seealso cref="EnabledDisabledStep"/>
            public virtual ReadOnlyStepParameterAccessor<EnabledDisabledStep> AacEnable { get; }

            /// <summary>
            /// ID 43 : 2 (AutomaticAcclimatization : AacExperienceLevel).
            /// </summary>
            /// <seealso cref="AutomaticAcclimatization.AacExperienceLevelStep_3_2"/>
            public virtual ReadOnlyStepParameterAccessor<AacConfiguration.AacExperienceLevelStep_3_2> AacExperienceLevel { get; }

            /// <summary>
            /// ID 43 : 5 (AutomaticAcclimatization : AacFormula).
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor AacFormula { get; }

            /// <summary>
            /// ID 43 : 1 (AutomaticAcclimatization : AacGainOffset).
            /// </summary>
            /// <seealso cref="AutomaticAcclimatization.AacGainOffsetStep_3_2"/>
            public virtual ReadOnlyStepVectorParameterAccessor<AacConfiguration.AacGainOffsetStep_3_2> AacGainOffset { get; }

            /// <summary>
            /// ID 43 : 9 (AutomaticAcclimatization : AacIndividualTargetActive).
            /// </summary>
            /// <seealso cref="EnabledDisabledStep"/>
            public virtual ReadOnlyStepParameterAccessor<EnabledDisabledStep> AacIndividualTargetActive { get; }

            /// <summary>
            /// ID 43 : 10 (AutomaticAcclimatization : AacMode).
            /// </summary>
            /// <seealso cref="AutomaticAcclimatization.AacModeStep_3_2"/>
            public virtual ReadOnlyStepParameterAccessor<AacConfiguration.AacModeStep_3_2> AacMode { get; }

            /// <summary>
            /// ID 43 : 13 (AutomaticAcclimatization : AacProfile).
            /// </summary>
            /// <seealso cref="AutomaticAcclimatization.AacProfileStep_3_2"/>
            public virtual ReadOnlyStepParameterAccessor<AacConfiguration.AacProfileStep_3_2> AacProfile { get; }

            /// <summary>
            /// ID 43 : 6 (AutomaticAcclimatization : AacStartTimestamp).
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor AacStartTimestamp { get; }

            /// <summary>
            /// ID 43 : 12 (AutomaticAcclimatization : AacStrategy).
            /// </summary>
            /// <seealso cref="AutomaticAcclimatization.AacStrategyStep_3_2"/>
            public virtual ReadOnlyStepParameterAccessor<AacConfiguration.AacStrategyStep_3_2> AacStrategy { get; }

            /// <summary>
            /// ID 43 : 0 (AutomaticAcclimatization : AacTimer).
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor AacTimer { get; }

            /// <summary>
            /// ID 43 : 3 (AutomaticAcclimatization : ConfiguredAacCrossoverFrequencies).
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor ConfiguredAacCrossoverFrequencies { get; }

            /// <summary>
            /// ID 43 : 2 (AutomaticAcclimatization : ConfiguredAacDuration).
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor ConfiguredAacDuration { get; }

            /// <summary>
            /// ID 43 : 5 (AutomaticAcclimatization : ConfiguredAacGainOffset).
            /// </summary>
            /// <seealso cref="AutomaticAcclimatization.ConfiguredAacGainOffsetStep_3_2"/>
            public virtual ReadOnlyStepVectorParameterAccessor<AacConfiguration.ConfiguredAacGainOffsetStep_3_2> ConfiguredAacGainOffset { get; }

            /// <summary>
            /// ID 43 : 4 (AutomaticAcclimatization : ConfiguredAacPeriod).
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor ConfiguredAacPeriod { get; }

            /// <summary>
            /// ID 43 : 8 (AutomaticAcclimatization : IntelligentAacEnable).
            /// </summary>
            /// <seealso cref="EnabledDisabledStep"/>
            public virtual ReadOnlyStepParameterAccessor<EnabledDisabledStep> IntelligentAacEnable { get; }

            /// <summary>
            /// ID 43 : 1 (AutomaticAcclimatization : UsedNumberOfLogicalAacChannels).
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor UsedNumberOfLogicalAacChannels { get; }
            #endregion SettingViewer Parameters

            #region SettingViewer Commands

            /// <summary> Resets AAC timer.
            /// ID 43 : 0 (AutomaticAcclimatization : AacResetTimer).
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor AacResetTimer { get; }

            /// <summary> Sets AAC timer.
            /// ID 43 : 1 (AutomaticAcclimatization : AacSetTimer).
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor AacSetTimer { get; }
            #endregion SettingViewer Commands
        }

        #endregion SettingViewers
    }
}
