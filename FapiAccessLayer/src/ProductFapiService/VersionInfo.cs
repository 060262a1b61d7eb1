/*
 * Describes service 2, "VersionInfo", in two layouts, 2.3 and 3.0. Each layout has three parts: a
 * static table of FapiParameter identities, a Communication class that adds reads and writes to an
 * IFapiRequestBuilder, and a SettingViewer that exposes read-only accessors over a FapiRequest.
 * Every numeric ID is made of the service number 2, a parameter number and a FapiParameterType, so
 * one parameter number can name two parameters of different types. Within a layout, the table, the
 * generator and the viewer use the same parameter numbers. Where the generator passes a width, it
 * equals the first number of the viewer's format, so those values change together.
 */
using System;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
	/// <summary>
	/// Extends ProductFapiConfiguration.VersionInfo. Its nested step types, such as
	/// ActiveFirmwareModeStep_2_3 and FapiRulesetTypeStep_3_0, supply the Steps tables that the
	/// viewers below hand to their step accessors. The static Service field names service
	/// "VersionInfo" with ID 2 and version 3.0, which is the newer of the two layouts held here.
	/// </summary>
	public class VersionInfo : ProductFapiConfiguration.VersionInfo
    {
        public VersionInfo()
        {
        }

		/* All generated Parameters are located under this class */
		public static readonly FapiServiceVersion Service = new FapiServiceVersion("VersionInfo", 2, new Version("3.0"));
		/// <summary>
		/// Identity table for layout 2.3. Each entry ties a NumericFapiParameterID (service 2,
		/// parameter number, type) to the NamedFapiParameterID ("VersionInfo", member name).
		/// Parameter numbers are unique only within one FapiParameterType: numbers 0 and 1 appear
		/// both as ClientOutputStatus (FirmwareVersionMajor and Minor) and as ClientInput
		/// (FittingVersion and HiDbVersion).
		/// </summary>
		public static class Parameters_2_3
		{
			/// <summary>
			/// Parameter number 20 in this layout. Parameters_3_0 moves ActiveFirmwareMode to 11,
			/// which is GattConfigVersion's number here, so a lookup must use the table that
			/// matches the device's layout.
			/// </summary>
			public static readonly FapiParameter ActiveFirmwareMode = new FapiParameter(new NumericFapiParameterID(2u, 20u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "ActiveFirmwareMode"));
			/// <summary>
			/// DianaChipRevision (7) and DianaChipSubversion (18) are not adjacent numbers; each
			/// one is addressed only through its own ID.
			/// </summary>
			public static readonly FapiParameter DianaChipRevision = new FapiParameter(new NumericFapiParameterID(2u, 7u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "DianaChipRevision"));
			public static readonly FapiParameter DianaChipSubversion = new FapiParameter(new NumericFapiParameterID(2u, 18u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "DianaChipSubversion"));
			/// <summary>
			/// The four ruleset numbers (14 to 17) use ClientOutput, unlike the ClientOutputStatus
			/// entries around them. An ID built with the wrong type names a different parameter.
			/// </summary>
			public static readonly FapiParameter FapiRulesetBuildNumber = new FapiParameter(new NumericFapiParameterID(2u, 16u, FapiParameterType.ClientOutput), new NamedFapiParameterID("VersionInfo", "FapiRulesetBuildNumber"));
			public static readonly FapiParameter FapiRulesetMajorNumber = new FapiParameter(new NumericFapiParameterID(2u, 14u, FapiParameterType.ClientOutput), new NamedFapiParameterID("VersionInfo", "FapiRulesetMajorNumber"));
			public static readonly FapiParameter FapiRulesetMinorNumber = new FapiParameter(new NumericFapiParameterID(2u, 15u, FapiParameterType.ClientOutput), new NamedFapiParameterID("VersionInfo", "FapiRulesetMinorNumber"));
			public static readonly FapiParameter FapiRulesetRevisionNumber = new FapiParameter(new NumericFapiParameterID(2u, 17u, FapiParameterType.ClientOutput), new NamedFapiParameterID("VersionInfo", "FapiRulesetRevisionNumber"));
			/// <summary>
			/// FapiRulesetType sits beside the ruleset numbers by name, but it is
			/// ClientOutputStatus at number 19, not ClientOutput.
			/// </summary>
			public static readonly FapiParameter FapiRulesetType = new FapiParameter(new NumericFapiParameterID(2u, 19u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "FapiRulesetType"));
			public static readonly FapiParameter FelixChipRevision = new FapiParameter(new NumericFapiParameterID(2u, 6u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "FelixChipRevision"));
			public static readonly FapiParameter FirmwareApiVersionMajor = new FapiParameter(new NumericFapiParameterID(2u, 4u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "FirmwareApiVersionMajor"));
			public static readonly FapiParameter FirmwareApiVersionMinor = new FapiParameter(new NumericFapiParameterID(2u, 5u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "FirmwareApiVersionMinor"));
			public static readonly FapiParameter FirmwareBootloaderVersionMajor = new FapiParameter(new NumericFapiParameterID(2u, 12u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "FirmwareBootloaderVersionMajor"));
			public static readonly FapiParameter FirmwareBootloaderVersionMinor = new FapiParameter(new NumericFapiParameterID(2u, 13u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "FirmwareBootloaderVersionMinor"));
			public static readonly FapiParameter FirmwareVersionBranch = new FapiParameter(new NumericFapiParameterID(2u, 2u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "FirmwareVersionBranch"));
			public static readonly FapiParameter FirmwareVersionBuild = new FapiParameter(new NumericFapiParameterID(2u, 3u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "FirmwareVersionBuild"));
			/// <summary>
			/// FirmwareVersionMajor and Minor take numbers 0 and 1 of ClientOutputStatus. The
			/// entries for FittingVersion and HiDbVersion reuse 0 and 1 under ClientInput.
			/// </summary>
			public static readonly FapiParameter FirmwareVersionMajor = new FapiParameter(new NumericFapiParameterID(2u, 0u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "FirmwareVersionMajor"));
			public static readonly FapiParameter FirmwareVersionMinor = new FapiParameter(new NumericFapiParameterID(2u, 1u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "FirmwareVersionMinor"));
			/// <summary>
			/// ClientInput number 0. Only its FapiParameterType keeps it apart from
			/// FirmwareVersionMajor's ClientOutputStatus number 0.
			/// </summary>
			public static readonly FapiParameter FittingVersion = new FapiParameter(new NumericFapiParameterID(2u, 0u, FapiParameterType.ClientInput), new NamedFapiParameterID("VersionInfo", "FittingVersion"));
			/// <summary>
			/// Present only in layout 2.3, at number 11. Layout 3.0 has no GattConfigVersion and
			/// gives number 11 to ActiveFirmwareMode.
			/// </summary>
			public static readonly FapiParameter GattConfigVersion = new FapiParameter(new NumericFapiParameterID(2u, 11u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "GattConfigVersion"));
			/// <summary>
			/// ClientInput number 1, shaped like FittingVersion. It is a vector in the generator
			/// and the viewer.
			/// </summary>
			public static readonly FapiParameter HiDbVersion = new FapiParameter(new NumericFapiParameterID(2u, 1u, FapiParameterType.ClientInput), new NamedFapiParameterID("VersionInfo", "HiDbVersion"));
			/// <summary>
			/// The RF firmware numbers run 8, 9, 10 for Major, Minor and Build, in a different
			/// order from the declaration order here.
			/// </summary>
			public static readonly FapiParameter RfFirmwareVersionBuild = new FapiParameter(new NumericFapiParameterID(2u, 10u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "RfFirmwareVersionBuild"));
			public static readonly FapiParameter RfFirmwareVersionMajor = new FapiParameter(new NumericFapiParameterID(2u, 8u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "RfFirmwareVersionMajor"));
			public static readonly FapiParameter RfFirmwareVersionMinor = new FapiParameter(new NumericFapiParameterID(2u, 9u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "RfFirmwareVersionMinor"));
		}
		/// <summary>
		/// The attribute records service name "VersionInfo", ID 2, version 2.3 and IsReleased =
		/// true. The 3.0 generator and viewer carry IsReleased = false.
		/// </summary>
		[ImplementsService(Name = "VersionInfo", ID = 2, Version = "2.3", IsReleased = true)]
		public class Communication_2_3 : FapiRequestGenerator
		{
			/// <summary>
			/// Hands the builder to FapiRequestGenerator, and the methods below reach it as
			/// RequestBuilder. Each method returns this, so calls chain, e.g. new
			/// Communication_2_3(b).GetFirmwareVersionMajor().GetFirmwareVersionMinor() makes two
			/// ReadScalar calls on b, in that order.
			/// </summary>
			public Communication_2_3(IFapiRequestBuilder fapiRequestBuilder)
        	    : base(fapiRequestBuilder)
        	{
        	}
			/// <summary>
			/// Reads parameter 20 with 3 as the third argument, matching
			/// Parameters_2_3.ActiveFirmwareMode. Communication_3_0 reads 11 for the same name, so
			/// pairing a generator with the wrong layout reads a different parameter.
			/// </summary>
			public virtual Communication_2_3 GetActiveFirmwareMode()
			{
				RequestBuilder.ReadScalar(2u, 20u, 3u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// The third ReadScalar argument equals the first number of the format the viewer uses
			/// for the same parameter: 5 here against ufix&lt;5,0&gt; in SettingViewer_2_3, and 12
			/// for FirmwareVersionBuild against ufix&lt;12,0&gt;. The two stay equal throughout
			/// this class, so a change to one needs the other.
			/// </summary>
			public virtual Communication_2_3 GetDianaChipRevision()
			{
				RequestBuilder.ReadScalar(2u, 7u, 5u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Number 18 with 5, the same third argument as DianaChipRevision.
			/// </summary>
			public virtual Communication_2_3 GetDianaChipSubversion()
			{
				RequestBuilder.ReadScalar(2u, 18u, 5u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Uses 16 against the viewer's ufix&lt;16,0&gt;, and type ClientOutput. Passing
			/// ClientOutputStatus would build the ID of another parameter.
			/// </summary>
			public virtual Communication_2_3 GetFapiRulesetBuildNumber()
			{
				RequestBuilder.ReadScalar(2u, 16u, 16u, FapiParameterType.ClientOutput);
				return this;
			}

			/// <summary>
			/// Major, minor and revision ruleset numbers (14, 15, 17) each read with 8 under
			/// ClientOutput. Build (16) is the only 16 among them.
			/// </summary>
			public virtual Communication_2_3 GetFapiRulesetMajorNumber()
			{
				RequestBuilder.ReadScalar(2u, 14u, 8u, FapiParameterType.ClientOutput);
				return this;
			}

			public virtual Communication_2_3 GetFapiRulesetMinorNumber()
			{
				RequestBuilder.ReadScalar(2u, 15u, 8u, FapiParameterType.ClientOutput);
				return this;
			}

			/// <summary>
			/// Revision is number 17, after build at 16, so the numbers do not follow the
			/// major/minor/revision/build naming order.
			/// </summary>
			public virtual Communication_2_3 GetFapiRulesetRevisionNumber()
			{
				RequestBuilder.ReadScalar(2u, 17u, 8u, FapiParameterType.ClientOutput);
				return this;
			}

			/// <summary>
			/// Reads number 19 with 2. The viewer decodes this one through
			/// FapiRulesetTypeStep_2_3.Steps rather than a format string, so no ufix width exists
			/// to compare against.
			/// </summary>
			public virtual Communication_2_3 GetFapiRulesetType()
			{
				RequestBuilder.ReadScalar(2u, 19u, 2u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Number 6 with 3, decoded in the viewer through FelixChipRevisionStep_2_3.Steps, like
			/// ActiveFirmwareMode and FapiRulesetType.
			/// </summary>
			public virtual Communication_2_3 GetFelixChipRevision()
			{
				RequestBuilder.ReadScalar(2u, 6u, 3u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Firmware API version major and minor are numbers 4 and 5, both read with 8.
			/// </summary>
			public virtual Communication_2_3 GetFirmwareApiVersionMajor()
			{
				RequestBuilder.ReadScalar(2u, 4u, 8u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_2_3 GetFirmwareApiVersionMinor()
			{
				RequestBuilder.ReadScalar(2u, 5u, 8u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Bootloader major and minor are numbers 12 and 13, both read with 8.
			/// </summary>
			public virtual Communication_2_3 GetFirmwareBootloaderVersionMajor()
			{
				RequestBuilder.ReadScalar(2u, 12u, 8u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_2_3 GetFirmwareBootloaderVersionMinor()
			{
				RequestBuilder.ReadScalar(2u, 13u, 8u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Branch is number 2, between minor (1) and build (3).
			/// </summary>
			public virtual Communication_2_3 GetFirmwareVersionBranch()
			{
				RequestBuilder.ReadScalar(2u, 2u, 8u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Build is read with 12, the only 12 in the file, matching ufix&lt;12,0&gt; in both
			/// viewers.
			/// </summary>
			public virtual Communication_2_3 GetFirmwareVersionBuild()
			{
				RequestBuilder.ReadScalar(2u, 3u, 12u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Number 0 under ClientOutputStatus, not the ClientInput number 0 used by the
			/// FittingVersion methods.
			/// </summary>
			public virtual Communication_2_3 GetFirmwareVersionMajor()
			{
				RequestBuilder.ReadScalar(2u, 0u, 8u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_2_3 GetFirmwareVersionMinor()
			{
				RequestBuilder.ReadScalar(2u, 1u, 8u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Reads the whole FittingVersion vector: ClientInput number 0, with 8 matching the
			/// ufix&lt;8,0&gt; used by its writers and viewer accessor. The trailing 3u is passed
			/// here, by the element read and by the element writes, but not by WriteVector or
			/// WriteRawVector.
			/// </summary>
			public virtual Communication_2_3 GetFittingVersion()
			{
				RequestBuilder.ReadVector(2u, 0u, 8u, 3u, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Reads a single element chosen by vectorID. No range check is made here; vectorID
			/// goes to the builder as given.
			/// </summary>
			public virtual Communication_2_3 GetFittingVersion(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(2u, 0u, 8u, vectorID, 3u, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Writes the whole vector from doubles and passes the format string "ufix&lt;8,0&gt;"
			/// with them. The setting viewers expose FittingVersion only as read-only, so writes go
			/// through this class.
			/// </summary>
			public virtual Communication_2_3 SetFittingVersion(IEnumerable<double> fittingVersion)
			{
				RequestBuilder.WriteVector(2u, 0u, 8u, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), fittingVersion);
				return this;
			}

			/// <summary>
			/// Element write with a double: vectorID picks the element, and the same format string
			/// and 3u are passed as for the other element calls.
			/// </summary>
			public virtual Communication_2_3 SetFittingVersion(uint vectorID, double fittingVersion)
			{
				RequestBuilder.WriteVectorElement(2u, 0u, 8u, vectorID, 3u, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), fittingVersion);
				return this;
			}

			/// <summary>
			/// Raw variant taking uint values. It passes no FormatParameter, unlike
			/// SetFittingVersion, so the values reach WriteRawVector without a format.
			/// </summary>
			public virtual Communication_2_3 SetRawFittingVersion(IEnumerable<uint> fittingVersion)
			{
				RequestBuilder.WriteRawVector(2u, 0u, 8u, FapiParameterType.ClientInput, fittingVersion);
				return this;
			}

			/// <summary>
			/// Raw element write: uint value, vectorID, 3u and no FormatParameter.
			/// </summary>
			public virtual Communication_2_3 SetRawFittingVersion(uint vectorID, uint fittingVersion)
			{
				RequestBuilder.WriteRawVectorElement(2u, 0u, 8u, vectorID, 3u, FapiParameterType.ClientInput, fittingVersion);
				return this;
			}

			/// <summary>
			/// Number 11 with 8. This method has no counterpart in Communication_3_0, where number
			/// 11 belongs to ActiveFirmwareMode.
			/// </summary>
			public virtual Communication_2_3 GetGattConfigVersion()
			{
				RequestBuilder.ReadScalar(2u, 11u, 8u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// HiDbVersion mirrors the FittingVersion methods on ClientInput number 1, with the
			/// same 8, 3u and format string.
			/// </summary>
			public virtual Communication_2_3 GetHiDbVersion()
			{
				RequestBuilder.ReadVector(2u, 1u, 8u, 3u, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Single-element read of HiDbVersion; vectorID is passed unchecked.
			/// </summary>
			public virtual Communication_2_3 GetHiDbVersion(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(2u, 1u, 8u, vectorID, 3u, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Writes the whole HiDbVersion vector from doubles with format "ufix&lt;8,0&gt;".
			/// </summary>
			public virtual Communication_2_3 SetHiDbVersion(IEnumerable<double> hiDbVersion)
			{
				RequestBuilder.WriteVector(2u, 1u, 8u, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), hiDbVersion);
				return this;
			}

			/// <summary>
			/// Element write from a double, with vectorID and 3u.
			/// </summary>
			public virtual Communication_2_3 SetHiDbVersion(uint vectorID, double hiDbVersion)
			{
				RequestBuilder.WriteVectorElement(2u, 1u, 8u, vectorID, 3u, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), hiDbVersion);
				return this;
			}

			/// <summary>
			/// Raw whole-vector write: uint values and no format.
			/// </summary>
			public virtual Communication_2_3 SetRawHiDbVersion(IEnumerable<uint> hiDbVersion)
			{
				RequestBuilder.WriteRawVector(2u, 1u, 8u, FapiParameterType.ClientInput, hiDbVersion);
				return this;
			}

			/// <summary>
			/// Raw element write: uint value, vectorID, 3u and no format.
			/// </summary>
			public virtual Communication_2_3 SetRawHiDbVersion(uint vectorID, uint hiDbVersion)
			{
				RequestBuilder.WriteRawVectorElement(2u, 1u, 8u, vectorID, 3u, FapiParameterType.ClientInput, hiDbVersion);
				return this;
			}

			/// <summary>
			/// Reads number 10 with 8 here, and SettingViewer_2_3 uses ufix&lt;8,0&gt;. In layout
			/// 3.0 both become 16.
			/// </summary>
			public virtual Communication_2_3 GetRfFirmwareVersionBuild()
			{
				RequestBuilder.ReadScalar(2u, 10u, 8u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// RF major and minor are numbers 8 and 9, both read with 8.
			/// </summary>
			public virtual Communication_2_3 GetRfFirmwareVersionMajor()
			{
				RequestBuilder.ReadScalar(2u, 8u, 8u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_2_3 GetRfFirmwareVersionMinor()
			{
				RequestBuilder.ReadScalar(2u, 9u, 8u, FapiParameterType.ClientOutputStatus);
				return this;
			}
		}

		/// <summary>
		/// Carries the same attribute values as Communication_2_3: version 2.3 and released.
		/// </summary>
		[ImplementsService(Name = "VersionInfo", ID = 2, Version = "2.3", IsReleased = true)]
		public class SettingViewer_2_3 : FapiSettingViewer
		{
			/// <summary>
			/// Builds every accessor over the single fapiRequest it is given. Numeric accessors get
			/// a FormatParameter; step accessors get the Steps table of the matching
			/// ProductFapiConfiguration.VersionInfo step type plus unknownStepCallback. This
			/// constructor takes the callback first, while the base constructor receives
			/// fapiRequest first.
			/// </summary>
			public SettingViewer_2_3(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest)
			    : base(fapiRequest, unknownStepCallback)
		    {
				// Step accessor on ClientOutputStatus number 20, the 2.3 position. The step
				// accessors are the only ones here that receive unknownStepCallback directly; the
				// number accessors take only a parameter accessor.
				ActiveFirmwareMode = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.VersionInfo.ActiveFirmwareModeStep_2_3>(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(2u, 20u, FapiParameterType.ClientOutputStatus), ProductFapiConfiguration.VersionInfo.ActiveFirmwareModeStep_2_3.Steps), unknownStepCallback: unknownStepCallback);
				// Numeric accessor on number 7 with format ufix<5,0>. Its 5 matches the 5 that
				// GetDianaChipRevision passes.
				DianaChipRevision = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 7u, FapiParameterType.ClientOutputStatus), format: new FormatParameter("ufix<5,0>")));
				DianaChipSubversion = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 18u, FapiParameterType.ClientOutputStatus), format: new FormatParameter("ufix<5,0>")));
				// Uses ClientOutput and ufix<16,0>, the same type and width as
				// GetFapiRulesetBuildNumber.
				FapiRulesetBuildNumber = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 16u, FapiParameterType.ClientOutput), format: new FormatParameter("ufix<16,0>")));
				FapiRulesetMajorNumber = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 14u, FapiParameterType.ClientOutput), format: new FormatParameter("ufix<8,0>")));
				FapiRulesetMinorNumber = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 15u, FapiParameterType.ClientOutput), format: new FormatParameter("ufix<8,0>")));
				FapiRulesetRevisionNumber = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 17u, FapiParameterType.ClientOutput), format: new FormatParameter("ufix<8,0>")));
				// Step accessor for FapiRulesetType, number 19, using
				// FapiRulesetTypeStep_2_3.Steps in place of a format string.
				FapiRulesetType = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.VersionInfo.FapiRulesetTypeStep_2_3>(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(2u, 19u, FapiParameterType.ClientOutputStatus), ProductFapiConfiguration.VersionInfo.FapiRulesetTypeStep_2_3.Steps), unknownStepCallback: unknownStepCallback);
				// Step accessor for FelixChipRevision, number 6, using
				// FelixChipRevisionStep_2_3.Steps.
				FelixChipRevision = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.VersionInfo.FelixChipRevisionStep_2_3>(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(2u, 6u, FapiParameterType.ClientOutputStatus), ProductFapiConfiguration.VersionInfo.FelixChipRevisionStep_2_3.Steps), unknownStepCallback: unknownStepCallback);
				FirmwareApiVersionMajor = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 4u, FapiParameterType.ClientOutputStatus), format: new FormatParameter("ufix<8,0>")));
				FirmwareApiVersionMinor = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 5u, FapiParameterType.ClientOutputStatus), format: new FormatParameter("ufix<8,0>")));
				FirmwareBootloaderVersionMajor = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 12u, FapiParameterType.ClientOutputStatus), format: new FormatParameter("ufix<8,0>")));
				FirmwareBootloaderVersionMinor = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 13u, FapiParameterType.ClientOutputStatus), format: new FormatParameter("ufix<8,0>")));
				FirmwareVersionBranch = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 2u, FapiParameterType.ClientOutputStatus), format: new FormatParameter("ufix<8,0>")));
				// The only ufix<12,0> format, matching the 12 read by GetFirmwareVersionBuild.
				FirmwareVersionBuild = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 3u, FapiParameterType.ClientOutputStatus), format: new FormatParameter("ufix<12,0>")));
				FirmwareVersionMajor = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 0u, FapiParameterType.ClientOutputStatus), format: new FormatParameter("ufix<8,0>")));
				FirmwareVersionMinor = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 1u, FapiParameterType.ClientOutputStatus), format: new FormatParameter("ufix<8,0>")));
				// A read-only vector accessor on ClientInput number 0, though Communication_2_3
				// can also write this vector. FirmwareVersionMajor uses the same number 0 under
				// ClientOutputStatus.
				FittingVersion = new ReadOnlyNumberVectorParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 0u, FapiParameterType.ClientInput), format: new FormatParameter("ufix<8,0>")));
				// Present only in this 2.3 viewer, at number 11 with ufix<8,0>.
				GattConfigVersion = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 11u, FapiParameterType.ClientOutputStatus), format: new FormatParameter("ufix<8,0>")));
				// A read-only vector accessor on ClientInput number 1 with ufix<8,0>.
				HiDbVersion = new ReadOnlyNumberVectorParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 1u, FapiParameterType.ClientInput), format: new FormatParameter("ufix<8,0>")));
				// Uses ufix<8,0> in 2.3; SettingViewer_3_0 uses ufix<16,0> for the same name.
				RfFirmwareVersionBuild = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 10u, FapiParameterType.ClientOutputStatus), format: new FormatParameter("ufix<8,0>")));
				RfFirmwareVersionMajor = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 8u, FapiParameterType.ClientOutputStatus), format: new FormatParameter("ufix<8,0>")));
				RfFirmwareVersionMinor = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 9u, FapiParameterType.ClientOutputStatus), format: new FormatParameter("ufix<8,0>")));
			}

			/// <summary>
			/// Getter-only properties, each assigned once in the constructor and fixed afterwards.
			/// They are virtual, so a derived class can override any of them. The step-typed ones
			/// are bound to the 2.3 step types.
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.VersionInfo.ActiveFirmwareModeStep_2_3> ActiveFirmwareMode { get; }

			public virtual ReadOnlyNumberParameterAccessor DianaChipRevision{ get; }

			public virtual ReadOnlyNumberParameterAccessor DianaChipSubversion{ get; }

			public virtual ReadOnlyNumberParameterAccessor FapiRulesetBuildNumber{ get; }

			public virtual ReadOnlyNumberParameterAccessor FapiRulesetMajorNumber{ get; }

			public virtual ReadOnlyNumberParameterAccessor FapiRulesetMinorNumber{ get; }

			public virtual ReadOnlyNumberParameterAccessor FapiRulesetRevisionNumber{ get; }

			/// <summary>
			/// Typed with FapiRulesetTypeStep_2_3, the same type whose Steps table the constructor
			/// passes in.
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.VersionInfo.FapiRulesetTypeStep_2_3> FapiRulesetType { get; }

			public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.VersionInfo.FelixChipRevisionStep_2_3> FelixChipRevision { get; }

			public virtual ReadOnlyNumberParameterAccessor FirmwareApiVersionMajor{ get; }

			public virtual ReadOnlyNumberParameterAccessor FirmwareApiVersionMinor{ get; }

			public virtual ReadOnlyNumberParameterAccessor FirmwareBootloaderVersionMajor{ get; }

			public virtual ReadOnlyNumberParameterAccessor FirmwareBootloaderVersionMinor{ get; }

			public virtual ReadOnlyNumberParameterAccessor FirmwareVersionBranch{ get; }

			public virtual ReadOnlyNumberParameterAccessor FirmwareVersionBuild{ get; }

			public virtual ReadOnlyNumberParameterAccessor FirmwareVersionMajor{ get; }

			public virtual ReadOnlyNumberParameterAccessor FirmwareVersionMinor{ get; }

			/// <summary>
			/// Vector-typed, unlike the scalar accessors around it. HiDbVersion below uses the same
			/// type.
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor FittingVersion{ get; }

			public virtual ReadOnlyNumberParameterAccessor GattConfigVersion{ get; }

			public virtual ReadOnlyNumberVectorParameterAccessor HiDbVersion{ get; }

			public virtual ReadOnlyNumberParameterAccessor RfFirmwareVersionBuild{ get; }

			public virtual ReadOnlyNumberParameterAccessor RfFirmwareVersionMajor{ get; }

			public virtual ReadOnlyNumberParameterAccessor RfFirmwareVersionMinor{ get; }
		}

		/// <summary>
		/// Identity table for layout 3.0. It matches Parameters_2_3 except that ActiveFirmwareMode
		/// moves from 20 to 11 and GattConfigVersion is gone. Identities carry no width, so
		/// RfFirmwareVersionBuild's change to 16 shows only in Communication_3_0 and
		/// SettingViewer_3_0.
		/// </summary>
		public static class Parameters_3_0
		{
			/// <summary>
			/// Number 11 in this layout, the number GattConfigVersion holds in layout 2.3.
			/// </summary>
			public static readonly FapiParameter ActiveFirmwareMode = new FapiParameter(new NumericFapiParameterID(2u, 11u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "ActiveFirmwareMode"));
			public static readonly FapiParameter DianaChipRevision = new FapiParameter(new NumericFapiParameterID(2u, 7u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "DianaChipRevision"));
			public static readonly FapiParameter DianaChipSubversion = new FapiParameter(new NumericFapiParameterID(2u, 18u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "DianaChipSubversion"));
			public static readonly FapiParameter FapiRulesetBuildNumber = new FapiParameter(new NumericFapiParameterID(2u, 16u, FapiParameterType.ClientOutput), new NamedFapiParameterID("VersionInfo", "FapiRulesetBuildNumber"));
			public static readonly FapiParameter FapiRulesetMajorNumber = new FapiParameter(new NumericFapiParameterID(2u, 14u, FapiParameterType.ClientOutput), new NamedFapiParameterID("VersionInfo", "FapiRulesetMajorNumber"));
			public static readonly FapiParameter FapiRulesetMinorNumber = new FapiParameter(new NumericFapiParameterID(2u, 15u, FapiParameterType.ClientOutput), new NamedFapiParameterID("VersionInfo", "FapiRulesetMinorNumber"));
			public static readonly FapiParameter FapiRulesetRevisionNumber = new FapiParameter(new NumericFapiParameterID(2u, 17u, FapiParameterType.ClientOutput), new NamedFapiParameterID("VersionInfo", "FapiRulesetRevisionNumber"));
			public static readonly FapiParameter FapiRulesetType = new FapiParameter(new NumericFapiParameterID(2u, 19u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "FapiRulesetType"));
			public static readonly FapiParameter FelixChipRevision = new FapiParameter(new NumericFapiParameterID(2u, 6u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "FelixChipRevision"));
			public static readonly FapiParameter FirmwareApiVersionMajor = new FapiParameter(new NumericFapiParameterID(2u, 4u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "FirmwareApiVersionMajor"));
			public static readonly FapiParameter FirmwareApiVersionMinor = new FapiParameter(new NumericFapiParameterID(2u, 5u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "FirmwareApiVersionMinor"));
			public static readonly FapiParameter FirmwareBootloaderVersionMajor = new FapiParameter(new NumericFapiParameterID(2u, 12u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "FirmwareBootloaderVersionMajor"));
			public static readonly FapiParameter FirmwareBootloaderVersionMinor = new FapiParameter(new NumericFapiParameterID(2u, 13u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "FirmwareBootloaderVersionMinor"));
			public static readonly FapiParameter FirmwareVersionBranch = new FapiParameter(new NumericFapiParameterID(2u, 2u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "FirmwareVersionBranch"));
			public static readonly FapiParameter FirmwareVersionBuild = new FapiParameter(new NumericFapiParameterID(2u, 3u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "FirmwareVersionBuild"));
			public static readonly FapiParameter FirmwareVersionMajor = new FapiParameter(new NumericFapiParameterID(2u, 0u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "FirmwareVersionMajor"));
			public static readonly FapiParameter FirmwareVersionMinor = new FapiParameter(new NumericFapiParameterID(2u, 1u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "FirmwareVersionMinor"));
			/// <summary>
			/// FittingVersion and HiDbVersion keep ClientInput numbers 0 and 1 in this layout.
			/// </summary>
			public static readonly FapiParameter FittingVersion = new FapiParameter(new NumericFapiParameterID(2u, 0u, FapiParameterType.ClientInput), new NamedFapiParameterID("VersionInfo", "FittingVersion"));
			public static readonly FapiParameter HiDbVersion = new FapiParameter(new NumericFapiParameterID(2u, 1u, FapiParameterType.ClientInput), new NamedFapiParameterID("VersionInfo", "HiDbVersion"));
			/// <summary>
			/// Same number 10 as in 2.3; only the width used by the generator and viewer differs.
			/// </summary>
			public static readonly FapiParameter RfFirmwareVersionBuild = new FapiParameter(new NumericFapiParameterID(2u, 10u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "RfFirmwareVersionBuild"));
			public static readonly FapiParameter RfFirmwareVersionMajor = new FapiParameter(new NumericFapiParameterID(2u, 8u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "RfFirmwareVersionMajor"));
			public static readonly FapiParameter RfFirmwareVersionMinor = new FapiParameter(new NumericFapiParameterID(2u, 9u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("VersionInfo", "RfFirmwareVersionMinor"));
		}
		/// <summary>
		/// Version 3.0 with IsReleased = false. This matches the version in the static Service
		/// field, unlike the released 2.3 classes.
		/// </summary>
		[ImplementsService(Name = "VersionInfo", ID = 2, Version = "3.0", IsReleased = false)]
		public class Communication_3_0 : FapiRequestGenerator
		{
			/// <summary>
			/// Passes the builder to FapiRequestGenerator as in 2.3. The methods return this for
			/// chaining.
			/// </summary>
			public Communication_3_0(IFapiRequestBuilder fapiRequestBuilder)
        	    : base(fapiRequestBuilder)
        	{
        	}
			/// <summary>
			/// Reads number 11 with 3. This is the one parameter number that differs from
			/// Communication_2_3 for the same name.
			/// </summary>
			public virtual Communication_3_0 GetActiveFirmwareMode()
			{
				RequestBuilder.ReadScalar(2u, 11u, 3u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Same number 7 with 5 as in 2.3, matching ufix&lt;5,0&gt; in SettingViewer_3_0.
			/// </summary>
			public virtual Communication_3_0 GetDianaChipRevision()
			{
				RequestBuilder.ReadScalar(2u, 7u, 5u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Number 18 with 5, unchanged from 2.3.
			/// </summary>
			public virtual Communication_3_0 GetDianaChipSubversion()
			{
				RequestBuilder.ReadScalar(2u, 18u, 5u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Build number 16 with 16 under ClientOutput, unchanged from 2.3.
			/// </summary>
			public virtual Communication_3_0 GetFapiRulesetBuildNumber()
			{
				RequestBuilder.ReadScalar(2u, 16u, 16u, FapiParameterType.ClientOutput);
				return this;
			}

			/// <summary>
			/// Ruleset major and minor stay at 14 and 15 with 8, under ClientOutput.
			/// </summary>
			public virtual Communication_3_0 GetFapiRulesetMajorNumber()
			{
				RequestBuilder.ReadScalar(2u, 14u, 8u, FapiParameterType.ClientOutput);
				return this;
			}

			public virtual Communication_3_0 GetFapiRulesetMinorNumber()
			{
				RequestBuilder.ReadScalar(2u, 15u, 8u, FapiParameterType.ClientOutput);
				return this;
			}

			/// <summary>
			/// Revision number 17 with 8, under ClientOutput.
			/// </summary>
			public virtual Communication_3_0 GetFapiRulesetRevisionNumber()
			{
				RequestBuilder.ReadScalar(2u, 17u, 8u, FapiParameterType.ClientOutput);
				return this;
			}

			/// <summary>
			/// Number 19 with 2; SettingViewer_3_0 decodes it through
			/// FapiRulesetTypeStep_3_0.Steps.
			/// </summary>
			public virtual Communication_3_0 GetFapiRulesetType()
			{
				RequestBuilder.ReadScalar(2u, 19u, 2u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Number 6 with 3; decoded through FelixChipRevisionStep_3_0.Steps.
			/// </summary>
			public virtual Communication_3_0 GetFelixChipRevision()
			{
				RequestBuilder.ReadScalar(2u, 6u, 3u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// API version numbers 4 and 5, unchanged.
			/// </summary>
			public virtual Communication_3_0 GetFirmwareApiVersionMajor()
			{
				RequestBuilder.ReadScalar(2u, 4u, 8u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_3_0 GetFirmwareApiVersionMinor()
			{
				RequestBuilder.ReadScalar(2u, 5u, 8u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Bootloader numbers 12 and 13, unchanged.
			/// </summary>
			public virtual Communication_3_0 GetFirmwareBootloaderVersionMajor()
			{
				RequestBuilder.ReadScalar(2u, 12u, 8u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_3_0 GetFirmwareBootloaderVersionMinor()
			{
				RequestBuilder.ReadScalar(2u, 13u, 8u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Branch number 2 with 8.
			/// </summary>
			public virtual Communication_3_0 GetFirmwareVersionBranch()
			{
				RequestBuilder.ReadScalar(2u, 2u, 8u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Build number 3 with 12, matching ufix&lt;12,0&gt; in SettingViewer_3_0.
			/// </summary>
			public virtual Communication_3_0 GetFirmwareVersionBuild()
			{
				RequestBuilder.ReadScalar(2u, 3u, 12u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Major number 0 under ClientOutputStatus.
			/// </summary>
			public virtual Communication_3_0 GetFirmwareVersionMajor()
			{
				RequestBuilder.ReadScalar(2u, 0u, 8u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Minor number 1 under ClientOutputStatus.
			/// </summary>
			public virtual Communication_3_0 GetFirmwareVersionMinor()
			{
				RequestBuilder.ReadScalar(2u, 1u, 8u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Whole-vector read of ClientInput number 0 with 8 and 3u, as in 2.3.
			/// </summary>
			public virtual Communication_3_0 GetFittingVersion()
			{
				RequestBuilder.ReadVector(2u, 0u, 8u, 3u, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Single-element read; vectorID is passed to the builder unchecked.
			/// </summary>
			public virtual Communication_3_0 GetFittingVersion(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(2u, 0u, 8u, vectorID, 3u, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Double-valued whole-vector write with format "ufix&lt;8,0&gt;".
			/// </summary>
			public virtual Communication_3_0 SetFittingVersion(IEnumerable<double> fittingVersion)
			{
				RequestBuilder.WriteVector(2u, 0u, 8u, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), fittingVersion);
				return this;
			}

			/// <summary>
			/// Double-valued element write with vectorID, 3u and the format string.
			/// </summary>
			public virtual Communication_3_0 SetFittingVersion(uint vectorID, double fittingVersion)
			{
				RequestBuilder.WriteVectorElement(2u, 0u, 8u, vectorID, 3u, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), fittingVersion);
				return this;
			}

			/// <summary>
			/// Raw whole-vector write: uint values and no FormatParameter.
			/// </summary>
			public virtual Communication_3_0 SetRawFittingVersion(IEnumerable<uint> fittingVersion)
			{
				RequestBuilder.WriteRawVector(2u, 0u, 8u, FapiParameterType.ClientInput, fittingVersion);
				return this;
			}

			/// <summary>
			/// Raw element write with vectorID and 3u.
			/// </summary>
			public virtual Communication_3_0 SetRawFittingVersion(uint vectorID, uint fittingVersion)
			{
				RequestBuilder.WriteRawVectorElement(2u, 0u, 8u, vectorID, 3u, FapiParameterType.ClientInput, fittingVersion);
				return this;
			}

			/// <summary>
			/// HiDbVersion on ClientInput number 1, with the same arguments as in
			/// Communication_2_3. No GetGattConfigVersion precedes it in this layout.
			/// </summary>
			public virtual Communication_3_0 GetHiDbVersion()
			{
				RequestBuilder.ReadVector(2u, 1u, 8u, 3u, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Single-element read by vectorID.
			/// </summary>
			public virtual Communication_3_0 GetHiDbVersion(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(2u, 1u, 8u, vectorID, 3u, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Whole-vector write from doubles with format "ufix&lt;8,0&gt;".
			/// </summary>
			public virtual Communication_3_0 SetHiDbVersion(IEnumerable<double> hiDbVersion)
			{
				RequestBuilder.WriteVector(2u, 1u, 8u, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), hiDbVersion);
				return this;
			}

			/// <summary>
			/// Element write from a double.
			/// </summary>
			public virtual Communication_3_0 SetHiDbVersion(uint vectorID, double hiDbVersion)
			{
				RequestBuilder.WriteVectorElement(2u, 1u, 8u, vectorID, 3u, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), hiDbVersion);
				return this;
			}

			/// <summary>
			/// Raw whole-vector write of uint values.
			/// </summary>
			public virtual Communication_3_0 SetRawHiDbVersion(IEnumerable<uint> hiDbVersion)
			{
				RequestBuilder.WriteRawVector(2u, 1u, 8u, FapiParameterType.ClientInput, hiDbVersion);
				return this;
			}

			/// <summary>
			/// Raw element write of a uint value.
			/// </summary>
			public virtual Communication_3_0 SetRawHiDbVersion(uint vectorID, uint hiDbVersion)
			{
				RequestBuilder.WriteRawVectorElement(2u, 1u, 8u, vectorID, 3u, FapiParameterType.ClientInput, hiDbVersion);
				return this;
			}

			/// <summary>
			/// Reads number 10 with 16, against 8 in Communication_2_3. SettingViewer_3_0 uses
			/// ufix&lt;16,0&gt; to match.
			/// </summary>
			public virtual Communication_3_0 GetRfFirmwareVersionBuild()
			{
				RequestBuilder.ReadScalar(2u, 10u, 16u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// RF major number 8 with 8, unchanged.
			/// </summary>
			public virtual Communication_3_0 GetRfFirmwareVersionMajor()
			{
				RequestBuilder.ReadScalar(2u, 8u, 8u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// RF minor number 9 with 8, unchanged.
			/// </summary>
			public virtual Communication_3_0 GetRfFirmwareVersionMinor()
			{
				RequestBuilder.ReadScalar(2u, 9u, 8u, FapiParameterType.ClientOutputStatus);
				return this;
			}
		}

		/// <summary>
		/// Same attribute values as Communication_3_0: version 3.0 and not released.
		/// </summary>
		[ImplementsService(Name = "VersionInfo", ID = 2, Version = "3.0", IsReleased = false)]
		public class SettingViewer_3_0 : FapiSettingViewer
		{
			/// <summary>
			/// Built the same way as SettingViewer_2_3, but bound to the _3_0 step types. It uses
			/// ActiveFirmwareMode's number 11 and has no GattConfigVersion accessor.
			/// </summary>
			public SettingViewer_3_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest)
			    : base(fapiRequest, unknownStepCallback)
		    {
				// Step accessor on number 11 using ActiveFirmwareModeStep_3_0.Steps, with
				// unknownStepCallback.
				ActiveFirmwareMode = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.VersionInfo.ActiveFirmwareModeStep_3_0>(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(2u, 11u, FapiParameterType.ClientOutputStatus), ProductFapiConfiguration.VersionInfo.ActiveFirmwareModeStep_3_0.Steps), unknownStepCallback: unknownStepCallback);
				// Number 7 with ufix<5,0>, unchanged from 2.3.
				DianaChipRevision = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 7u, FapiParameterType.ClientOutputStatus), format: new FormatParameter("ufix<5,0>")));
				DianaChipSubversion = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 18u, FapiParameterType.ClientOutputStatus), format: new FormatParameter("ufix<5,0>")));
				// ClientOutput with ufix<16,0>, matching GetFapiRulesetBuildNumber.
				FapiRulesetBuildNumber = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 16u, FapiParameterType.ClientOutput), format: new FormatParameter("ufix<16,0>")));
				FapiRulesetMajorNumber = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 14u, FapiParameterType.ClientOutput), format: new FormatParameter("ufix<8,0>")));
				FapiRulesetMinorNumber = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 15u, FapiParameterType.ClientOutput), format: new FormatParameter("ufix<8,0>")));
				FapiRulesetRevisionNumber = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 17u, FapiParameterType.ClientOutput), format: new FormatParameter("ufix<8,0>")));
				// Step accessor on number 19 with FapiRulesetTypeStep_3_0.Steps.
				FapiRulesetType = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.VersionInfo.FapiRulesetTypeStep_3_0>(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(2u, 19u, FapiParameterType.ClientOutputStatus), ProductFapiConfiguration.VersionInfo.FapiRulesetTypeStep_3_0.Steps), unknownStepCallback: unknownStepCallback);
				// Step accessor on number 6 with FelixChipRevisionStep_3_0.Steps.
				FelixChipRevision = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.VersionInfo.FelixChipRevisionStep_3_0>(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(2u, 6u, FapiParameterType.ClientOutputStatus), ProductFapiConfiguration.VersionInfo.FelixChipRevisionStep_3_0.Steps), unknownStepCallback: unknownStepCallback);
				FirmwareApiVersionMajor = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 4u, FapiParameterType.ClientOutputStatus), format: new FormatParameter("ufix<8,0>")));
				FirmwareApiVersionMinor = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 5u, FapiParameterType.ClientOutputStatus), format: new FormatParameter("ufix<8,0>")));
				FirmwareBootloaderVersionMajor = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 12u, FapiParameterType.ClientOutputStatus), format: new FormatParameter("ufix<8,0>")));
				FirmwareBootloaderVersionMinor = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 13u, FapiParameterType.ClientOutputStatus), format: new FormatParameter("ufix<8,0>")));
				FirmwareVersionBranch = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 2u, FapiParameterType.ClientOutputStatus), format: new FormatParameter("ufix<8,0>")));
				// Uses ufix<12,0>, matching the 12 passed by GetFirmwareVersionBuild.
				FirmwareVersionBuild = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 3u, FapiParameterType.ClientOutputStatus), format: new FormatParameter("ufix<12,0>")));
				FirmwareVersionMajor = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 0u, FapiParameterType.ClientOutputStatus), format: new FormatParameter("ufix<8,0>")));
				FirmwareVersionMinor = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 1u, FapiParameterType.ClientOutputStatus), format: new FormatParameter("ufix<8,0>")));
				// Read-only vector accessor on ClientInput number 0 with ufix<8,0>.
				FittingVersion = new ReadOnlyNumberVectorParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 0u, FapiParameterType.ClientInput), format: new FormatParameter("ufix<8,0>")));
				// Read-only vector accessor on ClientInput number 1 with ufix<8,0>.
				HiDbVersion = new ReadOnlyNumberVectorParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 1u, FapiParameterType.ClientInput), format: new FormatParameter("ufix<8,0>")));
				// Uses ufix<16,0> where SettingViewer_2_3 uses ufix<8,0>, matching the 16 read by
				// Communication_3_0.
				RfFirmwareVersionBuild = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 10u, FapiParameterType.ClientOutputStatus), format: new FormatParameter("ufix<16,0>")));
				RfFirmwareVersionMajor = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 8u, FapiParameterType.ClientOutputStatus), format: new FormatParameter("ufix<8,0>")));
				RfFirmwareVersionMinor = new ReadOnlyNumberParameterAccessor(parameterAccessor: new FapiRequestParameterAccessor(fapiRequest: fapiRequest, parameterId: new NumericFapiParameterID(2u, 9u, FapiParameterType.ClientOutputStatus), format: new FormatParameter("ufix<8,0>")));
			}

			/// <summary>
			/// Getter-only virtual properties, each assigned once in the constructor. The three
			/// step-typed ones are bound to the _3_0 step types.
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.VersionInfo.ActiveFirmwareModeStep_3_0> ActiveFirmwareMode { get; }

			public virtual ReadOnlyNumberParameterAccessor DianaChipRevision{ get; }

			public virtual ReadOnlyNumberParameterAccessor DianaChipSubversion{ get; }

			public virtual ReadOnlyNumberParameterAccessor FapiRulesetBuildNumber{ get; }

			public virtual ReadOnlyNumberParameterAccessor FapiRulesetMajorNumber{ get; }

			public virtual ReadOnlyNumberParameterAccessor FapiRulesetMinorNumber{ get; }

			public virtual ReadOnlyNumberParameterAccessor FapiRulesetRevisionNumber{ get; }

			public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.VersionInfo.FapiRulesetTypeStep_3_0> FapiRulesetType { get; }

			public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.VersionInfo.FelixChipRevisionStep_3_0> FelixChipRevision { get; }

			public virtual ReadOnlyNumberParameterAccessor FirmwareApiVersionMajor{ get; }

			public virtual ReadOnlyNumberParameterAccessor FirmwareApiVersionMinor{ get; }

			public virtual ReadOnlyNumberParameterAccessor FirmwareBootloaderVersionMajor{ get; }

			public virtual ReadOnlyNumberParameterAccessor FirmwareBootloaderVersionMinor{ get; }

			public virtual ReadOnlyNumberParameterAccessor FirmwareVersionBranch{ get; }

			public virtual ReadOnlyNumberParameterAccessor FirmwareVersionBuild{ get; }

			public virtual ReadOnlyNumberParameterAccessor FirmwareVersionMajor{ get; }

			public virtual ReadOnlyNumberParameterAccessor FirmwareVersionMinor{ get; }

			/// <summary>
			/// Vector accessor, read-only here even though Communication_3_0 can write
			/// FittingVersion.
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor FittingVersion{ get; }

			public virtual ReadOnlyNumberVectorParameterAccessor HiDbVersion{ get; }

			/// <summary>
			/// Scalar accessor whose format in this layout is ufix&lt;16,0&gt;.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor RfFirmwareVersionBuild{ get; }

			public virtual ReadOnlyNumberParameterAccessor RfFirmwareVersionMajor{ get; }

			public virtual ReadOnlyNumberParameterAccessor RfFirmwareVersionMinor{ get; }
		}
    }
}
