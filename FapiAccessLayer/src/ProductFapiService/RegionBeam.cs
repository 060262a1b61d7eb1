using FapiAccessLayer.ProductFapiConfiguration;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using System;

namespace FapiAccessLayer.ProductFapiService
{
    /// <summary>
    /// Holds every protocol version of service 55 side by side, so callers pick the Communication
    /// and SettingViewer pair whose version matches the device. The step types used below, such as
    /// OnOffLowercaseStep, come from the inherited configuration class of the same name. Service ID
    /// 55 is shared by both parameter types. ClientOutputStatus and ClientInput each number their
    /// own indices, so index 0 names the angle status value under one type and the enable setting
    /// under the other. Never compare indices without also comparing the type.
    /// </summary>
    public class RegionBeam : ProductFapiConfiguration.RegionBeam
    {
        ///<summary>
        /// Service definition for FAPI service RegionBeam with Version = 1.3
        ///</summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("RegionBeam", 55, new Version("1.3"));

        ///<summary>
        /// Parameters with appearance in RegionBeam service referenced by FAPI service versions starting with "1.1"
        ///</summary>
        public static class Parameters_1_1
        {
            /// <summary>
            /// FAPI parameter RegbSceneAnalysisAngle referenced in versions of FAPI services starting with "1.1"
            ///</summary>
            public static readonly FapiParameter RegbSceneAnalysisAngle = new FapiParameter(new NumericFapiParameterID(55, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RegionBeam", "RegbSceneAnalysisAngle"));

            /// <summary>
            /// FAPI parameter RegbSceneAnalysisBackSoeff referenced in versions of FAPI services starting with "1.1"
            ///</summary>
            public static readonly FapiParameter RegbSceneAnalysisBackSoeff = new FapiParameter(new NumericFapiParameterID(55, 4, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RegionBeam", "RegbSceneAnalysisBackSoeff"));

            /// <summary>
            /// FAPI parameter RegbSceneAnalysisNoiseInd referenced in versions of FAPI services starting with "1.1"
            ///</summary>
            public static readonly FapiParameter RegbSceneAnalysisNoiseInd = new FapiParameter(new NumericFapiParameterID(55, 6, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RegionBeam", "RegbSceneAnalysisNoiseInd"));

            /// <summary>
            /// FAPI parameter RegbSceneAnalysisProxiFlag referenced in versions of FAPI services starting with "1.1"
            ///</summary>
            public static readonly FapiParameter RegbSceneAnalysisProxiFlag = new FapiParameter(new NumericFapiParameterID(55, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RegionBeam", "RegbSceneAnalysisProxiFlag"));

            /// <summary>
            /// FAPI parameter RegbSceneAnalysisSideSoeff referenced in versions of FAPI services starting with "1.1"
            ///</summary>
            public static readonly FapiParameter RegbSceneAnalysisSideSoeff = new FapiParameter(new NumericFapiParameterID(55, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RegionBeam", "RegbSceneAnalysisSideSoeff"));

            /// <summary>
            /// FAPI parameter RegbSceneAnalysisSitDim referenced in versions of FAPI services starting with "1.1"
            ///</summary>
            public static readonly FapiParameter RegbSceneAnalysisSitDim = new FapiParameter(new NumericFapiParameterID(55, 5, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RegionBeam", "RegbSceneAnalysisSitDim"));

            /// <summary>
            /// FAPI parameter RegbSceneAnalysisSoeff referenced in versions of FAPI services starting with "1.1"
            ///</summary>
            public static readonly FapiParameter RegbSceneAnalysisSoeff = new FapiParameter(new NumericFapiParameterID(55, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RegionBeam", "RegbSceneAnalysisSoeff"));

            /// <summary>
            /// FAPI parameter RegionBeamEnable referenced in versions of FAPI services starting with "1.1"
            ///</summary>
            public static readonly FapiParameter RegionBeamEnable = new FapiParameter(new NumericFapiParameterID(55, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("RegionBeam", "RegionBeamEnable"));
        }

        ///<summary>
        /// Read communication object for version 1.1 and later
        ///</summary>
        [ImplementsService(Name = "RegionBeam", ID = 55, Version = "1.1", IsReleased = true)]
        public class Communication_1_1 : FapiRequestGenerator
        {
            ///<summary>
            /// Provides services of this communication clazz
            ///</summary>
            ///<param name="fapiRequestBuilder">To be used for building up FAPI request messages</param>
            public Communication_1_1(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }

            /// <summary>
            /// Adds get operation for parameter RegbSceneAnalysisAngle referenced in versions of FAPI services starting with "1.1"
            /// </summary>
            /// <returns>RegionBeam.Communication_1_1 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_1 GetRegbSceneAnalysisAngle()
            {
                // Add get of range 55 - 0 - ClientOutputStatus
                RequestBuilder.ReadScalar(55, 0, 8, FapiParameterType.ClientOutputStatus);
                // Returns the same instance so further reads can be chained onto one request. The
                // 8-bit width given to ReadScalar must stay equal to the first figure of
                // "ufix<8,0>" in SettingViewer_1_1, or the response is interpreted with the wrong
                // width.
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegbSceneAnalysisBackSoeff referenced in versions of FAPI services starting with "1.1"
            /// </summary>
            /// <returns>RegionBeam.Communication_1_1 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_1 GetRegbSceneAnalysisBackSoeff()
            {
                // Add get of range 55 - 4 - ClientOutputStatus
                RequestBuilder.ReadScalar(55, 4, 8, FapiParameterType.ClientOutputStatus);
                // The 8-bit width must match the "ufix<8,7>" format used for this index in the
                // viewer.
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegbSceneAnalysisNoiseInd referenced in versions of FAPI services starting with "1.1"
            /// </summary>
            /// <returns>RegionBeam.Communication_1_1 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_1 GetRegbSceneAnalysisNoiseInd()
            {
                // Add get of range 55 - 6 - ClientOutputStatus
                RequestBuilder.ReadScalar(55, 6, 4, FapiParameterType.ClientOutputStatus);
                // Reads 4 bits. The value is interpreted as a step from
                // RegbSceneAnalysisNoiseIndStep_1_1.Steps rather than as a number, so a raw value
                // not in that list goes to the unknown-step callback.
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegbSceneAnalysisProxiFlag referenced in versions of FAPI services starting with "1.1"
            /// </summary>
            /// <returns>RegionBeam.Communication_1_1 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_1 GetRegbSceneAnalysisProxiFlag()
            {
                // Add get of range 55 - 2 - ClientOutputStatus
                RequestBuilder.ReadScalar(55, 2, 1, FapiParameterType.ClientOutputStatus);
                // Reads a single bit, interpreted through
                // RegbSceneAnalysisProxiFlagStep_1_1.Steps.
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegbSceneAnalysisSideSoeff referenced in versions of FAPI services starting with "1.1"
            /// </summary>
            /// <returns>RegionBeam.Communication_1_1 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_1 GetRegbSceneAnalysisSideSoeff()
            {
                // Add get of range 55 - 3 - ClientOutputStatus
                RequestBuilder.ReadScalar(55, 3, 8, FapiParameterType.ClientOutputStatus);
                // The 8-bit width must match the "ufix<8,7>" format the viewer uses for index 3.
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegbSceneAnalysisSitDim referenced in versions of FAPI services starting with "1.1"
            /// </summary>
            /// <returns>RegionBeam.Communication_1_1 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_1 GetRegbSceneAnalysisSitDim()
            {
                // Add get of range 55 - 5 - ClientOutputStatus
                RequestBuilder.ReadScalar(55, 5, 24, FapiParameterType.ClientOutputStatus);
                // This 24-bit read is the widest in the service. It pairs with the signed
                // "fix<24,23>" format, the only signed format here, so changing either side alone
                // breaks the interpretation.
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegbSceneAnalysisSoeff referenced in versions of FAPI services starting with "1.1"
            /// </summary>
            /// <returns>RegionBeam.Communication_1_1 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_1 GetRegbSceneAnalysisSoeff()
            {
                // Add get of range 55 - 1 - ClientOutputStatus
                RequestBuilder.ReadScalar(55, 1, 9, FapiParameterType.ClientOutputStatus);
                // Reads 9 bits, the only odd width here. It must match "ufix<9,7>" in the viewer.
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegionBeamEnable referenced in versions of FAPI services starting with "1.1"
            /// </summary>
            /// <returns>RegionBeam.Communication_1_1 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_1 GetRegionBeamEnable()
            {
                // Add get of range 55 - 0 - ClientInput
                RequestBuilder.ReadScalar(55, 0, 1, FapiParameterType.ClientInput);
                // Uses type ClientInput, unlike every getter above. This is a device setting, not
                // a status value, even though it shares index 0 with the angle.
                return this;
            }

            /// <summary>
            /// Adds set operation for a parameter RegionBeamEnable referenced in versions of FAPI services starting with "1.1"
            /// </summary>
            /// <param name="regionBeamEnable">an instance of <see cref="FapiAccessLayer.ProductFapiConfiguration.RegionBeam.OnOffLowercaseStep"/> to define the value to be set</param>
            /// <returns>RegionBeam.Communication_1_1 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_1 SetRegionBeamEnable(OnOffLowercaseStep regionBeamEnable)
            {
                // Add set range request of range 55 - 0 - ClientInput
                RequestBuilder.WriteScalar(55, 0, 1, FapiParameterType.ClientInput, regionBeamEnable);
                // The write uses the same index, width and type as GetRegionBeamEnable. In this
                // version it takes no program argument, so one value applies regardless of
                // program.
                return this;
            }
        }

        /// <summary>
        /// FeatureSubsystem able to interpret response messages for version 1.1
        ///</summary>
        [ImplementsService(Name = "RegionBeam", ID = 55, Version = "1.1", IsReleased = true)]
        public class SettingViewer_1_1 : FapiSettingViewer
        {
            ///<summary>
            /// Provides services of this FeatureSubsystem clazz
            ///</summary>
            ///<param name="unknownStepCallback">callback to be instantiated for receiving notifications in case of unknown parameters or step values</param>
            ///<param name="fapiRequest">FAPI request with response messages to be interpreted</param>
            public SettingViewer_1_1(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // Each accessor below only interprets responses already held in fapiRequest; it
                // sends nothing. A value is therefore available only if the matching Get call was
                // added to the request that produced these responses. The ID triple must equal the
                // one used by the getter.
                RegbSceneAnalysisAngle = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                // Index 4 and index 3 share the same format; only the index tells them apart.
                RegbSceneAnalysisBackSoeff = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 4, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,7>")));
                // Step accessors receive unknownStepCallback, so a raw value outside the Steps
                // list is reported instead of being mapped. Number accessors take no callback.
                RegbSceneAnalysisNoiseInd = new ReadOnlyStepParameterAccessor<RegbSceneAnalysisNoiseIndStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 6, FapiParameterType.ClientOutputStatus), RegbSceneAnalysisNoiseIndStep_1_1.Steps), unknownStepCallback);
                // Uses the single-bit flag's step list; the getter reads width 1.
                RegbSceneAnalysisProxiFlag = new ReadOnlyStepParameterAccessor<RegbSceneAnalysisProxiFlagStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 2, FapiParameterType.ClientOutputStatus), RegbSceneAnalysisProxiFlagStep_1_1.Steps), unknownStepCallback);
                // Must stay at index 3 with "ufix<8,7>", matching GetRegbSceneAnalysisSideSoeff's
                // 8-bit read.
                RegbSceneAnalysisSideSoeff = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 3, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,7>")));
                // Signed format, so this value can be negative, unlike the other number accessors.
                RegbSceneAnalysisSitDim = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 5, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>")));
                // The 9-bit format matches the 9-bit read in GetRegbSceneAnalysisSoeff.
                RegbSceneAnalysisSoeff = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 1, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<9,7>")));
                // Same index 0 as the angle accessor but type ClientInput, so the two do not
                // collide in the request.
                RegionBeamEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 0, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
            }

            /// <summary>
            /// Accessor for parameter RegbSceneAnalysisAngle referenced in versions of FAPI services starting with "1.1"
            ///</summary>
            public virtual ReadOnlyNumberParameterAccessor RegbSceneAnalysisAngle { get; }

            /// <summary>
            /// Accessor for parameter RegbSceneAnalysisBackSoeff referenced in versions of FAPI services starting with "1.1"
            ///</summary>
            public virtual ReadOnlyNumberParameterAccessor RegbSceneAnalysisBackSoeff { get; }

            /// <summary>
            /// Accessor for parameter RegbSceneAnalysisNoiseInd referenced in versions of FAPI services starting with "1.1"
            ///</summary>
            public virtual ReadOnlyStepParameterAccessor<RegbSceneAnalysisNoiseIndStep_1_1> RegbSceneAnalysisNoiseInd { get; }

            /// <summary>
            /// Accessor for parameter RegbSceneAnalysisProxiFlag referenced in versions of FAPI services starting with "1.1"
            ///</summary>
            public virtual ReadOnlyStepParameterAccessor<RegbSceneAnalysisProxiFlagStep_1_1> RegbSceneAnalysisProxiFlag { get; }

            /// <summary>
            /// Accessor for parameter RegbSceneAnalysisSideSoeff referenced in versions of FAPI services starting with "1.1"
            ///</summary>
            public virtual ReadOnlyNumberParameterAccessor RegbSceneAnalysisSideSoeff { get; }

            /// <summary>
            /// Accessor for parameter RegbSceneAnalysisSitDim referenced in versions of FAPI services starting with "1.1"
            ///</summary>
            public virtual ReadOnlyNumberParameterAccessor RegbSceneAnalysisSitDim { get; }

            /// <summary>
            /// Accessor for parameter RegbSceneAnalysisSoeff referenced in versions of FAPI services starting with "1.1"
            ///</summary>
            public virtual ReadOnlyNumberParameterAccessor RegbSceneAnalysisSoeff { get; }

            /// <summary>
            /// Accessor for parameter RegionBeamEnable referenced in versions of FAPI services starting with "1.1"
            ///</summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> RegionBeamEnable { get; }
        }

        ///<summary>
        /// Parameters with appearance in RegionBeam service referenced by FAPI service versions starting with "1.2"
        ///</summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public static class Parameters_1_2
        {
            /// <summary>
            /// FAPI parameter RegbSceneAnalysisAngle referenced in versions of FAPI services starting with "1.2"
            ///</summary>
            public static readonly FapiParameter RegbSceneAnalysisAngle = new FapiParameter(new NumericFapiParameterID(55, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RegionBeam", "RegbSceneAnalysisAngle"));

            /// <summary>
            /// FAPI parameter RegbSceneAnalysisBackSoeff referenced in versions of FAPI services starting with "1.2"
            ///</summary>
            public static readonly FapiParameter RegbSceneAnalysisBackSoeff = new FapiParameter(new NumericFapiParameterID(55, 4, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RegionBeam", "RegbSceneAnalysisBackSoeff"));

            /// <summary>
            /// FAPI parameter RegbSceneAnalysisConv referenced in versions of FAPI services starting with "1.2"
            ///</summary>
            public static readonly FapiParameter RegbSceneAnalysisConv = new FapiParameter(new NumericFapiParameterID(55, 9, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RegionBeam", "RegbSceneAnalysisConv"));

            /// <summary>
            /// FAPI parameter RegbSceneAnalysisConvFront referenced in versions of FAPI services starting with "1.2"
            ///</summary>
            public static readonly FapiParameter RegbSceneAnalysisConvFront = new FapiParameter(new NumericFapiParameterID(55, 7, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RegionBeam", "RegbSceneAnalysisConvFront"));

            /// <summary>
            /// FAPI parameter RegbSceneAnalysisConvLateral referenced in versions of FAPI services starting with "1.2"
            ///</summary>
            public static readonly FapiParameter RegbSceneAnalysisConvLateral = new FapiParameter(new NumericFapiParameterID(55, 8, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RegionBeam", "RegbSceneAnalysisConvLateral"));

            /// <summary>
            /// FAPI parameter RegbSceneAnalysisNoiseInd referenced in versions of FAPI services starting with "1.2"
            ///</summary>
            public static readonly FapiParameter RegbSceneAnalysisNoiseInd = new FapiParameter(new NumericFapiParameterID(55, 6, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RegionBeam", "RegbSceneAnalysisNoiseInd"));

            /// <summary>
            /// FAPI parameter RegbSceneAnalysisProxiFlag referenced in versions of FAPI services starting with "1.2"
            ///</summary>
            public static readonly FapiParameter RegbSceneAnalysisProxiFlag = new FapiParameter(new NumericFapiParameterID(55, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RegionBeam", "RegbSceneAnalysisProxiFlag"));

            /// <summary>
            /// FAPI parameter RegbSceneAnalysisSideSoeff referenced in versions of FAPI services starting with "1.2"
            ///</summary>
            public static readonly FapiParameter RegbSceneAnalysisSideSoeff = new FapiParameter(new NumericFapiParameterID(55, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RegionBeam", "RegbSceneAnalysisSideSoeff"));

            /// <summary>
            /// FAPI parameter RegbSceneAnalysisSitDim referenced in versions of FAPI services starting with "1.2"
            ///</summary>
            public static readonly FapiParameter RegbSceneAnalysisSitDim = new FapiParameter(new NumericFapiParameterID(55, 5, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RegionBeam", "RegbSceneAnalysisSitDim"));

            /// <summary>
            /// FAPI parameter RegbSceneAnalysisSoeff referenced in versions of FAPI services starting with "1.2"
            ///</summary>
            public static readonly FapiParameter RegbSceneAnalysisSoeff = new FapiParameter(new NumericFapiParameterID(55, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RegionBeam", "RegbSceneAnalysisSoeff"));

            /// <summary>
            /// FAPI parameter RegionBeamEnable referenced in versions of FAPI services starting with "1.2"
            ///</summary>
            public static readonly FapiParameter RegionBeamEnable = new FapiParameter(new NumericFapiParameterID(55, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("RegionBeam", "RegionBeamEnable"));

            /// <summary>
            /// FAPI parameter RegionBeamMode referenced in versions of FAPI services starting with "1.2"
            ///</summary>
            public static readonly FapiParameter RegionBeamMode = new FapiParameter(new NumericFapiParameterID(55, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("RegionBeam", "RegionBeamMode"));

            /// <summary>
            /// FAPI parameter RegionBeamSceneAnalysisMode referenced in versions of FAPI services starting with "1.2"
            ///</summary>
            public static readonly FapiParameter RegionBeamSceneAnalysisMode = new FapiParameter(new NumericFapiParameterID(55, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("RegionBeam", "RegionBeamSceneAnalysisMode"));

            /// <summary>
            /// FAPI parameter RegionBeamStrength referenced in versions of FAPI services starting with "1.2"
            ///</summary>
            public static readonly FapiParameter RegionBeamStrength = new FapiParameter(new NumericFapiParameterID(55, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("RegionBeam", "RegionBeamStrength"));
        }

        ///<summary>
        /// Read communication object for version 1.2
        ///</summary>
        [ImplementsService(Name = "RegionBeam", ID = 55, Version = "1.2", IsReleased = false)]
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public class Communication_1_2 : FapiRequestGenerator
        {
            ///<summary>
            /// Provides services of this communication clazz
            ///</summary>
            ///<param name="fapiRequestBuilder">To be used for building up FAPI request messages</param>
            public Communication_1_2(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }

            /// <summary>
            /// Adds get operation for parameter RegbSceneAnalysisAngle referenced in versions of FAPI services starting with "1.2"
            /// </summary>
            /// <returns>RegionBeam.Communication_1_2 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_2 GetRegbSceneAnalysisAngle()
            {
                // Add get of range 55 - 0 - ClientOutputStatus
                RequestBuilder.ReadScalar(55, 0, 8, FapiParameterType.ClientOutputStatus);
                // Returns this for chaining. This 1.2 class is marked unreleased and obsolete, so
                // new code should use Communication_1_3. The reads that 1.2 shares with 1.1 keep
                // identical indices and widths.
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegbSceneAnalysisBackSoeff referenced in versions of FAPI services starting with "1.2"
            /// </summary>
            /// <returns>RegionBeam.Communication_1_2 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_2 GetRegbSceneAnalysisBackSoeff()
            {
                // Add get of range 55 - 4 - ClientOutputStatus
                RequestBuilder.ReadScalar(55, 4, 8, FapiParameterType.ClientOutputStatus);
                // Unchanged from 1.1: index 4, 8 bits, ClientOutputStatus.
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegbSceneAnalysisConv referenced in versions of FAPI services starting with "1.2"
            /// </summary>
            /// <returns>RegionBeam.Communication_1_2 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_2 GetRegbSceneAnalysisConv()
            {
                // Add get of range 55 - 9 - ClientOutputStatus
                RequestBuilder.ReadScalar(55, 9, 16, FapiParameterType.ClientOutputStatus);
                // New in 1.2. Reads 16 bits at index 9, matching the "ufix<16,15>" format in
                // SettingViewer_1_2.
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegbSceneAnalysisConvFront referenced in versions of FAPI services starting with "1.2"
            /// </summary>
            /// <returns>RegionBeam.Communication_1_2 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_2 GetRegbSceneAnalysisConvFront()
            {
                // Add get of range 55 - 7 - ClientOutputStatus
                RequestBuilder.ReadScalar(55, 7, 16, FapiParameterType.ClientOutputStatus);
                // Index 7 has the same 16-bit width and format as indices 8 and 9. Only the index
                // distinguishes them.
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegbSceneAnalysisConvLateral referenced in versions of FAPI services starting with "1.2"
            /// </summary>
            /// <returns>RegionBeam.Communication_1_2 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_2 GetRegbSceneAnalysisConvLateral()
            {
                // Add get of range 55 - 8 - ClientOutputStatus
                RequestBuilder.ReadScalar(55, 8, 16, FapiParameterType.ClientOutputStatus);
                // The 16-bit width must match "ufix<16,15>" for index 8 in the viewer.
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegbSceneAnalysisNoiseInd referenced in versions of FAPI services starting with "1.2"
            /// </summary>
            /// <returns>RegionBeam.Communication_1_2 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_2 GetRegbSceneAnalysisNoiseInd()
            {
                // Add get of range 55 - 6 - ClientOutputStatus
                RequestBuilder.ReadScalar(55, 6, 4, FapiParameterType.ClientOutputStatus);
                // Same 4-bit read as 1.1. The viewer interprets it with the 1.2 step list.
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegbSceneAnalysisProxiFlag referenced in versions of FAPI services starting with "1.2"
            /// </summary>
            /// <returns>RegionBeam.Communication_1_2 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_2 GetRegbSceneAnalysisProxiFlag()
            {
                // Add get of range 55 - 2 - ClientOutputStatus
                RequestBuilder.ReadScalar(55, 2, 1, FapiParameterType.ClientOutputStatus);
                // Single-bit read, unchanged from 1.1.
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegbSceneAnalysisSideSoeff referenced in versions of FAPI services starting with "1.2"
            /// </summary>
            /// <returns>RegionBeam.Communication_1_2 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_2 GetRegbSceneAnalysisSideSoeff()
            {
                // Add get of range 55 - 3 - ClientOutputStatus
                RequestBuilder.ReadScalar(55, 3, 8, FapiParameterType.ClientOutputStatus);
                // Unchanged 8-bit read at index 3.
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegbSceneAnalysisSitDim referenced in versions of FAPI services starting with "1.2"
            /// </summary>
            /// <returns>RegionBeam.Communication_1_2 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_2 GetRegbSceneAnalysisSitDim()
            {
                // Add get of range 55 - 5 - ClientOutputStatus
                RequestBuilder.ReadScalar(55, 5, 24, FapiParameterType.ClientOutputStatus);
                // 24-bit read pairing with the signed "fix<24,23>" format.
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegbSceneAnalysisSoeff referenced in versions of FAPI services starting with "1.2"
            /// </summary>
            /// <returns>RegionBeam.Communication_1_2 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_2 GetRegbSceneAnalysisSoeff()
            {
                // Add get of range 55 - 1 - ClientOutputStatus
                RequestBuilder.ReadScalar(55, 1, 9, FapiParameterType.ClientOutputStatus);
                // 9-bit read pairing with "ufix<9,7>".
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegionBeamEnable referenced in versions of FAPI services starting with "1.2"
            /// </summary>
            /// <returns>RegionBeam.Communication_1_2 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_2 GetRegionBeamEnable()
            {
                // Add get of range 55 - 0 - ClientInput
                RequestBuilder.ReadScalar(55, 0, 1, FapiParameterType.ClientInput);
                // The enable setting keeps index 0, width 1 and no program argument in every
                // version shown.
                return this;
            }

            /// <summary>
            /// Adds set operation for a parameter RegionBeamEnable referenced in versions of FAPI services starting with "1.2"
            /// </summary>
            /// <param name="regionBeamEnable">an instance of <see cref="FapiAccessLayer.ProductFapiConfiguration.RegionBeam.OnOffLowercaseStep"/> to define the value to be set</param>
            /// <returns>RegionBeam.Communication_1_2 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_2 SetRegionBeamEnable(OnOffLowercaseStep regionBeamEnable)
            {
                // Add set range request of range 55 - 0 - ClientInput
                RequestBuilder.WriteScalar(55, 0, 1, FapiParameterType.ClientInput, regionBeamEnable);
                // Not program-dependent, matching the plain step accessor for RegionBeamEnable in
                // the viewer.
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegionBeamMode referenced in versions of FAPI services starting with "1.2"
            /// </summary>
            /// <returns>RegionBeam.Communication_1_2 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_2 GetRegionBeamMode()
            {
                // Add get of range 55 - 1 - ClientInput
                RequestBuilder.ReadScalar(55, 1, 1, FapiParameterType.ClientInput);
                // In 1.2 the mode takes no program argument. In 1.3 it does, so code moving
                // between versions must add the program parameter.
                return this;
            }

            /// <summary>
            /// Adds set operation for a parameter RegionBeamMode referenced in versions of FAPI services starting with "1.2"
            /// </summary>
            /// <param name="regionBeamMode">an instance of <see cref="FapiAccessLayer.ProductFapiConfiguration.RegionBeam.RegionBeamModeStep_1_2"/> to define the value to be set</param>
            /// <returns>RegionBeam.Communication_1_2 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_2 SetRegionBeamMode(RegionBeamModeStep_1_2 regionBeamMode)
            {
                // Add set range request of range 55 - 1 - ClientInput
                RequestBuilder.WriteScalar(55, 1, 1, FapiParameterType.ClientInput, regionBeamMode);
                // Writes one bit with RegionBeamModeStep_1_2. The step type is version-specific,
                // so a 1.3 step cannot be passed here.
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegionBeamSceneAnalysisMode referenced in versions of FAPI services starting with "1.2"
            /// </summary>
            /// <param name="program">the program to address</param>
            /// <returns>RegionBeam.Communication_1_2 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_2 GetRegionBeamSceneAnalysisMode(int program)
            {
                // Add get of range 55 - 3 - ClientInput
                RequestBuilder.ReadScalar(55, 3, 2, FapiParameterType.ClientInput, program);
                // In 1.2 the scene analysis mode is read per program. In 1.3 this flips and the
                // scene analysis mode becomes global.
                return this;
            }

            /// <summary>
            /// Adds set operation for a parameter RegionBeamSceneAnalysisMode referenced in versions of FAPI services starting with "1.2"
            /// </summary>
            /// <param name="regionBeamSceneAnalysisMode">an instance of <see cref="FapiAccessLayer.ProductFapiConfiguration.RegionBeam.RegionBeamSceneAnalysisModeStep_1_2"/> to define the value to be set</param>
            /// <param name="program">the program to address</param>
            /// <returns>RegionBeam.Communication_1_2 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_2 SetRegionBeamSceneAnalysisMode(RegionBeamSceneAnalysisModeStep_1_2 regionBeamSceneAnalysisMode, int program)
            {
                // Add set range request of range 55 - 3 - ClientInput
                RequestBuilder.WriteScalar(55, 3, 2, FapiParameterType.ClientInput, program, regionBeamSceneAnalysisMode);
                // The program argument comes before the value in WriteScalar, while this method
                // takes the value first. Keep that order when editing.
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegionBeamStrength referenced in versions of FAPI services starting with "1.2"
            /// </summary>
            /// <param name="program">the program to address</param>
            /// <returns>RegionBeam.Communication_1_2 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_2 GetRegionBeamStrength(int program)
            {
                // Add get of range 55 - 2 - ClientInput
                RequestBuilder.ReadScalar(55, 2, 2, FapiParameterType.ClientInput, program);
                // Strength is per program in both 1.2 and 1.3, with a 2-bit width.
                return this;
            }

            /// <summary>
            /// Adds set operation for a parameter RegionBeamStrength referenced in versions of FAPI services starting with "1.2"
            /// </summary>
            /// <param name="regionBeamStrength">an instance of <see cref="FapiAccessLayer.ProductFapiConfiguration.RegionBeam.RegionBeamStrengthStep_1_2"/> to define the value to be set</param>
            /// <param name="program">the program to address</param>
            /// <returns>RegionBeam.Communication_1_2 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_2 SetRegionBeamStrength(RegionBeamStrengthStep_1_2 regionBeamStrength, int program)
            {
                // Add set range request of range 55 - 2 - ClientInput
                RequestBuilder.WriteScalar(55, 2, 2, FapiParameterType.ClientInput, program, regionBeamStrength);
                // Writes 2 bits at index 2 for the given program. The value must come from
                // RegionBeamStrengthStep_1_2.
                return this;
            }
        }

        /// <summary>
        /// FeatureSubsystem able to interpret response messages for version 1.2
        ///</summary>
        [ImplementsService(Name = "RegionBeam", ID = 55, Version = "1.2", IsReleased = false)]
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public class SettingViewer_1_2 : FapiSettingViewer
        {
            ///<summary>
            /// Provides services of this FeatureSubsystem clazz
            ///</summary>
            ///<param name="unknownStepCallback">callback to be instantiated for receiving notifications in case of unknown parameters or step values</param>
            ///<param name="fapiRequest">FAPI request with response messages to be interpreted</param>
            public SettingViewer_1_2(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // The 1.2 viewer repeats the 1.1 accessors unchanged and adds the three 16-bit
                // values and the three program-related settings.
                RegbSceneAnalysisAngle = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                RegbSceneAnalysisBackSoeff = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 4, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,7>")));
                // The three "ufix<16,15>" accessors at indices 7, 8 and 9 need the matching 16-bit
                // reads from Communication_1_2.
                RegbSceneAnalysisConv = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 9, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,15>")));
                RegbSceneAnalysisConvFront = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 7, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,15>")));
                RegbSceneAnalysisConvLateral = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 8, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,15>")));
                // Uses the 1.2 step list, so step values may differ from those of 1.1 even though
                // the index and width are the same.
                RegbSceneAnalysisNoiseInd = new ReadOnlyStepParameterAccessor<RegbSceneAnalysisNoiseIndStep_1_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 6, FapiParameterType.ClientOutputStatus), RegbSceneAnalysisNoiseIndStep_1_2.Steps), unknownStepCallback);
                RegbSceneAnalysisProxiFlag = new ReadOnlyStepParameterAccessor<RegbSceneAnalysisProxiFlagStep_1_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 2, FapiParameterType.ClientOutputStatus), RegbSceneAnalysisProxiFlagStep_1_2.Steps), unknownStepCallback);
                RegbSceneAnalysisSideSoeff = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 3, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,7>")));
                RegbSceneAnalysisSitDim = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 5, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>")));
                RegbSceneAnalysisSoeff = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 1, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<9,7>")));
                RegionBeamEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 0, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                // Plain step accessor, consistent with GetRegionBeamMode in 1.2 taking no program.
                RegionBeamMode = new ReadOnlyStepParameterAccessor<RegionBeamModeStep_1_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 1, FapiParameterType.ClientInput), RegionBeamModeStep_1_2.Steps), unknownStepCallback);
                // Program-dependent accessor because the 1.2 getter and setter address a program.
                // This must change in step with the request side.
                RegionBeamSceneAnalysisMode = new ReadOnlyProgramDependentStepParameterAccessor<RegionBeamSceneAnalysisModeStep_1_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 3, FapiParameterType.ClientInput), RegionBeamSceneAnalysisModeStep_1_2.Steps), unknownStepCallback);
                // Program-dependent, matching GetRegionBeamStrength(int program).
                RegionBeamStrength = new ReadOnlyProgramDependentStepParameterAccessor<RegionBeamStrengthStep_1_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 2, FapiParameterType.ClientInput), RegionBeamStrengthStep_1_2.Steps), unknownStepCallback);
            }

            /// <summary>
            /// Accessor for parameter RegbSceneAnalysisAngle referenced in versions of FAPI services starting with "1.2"
            ///</summary>
            public virtual ReadOnlyNumberParameterAccessor RegbSceneAnalysisAngle { get; }

            /// <summary>
            /// Accessor for parameter RegbSceneAnalysisBackSoeff referenced in versions of FAPI services starting with "1.2"
            ///</summary>
            public virtual ReadOnlyNumberParameterAccessor RegbSceneAnalysisBackSoeff { get; }

            /// <summary>
            /// Accessor for parameter RegbSceneAnalysisConv referenced in versions of FAPI services starting with "1.2"
            ///</summary>
            public virtual ReadOnlyNumberParameterAccessor RegbSceneAnalysisConv { get; }

            /// <summary>
            /// Accessor for parameter RegbSceneAnalysisConvFront referenced in versions of FAPI services starting with "1.2"
            ///</summary>
            public virtual ReadOnlyNumberParameterAccessor RegbSceneAnalysisConvFront { get; }

            /// <summary>
            /// Accessor for parameter RegbSceneAnalysisConvLateral referenced in versions of FAPI services starting with "1.2"
            ///</summary>
            public virtual ReadOnlyNumberParameterAccessor RegbSceneAnalysisConvLateral { get; }

            /// <summary>
            /// Accessor for parameter RegbSceneAnalysisNoiseInd referenced in versions of FAPI services starting with "1.2"
            ///</summary>
            public virtual ReadOnlyStepParameterAccessor<RegbSceneAnalysisNoiseIndStep_1_2> RegbSceneAnalysisNoiseInd { get; }

            /// <summary>
            /// Accessor for parameter RegbSceneAnalysisProxiFlag referenced in versions of FAPI services starting with "1.2"
            ///</summary>
            public virtual ReadOnlyStepParameterAccessor<RegbSceneAnalysisProxiFlagStep_1_2> RegbSceneAnalysisProxiFlag { get; }

            /// <summary>
            /// Accessor for parameter RegbSceneAnalysisSideSoeff referenced in versions of FAPI services starting with "1.2"
            ///</summary>
            public virtual ReadOnlyNumberParameterAccessor RegbSceneAnalysisSideSoeff { get; }

            /// <summary>
            /// Accessor for parameter RegbSceneAnalysisSitDim referenced in versions of FAPI services starting with "1.2"
            ///</summary>
            public virtual ReadOnlyNumberParameterAccessor RegbSceneAnalysisSitDim { get; }

            /// <summary>
            /// Accessor for parameter RegbSceneAnalysisSoeff referenced in versions of FAPI services starting with "1.2"
            ///</summary>
            public virtual ReadOnlyNumberParameterAccessor RegbSceneAnalysisSoeff { get; }

            /// <summary>
            /// Accessor for parameter RegionBeamEnable referenced in versions of FAPI services starting with "1.2"
            ///</summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> RegionBeamEnable { get; }

            /// <summary>
            /// Accessor for parameter RegionBeamMode referenced in versions of FAPI services starting with "1.2"
            ///</summary>
            public virtual ReadOnlyStepParameterAccessor<RegionBeamModeStep_1_2> RegionBeamMode { get; }

            /// <summary>
            /// Accessor for parameter RegionBeamSceneAnalysisMode referenced in versions of FAPI services starting with "1.2"
            ///</summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<RegionBeamSceneAnalysisModeStep_1_2> RegionBeamSceneAnalysisMode { get; }

            /// <summary>
            /// Accessor for parameter RegionBeamStrength referenced in versions of FAPI services starting with "1.2"
            ///</summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<RegionBeamStrengthStep_1_2> RegionBeamStrength { get; }
        }

        ///<summary>
        /// Parameters with appearance in RegionBeam service referenced by FAPI service versions starting with "1.3"
        ///</summary>
        public static class Parameters_1_3
        {
            /// <summary>
            /// FAPI parameter RegbSceneAnalysisAngle referenced in versions of FAPI services starting with "1.3"
            ///</summary>
            public static readonly FapiParameter RegbSceneAnalysisAngle = new FapiParameter(new NumericFapiParameterID(55, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RegionBeam", "RegbSceneAnalysisAngle"));

            /// <summary>
            /// FAPI parameter RegbSceneAnalysisBackSoeff referenced in versions of FAPI services starting with "1.3"
            ///</summary>
            public static readonly FapiParameter RegbSceneAnalysisBackSoeff = new FapiParameter(new NumericFapiParameterID(55, 4, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RegionBeam", "RegbSceneAnalysisBackSoeff"));

            /// <summary>
            /// FAPI parameter RegbSceneAnalysisConv referenced in versions of FAPI services starting with "1.3"
            ///</summary>
            public static readonly FapiParameter RegbSceneAnalysisConv = new FapiParameter(new NumericFapiParameterID(55, 9, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RegionBeam", "RegbSceneAnalysisConv"));

            /// <summary>
            /// FAPI parameter RegbSceneAnalysisConvFront referenced in versions of FAPI services starting with "1.3"
            ///</summary>
            public static readonly FapiParameter RegbSceneAnalysisConvFront = new FapiParameter(new NumericFapiParameterID(55, 7, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RegionBeam", "RegbSceneAnalysisConvFront"));

            /// <summary>
            /// FAPI parameter RegbSceneAnalysisConvLateral referenced in versions of FAPI services starting with "1.3"
            ///</summary>
            public static readonly FapiParameter RegbSceneAnalysisConvLateral = new FapiParameter(new NumericFapiParameterID(55, 8, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RegionBeam", "RegbSceneAnalysisConvLateral"));

            /// <summary>
            /// FAPI parameter RegbSceneAnalysisNoiseInd referenced in versions of FAPI services starting with "1.3"
            ///</summary>
            public static readonly FapiParameter RegbSceneAnalysisNoiseInd = new FapiParameter(new NumericFapiParameterID(55, 6, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RegionBeam", "RegbSceneAnalysisNoiseInd"));

            /// <summary>
            /// FAPI parameter RegbSceneAnalysisProxiFlag referenced in versions of FAPI services starting with "1.3"
            ///</summary>
            public static readonly FapiParameter RegbSceneAnalysisProxiFlag = new FapiParameter(new NumericFapiParameterID(55, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RegionBeam", "RegbSceneAnalysisProxiFlag"));

            /// <summary>
            /// FAPI parameter RegbSceneAnalysisSideSoeff referenced in versions of FAPI services starting with "1.3"
            ///</summary>
            public static readonly FapiParameter RegbSceneAnalysisSideSoeff = new FapiParameter(new NumericFapiParameterID(55, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RegionBeam", "RegbSceneAnalysisSideSoeff"));

            /// <summary>
            /// FAPI parameter RegbSceneAnalysisSitDim referenced in versions of FAPI services starting with "1.3"
            ///</summary>
            public static readonly FapiParameter RegbSceneAnalysisSitDim = new FapiParameter(new NumericFapiParameterID(55, 5, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RegionBeam", "RegbSceneAnalysisSitDim"));

            /// <summary>
            /// FAPI parameter RegbSceneAnalysisSoeff referenced in versions of FAPI services starting with "1.3"
            ///</summary>
            public static readonly FapiParameter RegbSceneAnalysisSoeff = new FapiParameter(new NumericFapiParameterID(55, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RegionBeam", "RegbSceneAnalysisSoeff"));

            /// <summary>
            /// FAPI parameter RegionBeamEnable referenced in versions of FAPI services starting with "1.3"
            ///</summary>
            public static readonly FapiParameter RegionBeamEnable = new FapiParameter(new NumericFapiParameterID(55, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("RegionBeam", "RegionBeamEnable"));

            /// <summary>
            /// FAPI parameter RegionBeamMode referenced in versions of FAPI services starting with "1.3"
            ///</summary>
            public static readonly FapiParameter RegionBeamMode = new FapiParameter(new NumericFapiParameterID(55, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("RegionBeam", "RegionBeamMode"));

            /// <summary>
            /// FAPI parameter RegionBeamSceneAnalysisMode referenced in versions of FAPI services starting with "1.3"
            ///</summary>
            public static readonly FapiParameter RegionBeamSceneAnalysisMode = new FapiParameter(new NumericFapiParameterID(55, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("RegionBeam", "RegionBeamSceneAnalysisMode"));

            /// <summary>
            /// FAPI parameter RegionBeamStrength referenced in versions of FAPI services starting with "1.3"
            ///</summary>
            public static readonly FapiParameter RegionBeamStrength = new FapiParameter(new NumericFapiParameterID(55, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("RegionBeam", "RegionBeamStrength"));
        }

        ///<summary>
        /// Read communication object for version 1.3 and later
        ///</summary>
        [ImplementsService(Name = "RegionBeam", ID = 55, Version = "1.3", IsReleased = true)]
        public class Communication_1_3 : FapiRequestGenerator
        {
            ///<summary>
            /// Provides services of this communication clazz
            ///</summary>
            ///<param name="fapiRequestBuilder">To be used for building up FAPI request messages</param>
            public Communication_1_3(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }

            /// <summary>
            /// Adds get operation for parameter RegbSceneAnalysisAngle referenced in versions of FAPI services starting with "1.3"
            /// </summary>
            /// <returns>RegionBeam.Communication_1_3 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_3 GetRegbSceneAnalysisAngle()
            {
                // Add get of range 55 - 0 - ClientOutputStatus
                RequestBuilder.ReadScalar(55, 0, 8, FapiParameterType.ClientOutputStatus);
                // Returns this for chaining. Version 1.3 is the one named in Service, and the
                // status reads keep the indices and widths of 1.2.
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegbSceneAnalysisBackSoeff referenced in versions of FAPI services starting with "1.3"
            /// </summary>
            /// <returns>RegionBeam.Communication_1_3 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_3 GetRegbSceneAnalysisBackSoeff()
            {
                // Add get of range 55 - 4 - ClientOutputStatus
                RequestBuilder.ReadScalar(55, 4, 8, FapiParameterType.ClientOutputStatus);
                // Unchanged 8-bit read at index 4.
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegbSceneAnalysisConv referenced in versions of FAPI services starting with "1.3"
            /// </summary>
            /// <returns>RegionBeam.Communication_1_3 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_3 GetRegbSceneAnalysisConv()
            {
                // Add get of range 55 - 9 - ClientOutputStatus
                RequestBuilder.ReadScalar(55, 9, 16, FapiParameterType.ClientOutputStatus);
                // 16-bit read at index 9 paired with "ufix<16,15>".
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegbSceneAnalysisConvFront referenced in versions of FAPI services starting with "1.3"
            /// </summary>
            /// <returns>RegionBeam.Communication_1_3 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_3 GetRegbSceneAnalysisConvFront()
            {
                // Add get of range 55 - 7 - ClientOutputStatus
                RequestBuilder.ReadScalar(55, 7, 16, FapiParameterType.ClientOutputStatus);
                // 16-bit read at index 7.
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegbSceneAnalysisConvLateral referenced in versions of FAPI services starting with "1.3"
            /// </summary>
            /// <returns>RegionBeam.Communication_1_3 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_3 GetRegbSceneAnalysisConvLateral()
            {
                // Add get of range 55 - 8 - ClientOutputStatus
                RequestBuilder.ReadScalar(55, 8, 16, FapiParameterType.ClientOutputStatus);
                // 16-bit read at index 8.
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegbSceneAnalysisNoiseInd referenced in versions of FAPI services starting with "1.3"
            /// </summary>
            /// <returns>RegionBeam.Communication_1_3 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_3 GetRegbSceneAnalysisNoiseInd()
            {
                // Add get of range 55 - 6 - ClientOutputStatus
                RequestBuilder.ReadScalar(55, 6, 4, FapiParameterType.ClientOutputStatus);
                // 4-bit read interpreted with the 1.3 noise step list.
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegbSceneAnalysisProxiFlag referenced in versions of FAPI services starting with "1.3"
            /// </summary>
            /// <returns>RegionBeam.Communication_1_3 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_3 GetRegbSceneAnalysisProxiFlag()
            {
                // Add get of range 55 - 2 - ClientOutputStatus
                RequestBuilder.ReadScalar(55, 2, 1, FapiParameterType.ClientOutputStatus);
                // Single-bit flag read.
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegbSceneAnalysisSideSoeff referenced in versions of FAPI services starting with "1.3"
            /// </summary>
            /// <returns>RegionBeam.Communication_1_3 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_3 GetRegbSceneAnalysisSideSoeff()
            {
                // Add get of range 55 - 3 - ClientOutputStatus
                RequestBuilder.ReadScalar(55, 3, 8, FapiParameterType.ClientOutputStatus);
                // 8-bit read at index 3.
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegbSceneAnalysisSitDim referenced in versions of FAPI services starting with "1.3"
            /// </summary>
            /// <returns>RegionBeam.Communication_1_3 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_3 GetRegbSceneAnalysisSitDim()
            {
                // Add get of range 55 - 5 - ClientOutputStatus
                RequestBuilder.ReadScalar(55, 5, 24, FapiParameterType.ClientOutputStatus);
                // 24-bit read paired with the signed format.
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegbSceneAnalysisSoeff referenced in versions of FAPI services starting with "1.3"
            /// </summary>
            /// <returns>RegionBeam.Communication_1_3 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_3 GetRegbSceneAnalysisSoeff()
            {
                // Add get of range 55 - 1 - ClientOutputStatus
                RequestBuilder.ReadScalar(55, 1, 9, FapiParameterType.ClientOutputStatus);
                // 9-bit read paired with "ufix<9,7>".
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegionBeamEnable referenced in versions of FAPI services starting with "1.3"
            /// </summary>
            /// <returns>RegionBeam.Communication_1_3 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_3 GetRegionBeamEnable()
            {
                // Add get of range 55 - 0 - ClientInput
                RequestBuilder.ReadScalar(55, 0, 1, FapiParameterType.ClientInput);
                // Enable remains global in 1.3.
                return this;
            }

            /// <summary>
            /// Adds set operation for a parameter RegionBeamEnable referenced in versions of FAPI services starting with "1.3"
            /// </summary>
            /// <param name="regionBeamEnable">an instance of <see cref="FapiAccessLayer.ProductFapiConfiguration.RegionBeam.OnOffLowercaseStep"/> to define the value to be set</param>
            /// <returns>RegionBeam.Communication_1_3 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_3 SetRegionBeamEnable(OnOffLowercaseStep regionBeamEnable)
            {
                // Add set range request of range 55 - 0 - ClientInput
                RequestBuilder.WriteScalar(55, 0, 1, FapiParameterType.ClientInput, regionBeamEnable);
                // Writes one bit, with no program argument.
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegionBeamMode referenced in versions of FAPI services starting with "1.3"
            /// </summary>
            /// <param name="program">the program to address</param>
            /// <returns>RegionBeam.Communication_1_3 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_3 GetRegionBeamMode(int program)
            {
                // Add get of range 55 - 1 - ClientInput
                RequestBuilder.ReadScalar(55, 1, 1, FapiParameterType.ClientInput, program);
                // New in 1.3: the mode is addressed per program, unlike in 1.2.
                return this;
            }

            /// <summary>
            /// Adds set operation for a parameter RegionBeamMode referenced in versions of FAPI services starting with "1.3"
            /// </summary>
            /// <param name="regionBeamMode">an instance of <see cref="FapiAccessLayer.ProductFapiConfiguration.RegionBeam.RegionBeamModeStep_1_3"/> to define the value to be set</param>
            /// <param name="program">the program to address</param>
            /// <returns>RegionBeam.Communication_1_3 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_3 SetRegionBeamMode(RegionBeamModeStep_1_3 regionBeamMode, int program)
            {
                // Add set range request of range 55 - 1 - ClientInput
                RequestBuilder.WriteScalar(55, 1, 1, FapiParameterType.ClientInput, program, regionBeamMode);
                // Program precedes the value in WriteScalar. The value must be a
                // RegionBeamModeStep_1_3.
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegionBeamSceneAnalysisMode referenced in versions of FAPI services starting with "1.3"
            /// </summary>
            /// <returns>RegionBeam.Communication_1_3 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_3 GetRegionBeamSceneAnalysisMode()
            {
                // Add get of range 55 - 3 - ClientInput
                RequestBuilder.ReadScalar(55, 3, 2, FapiParameterType.ClientInput);
                // In 1.3 the scene analysis mode is no longer per program, so no program is
                // passed. This is the reverse of 1.2.
                return this;
            }

            /// <summary>
            /// Adds set operation for a parameter RegionBeamSceneAnalysisMode referenced in versions of FAPI services starting with "1.3"
            /// </summary>
            /// <param name="regionBeamSceneAnalysisMode">an instance of <see cref="FapiAccessLayer.ProductFapiConfiguration.RegionBeam.RegionBeamSceneAnalysisModeStep_1_3"/> to define the value to be set</param>
            /// <returns>RegionBeam.Communication_1_3 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_3 SetRegionBeamSceneAnalysisMode(RegionBeamSceneAnalysisModeStep_1_3 regionBeamSceneAnalysisMode)
            {
                // Add set range request of range 55 - 3 - ClientInput
                RequestBuilder.WriteScalar(55, 3, 2, FapiParameterType.ClientInput, regionBeamSceneAnalysisMode);
                // Writes 2 bits without a program argument, matching the plain step accessor in
                // SettingViewer_1_3.
                return this;
            }

            /// <summary>
            /// Adds get operation for parameter RegionBeamStrength referenced in versions of FAPI services starting with "1.3"
            /// </summary>
            /// <param name="program">the program to address</param>
            /// <returns>RegionBeam.Communication_1_3 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_3 GetRegionBeamStrength(int program)
            {
                // Add get of range 55 - 2 - ClientInput
                RequestBuilder.ReadScalar(55, 2, 2, FapiParameterType.ClientInput, program);
                // Still per program, 2 bits at index 2.
                return this;
            }

            /// <summary>
            /// Adds set operation for a parameter RegionBeamStrength referenced in versions of FAPI services starting with "1.3"
            /// </summary>
            /// <param name="regionBeamStrength">an instance of <see cref="FapiAccessLayer.ProductFapiConfiguration.RegionBeam.RegionBeamStrengthStep_1_3"/> to define the value to be set</param>
            /// <param name="program">the program to address</param>
            /// <returns>RegionBeam.Communication_1_3 to enable function chaining</returns>
            public virtual RegionBeam.Communication_1_3 SetRegionBeamStrength(RegionBeamStrengthStep_1_3 regionBeamStrength, int program)
            {
                // Add set range request of range 55 - 2 - ClientInput
                RequestBuilder.WriteScalar(55, 2, 2, FapiParameterType.ClientInput, program, regionBeamStrength);
                // Uses RegionBeamStrengthStep_1_3, so values from the 1.2 step type are not
                // accepted.
                return this;
            }
        }

        /// <summary>
        /// FeatureSubsystem able to interpret response messages for version 1.3
        ///</summary>
        [ImplementsService(Name = "RegionBeam", ID = 55, Version = "1.3", IsReleased = true)]
        public class SettingViewer_1_3 : FapiSettingViewer
        {
            ///<summary>
            /// Provides services of this FeatureSubsystem clazz
            ///</summary>
            ///<param name="unknownStepCallback">callback to be instantiated for receiving notifications in case of unknown parameters or step values</param>
            ///<param name="fapiRequest">FAPI request with response messages to be interpreted</param>
            public SettingViewer_1_3(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // The 1.3 viewer mirrors Communication_1_3. Each accessor's ID and its
                // program-dependent or plain kind must match how the corresponding getter
                // addresses the device.
                RegbSceneAnalysisAngle = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                RegbSceneAnalysisBackSoeff = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 4, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,7>")));
                RegbSceneAnalysisConv = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 9, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,15>")));
                RegbSceneAnalysisConvFront = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 7, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,15>")));
                RegbSceneAnalysisConvLateral = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 8, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,15>")));
                // Uses the 1.3 step lists for the noise indicator and, below, for the flag.
                RegbSceneAnalysisNoiseInd = new ReadOnlyStepParameterAccessor<RegbSceneAnalysisNoiseIndStep_1_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 6, FapiParameterType.ClientOutputStatus), RegbSceneAnalysisNoiseIndStep_1_3.Steps), unknownStepCallback);
                RegbSceneAnalysisProxiFlag = new ReadOnlyStepParameterAccessor<RegbSceneAnalysisProxiFlagStep_1_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 2, FapiParameterType.ClientOutputStatus), RegbSceneAnalysisProxiFlagStep_1_3.Steps), unknownStepCallback);
                RegbSceneAnalysisSideSoeff = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 3, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,7>")));
                RegbSceneAnalysisSitDim = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 5, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>")));
                RegbSceneAnalysisSoeff = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 1, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<9,7>")));
                RegionBeamEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 0, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                // Program-dependent since 1.3, matching GetRegionBeamMode(int program).
                RegionBeamMode = new ReadOnlyProgramDependentStepParameterAccessor<RegionBeamModeStep_1_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 1, FapiParameterType.ClientInput), RegionBeamModeStep_1_3.Steps), unknownStepCallback);
                // Plain accessor since 1.3, because the scene analysis mode is read without a
                // program.
                RegionBeamSceneAnalysisMode = new ReadOnlyStepParameterAccessor<RegionBeamSceneAnalysisModeStep_1_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 3, FapiParameterType.ClientInput), RegionBeamSceneAnalysisModeStep_1_3.Steps), unknownStepCallback);
                // Strength stays program-dependent, as in 1.2.
                RegionBeamStrength = new ReadOnlyProgramDependentStepParameterAccessor<RegionBeamStrengthStep_1_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(55, 2, FapiParameterType.ClientInput), RegionBeamStrengthStep_1_3.Steps), unknownStepCallback);
            }

            /// <summary>
            /// Accessor for parameter RegbSceneAnalysisAngle referenced in versions of FAPI services starting with "1.3"
            ///</summary>
            public virtual ReadOnlyNumberParameterAccessor RegbSceneAnalysisAngle { get; }

            /// <summary>
            /// Accessor for parameter RegbSceneAnalysisBackSoeff referenced in versions of FAPI services starting with "1.3"
            ///</summary>
            public virtual ReadOnlyNumberParameterAccessor RegbSceneAnalysisBackSoeff { get; }

            /// <summary>
            /// Accessor for parameter RegbSceneAnalysisConv referenced in versions of FAPI services starting with "1.3"
            ///</summary>
            public virtual ReadOnlyNumberParameterAccessor RegbSceneAnalysisConv { get; }

            /// <summary>
            /// Accessor for parameter RegbSceneAnalysisConvFront referenced in versions of FAPI services starting with "1.3"
            ///</summary>
            public virtual ReadOnlyNumberParameterAccessor RegbSceneAnalysisConvFront { get; }

            /// <summary>
            /// Accessor for parameter RegbSceneAnalysisConvLateral referenced in versions of FAPI services starting with "1.3"
            ///</summary>
            public virtual ReadOnlyNumberParameterAccessor RegbSceneAnalysisConvLateral { get; }

            /// <summary>
            /// Accessor for parameter RegbSceneAnalysisNoiseInd referenced in versions of FAPI services starting with "1.3"
            ///</summary>
            public virtual ReadOnlyStepParameterAccessor<RegbSceneAnalysisNoiseIndStep_1_3> RegbSceneAnalysisNoiseInd { get; }

            /// <summary>
            /// Accessor for parameter RegbSceneAnalysisProxiFlag referenced in versions of FAPI services starting with "1.3"
            ///</summary>
            public virtual ReadOnlyStepParameterAccessor<RegbSceneAnalysisProxiFlagStep_1_3> RegbSceneAnalysisProxiFlag { get; }

            /// <summary>
            /// Accessor for parameter RegbSceneAnalysisSideSoeff referenced in versions of FAPI services starting with "1.3"
            ///</summary>
            public virtual ReadOnlyNumberParameterAccessor RegbSceneAnalysisSideSoeff { get; }

            /// <summary>
            /// Accessor for parameter RegbSceneAnalysisSitDim referenced in versions of FAPI services starting with "1.3"
            ///</summary>
            public virtual ReadOnlyNumberParameterAccessor RegbSceneAnalysisSitDim { get; }

            /// <summary>
            /// Accessor for parameter RegbSceneAnalysisSoeff referenced in versions of FAPI services starting with "1.3"
            ///</summary>
            public virtual ReadOnlyNumberParameterAccessor RegbSceneAnalysisSoeff { get; }

            /// <summary>
            /// Accessor for parameter RegionBeamEnable referenced in versions of FAPI services starting with "1.3"
            ///</summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> RegionBeamEnable { get; }

            /// <summary>
            /// Accessor for parameter RegionBeamMode referenced in versions of FAPI services starting with "1.3"
            ///</summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<RegionBeamModeStep_1_3> RegionBeamMode { get; }

            /// <summary>
            /// Accessor for parameter RegionBeamSceneAnalysisMode referenced in versions of FAPI services starting with "1.3"
            ///</summary>
            public virtual ReadOnlyStepParameterAccessor<RegionBeamSceneAnalysisModeStep_1_3> RegionBeamSceneAnalysisMode { get; }

            /// <summary>
            /// Accessor for parameter RegionBeamStrength referenced in versions of FAPI services starting with "1.3"
            ///</summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<RegionBeamStrengthStep_1_3> RegionBeamStrength { get; }
        }
    }
}
