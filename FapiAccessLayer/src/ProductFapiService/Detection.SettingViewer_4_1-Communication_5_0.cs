/*
 * Describes how the Detection service, ID 200, addresses its parameters and commands, and builds
 * requests for them. A settings viewer exposes read-only accessors for version, identity and
 * status values, typed as plain numbers, step values or commands. For the 5.0 layout,
 * Parameters_5_0 pairs each numeric address (service, index, parameter type) with a service/name
 * pair. Commands_5_0 returns command IDs with encoded arguments, and Communication_5_0 turns the
 * same addresses into read, write and command calls on an injected request builder. Indices, types
 * and widths are written out by hand in each of these places and must agree, since nothing here
 * checks one against another.
 */
using FapiAccessLayer.ProductFapiConfiguration;
using System;

namespace FapiAccessLayer.ProductFapiService
{
	public partial class Detection : ProductFapiConfiguration.Detection
	{
		public partial class SettingViewer_4_1 : FapiSettingViewer
		{
			/// <summary>
			/// Every viewer property is set once by the constructor, which builds its accessor
			/// from the parameter's numeric ID, so adding a parameter means adding both a
			/// constructor line and a line here with the same name.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor DianaChipSubversion { get; }
			/// <summary>
			/// The ruleset version is spread over four separate number accessors (major, minor,
			/// revision, build). A caller wanting one version value reads all four and combines
			/// them itself.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor FapiRulesetBuildNumber { get; }
			public virtual ReadOnlyNumberParameterAccessor FapiRulesetMajorNumber { get; }
			public virtual ReadOnlyNumberParameterAccessor FapiRulesetMinorNumber { get; }
			public virtual ReadOnlyNumberParameterAccessor FapiRulesetRevisionNumber { get; }
			/// <summary>
			/// A step accessor yields one of a fixed set of step values instead of a raw number.
			/// The _4_1 step types used by this viewer are distinct types from the _5_0 step types
			/// taken by Communication_5_0, so a value from one can't be passed straight to the
			/// other.
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<FapiRulesetTypeStep_4_1> FapiRulesetType { get; }
			public virtual ReadOnlyNumberParameterAccessor FapiTransactionCounter { get; }
			public virtual ReadOnlyNumberParameterAccessor FelixChipNumber { get; }
			public virtual ReadOnlyStepParameterAccessor<FelixChipRevisionStep_4_1> FelixChipRevision { get; }
			/// <summary>
			/// The Felix serial number comes as two parts. In the 5.0 reads each part is a separate
			/// 32-wide read at indices 10 and 11.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor FelixSerialNumberPart1 { get; }
			public virtual ReadOnlyNumberParameterAccessor FelixSerialNumberPart2 { get; }
			public virtual ReadOnlyNumberParameterAccessor FelixSubVersion { get; }
			public virtual ReadOnlyNumberParameterAccessor FirmwareApiVersionMajor { get; }
			public virtual ReadOnlyNumberParameterAccessor FirmwareApiVersionMinor { get; }
			public virtual ReadOnlyNumberParameterAccessor FirmwareBootloaderVersionMajor { get; }
			public virtual ReadOnlyNumberParameterAccessor FirmwareBootloaderVersionMinor { get; }
			public virtual ReadOnlyNumberParameterAccessor FirmwareSystemId { get; }
			public virtual ReadOnlyNumberParameterAccessor FirmwareVersionBranch { get; }
			public virtual ReadOnlyNumberParameterAccessor FirmwareVersionBuild { get; }
			public virtual ReadOnlyNumberParameterAccessor FirmwareVersionMajor { get; }
			public virtual ReadOnlyNumberParameterAccessor FirmwareVersionMinor { get; }
			public virtual ReadOnlyNumberParameterAccessor GattConfigVersion { get; }
			public virtual ReadOnlyNumberParameterAccessor HardwareSystemId { get; }
			public virtual ReadOnlyNumberParameterAccessor IdentifiedCompanyCode { get; }
			public virtual ReadOnlyNumberParameterAccessor IdentifiedHiTypeHigh { get; }
			public virtual ReadOnlyNumberParameterAccessor IdentifiedHiTypeLow { get; }
			/// <summary>
			/// These three YesNoStep accessors report whether a load section succeeded. The
			/// matching 5.0 reads use width 1, the smallest width in this file.
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<YesNoStep> LoadCfgSectionOk { get; }
			public virtual ReadOnlyStepParameterAccessor<YesNoStep> LoadHpSectionOk { get; }
			public virtual ReadOnlyStepParameterAccessor<YesNoStep> LoadTrimSectionOk { get; }
			public virtual ReadOnlyNumberParameterAccessor RfFirmwareVersionBuild { get; }
			public virtual ReadOnlyNumberParameterAccessor RfFirmwareVersionMajor { get; }
			public virtual ReadOnlyNumberParameterAccessor RfFirmwareVersionMinor { get; }
			/// <summary>
			/// SerialNumberHigh and SerialNumberLow are separate values. In the 5.0 layout they are
			/// ClientInput parameters, so unlike most viewer entries they also have setters in
			/// Communication_5_0.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor SerialNumberHigh { get; }
			public virtual ReadOnlyNumberParameterAccessor SerialNumberLow { get; }
			public virtual ReadOnlyNumberParameterAccessor SystemOperationTime { get; }
			public virtual ReadOnlyStepParameterAccessor<SystemSideStep_4_1> SystemSide { get; }

			/// <summary>
			/// Commands follow the value accessors and all use
			/// ReadOnlyNumberCommandParameterAccessor, the only accessor type used for commands in
			/// this viewer.
			/// </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor DeleteFwFile { get; }
			public virtual ReadOnlyNumberCommandParameterAccessor ErrorLogReset { get; }
			public virtual ReadOnlyNumberCommandParameterAccessor FapiRulesetApplyAll { get; }
			public virtual ReadOnlyNumberCommandParameterAccessor GetActiveFwMode { get; }
			public virtual ReadOnlyNumberCommandParameterAccessor GetRfOperationMode { get; }
			public virtual ReadOnlyNumberCommandParameterAccessor ResetSystemOperationTime { get; }
			public virtual ReadOnlyNumberCommandParameterAccessor SetActiveFw { get; }
		}

		#region BACKWARD COMPATIBILITY - Old Versions Of FAPI Service And FapiParameter Components

		#region Version: 5.0

		/// <summary>
		/// The Obsolete attribute is given only a message, so referencing this class compiles with
		/// a warning, not an error.
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public static class Parameters_5_0
		{
			/// <summary>
			/// Each field is created once when the class is initialised and then shared by all
			/// users. The numeric ID is service 200, an index and a parameter type, and the index
			/// alone is not unique. Index 1, for example, is BatteryVoltage as ClientOutputStatus
			/// and IdentifiedCompanyCode as ClientInput, so the type must always travel with the
			/// index.
			/// </summary>
			public static readonly FapiParameter ActiveFapiRuleset = new FapiParameter
			(
				new NumericFapiParameterID(200, 32, FapiParameterType.ClientOutputStatus),
				new NamedFapiParameterID("Detection", "ActiveFapiRuleset")
			);

			/// <summary>
			/// BatteryVoltage shares index 1 with IdentifiedCompanyCode; only the
			/// ClientOutputStatus type tells them apart.
			/// </summary>
			public static readonly FapiParameter BatteryVoltage = new FapiParameter
			(
				new NumericFapiParameterID(200, 1, FapiParameterType.ClientOutputStatus),
				new NamedFapiParameterID("Detection", "BatteryVoltage")
			);

			public static readonly FapiParameter BatteryVoltageSecondarySide = new FapiParameter
			(
				new NumericFapiParameterID(200, 35, FapiParameterType.ClientOutputStatus),
				new NamedFapiParameterID("Detection", "BatteryVoltageSecondarySide")
			);

			/// <summary>
			/// Index 0 is used twice: here as ClientOutputStatus and by SystemSide as ClientInput.
			/// </summary>
			public static readonly FapiParameter CurrentFirmwareMode = new FapiParameter
			(
				new NumericFapiParameterID(200, 0, FapiParameterType.ClientOutputStatus),
				new NamedFapiParameterID("Detection", "CurrentFirmwareMode")
			);

			public static readonly FapiParameter CurrentPwmMode = new FapiParameter
			(
				new NumericFapiParameterID(200, 9, FapiParameterType.ClientOutputStatus),
				new NamedFapiParameterID("Detection", "CurrentPwmMode")
			);

			public static readonly FapiParameter DianaChipRevision = new FapiParameter
			(
				new NumericFapiParameterID(200, 15, FapiParameterType.ClientOutputStatus),
				new NamedFapiParameterID("Detection", "DianaChipRevision")
			);

			public static readonly FapiParameter DianaChipSubversion = new FapiParameter
			(
				new NumericFapiParameterID(200, 16, FapiParameterType.ClientOutputStatus),
				new NamedFapiParameterID("Detection", "DianaChipSubversion")
			);

			/// <summary>
			/// The four ruleset version numbers are the only ClientOutput parameters, at indices 3
			/// to 6. ClientOutputStatus skips exactly those indices, so across both output types
			/// each index from 0 to 35 is used once. A new output parameter needs an index free in
			/// both.
			/// </summary>
			public static readonly FapiParameter FapiRulesetBuildNumber = new FapiParameter
			(
				new NumericFapiParameterID(200, 5, FapiParameterType.ClientOutput),
				new NamedFapiParameterID("Detection", "FapiRulesetBuildNumber")
			);

			public static readonly FapiParameter FapiRulesetMajorNumber = new FapiParameter
			(
				new NumericFapiParameterID(200, 3, FapiParameterType.ClientOutput),
				new NamedFapiParameterID("Detection", "FapiRulesetMajorNumber")
			);

			public static readonly FapiParameter FapiRulesetMinorNumber = new FapiParameter
			(
				new NumericFapiParameterID(200, 4, FapiParameterType.ClientOutput),
				new NamedFapiParameterID("Detection", "FapiRulesetMinorNumber")
			);

			public static readonly FapiParameter FapiRulesetRevisionNumber = new FapiParameter
			(
				new NumericFapiParameterID(200, 6, FapiParameterType.ClientOutput),
				new NamedFapiParameterID("Detection", "FapiRulesetRevisionNumber")
			);

			/// <summary>
			/// FapiRulesetType is read with width 2 as a step value, while ActiveFapiRuleset at
			/// index 32 is also width 2 but is exposed only here and by GetActiveFapiRuleset.
			/// </summary>
			public static readonly FapiParameter FapiRulesetType = new FapiParameter
			(
				new NumericFapiParameterID(200, 29, FapiParameterType.ClientOutputStatus),
				new NamedFapiParameterID("Detection", "FapiRulesetType")
			);

			public static readonly FapiParameter FapiTransactionCounter = new FapiParameter
			(
				new NumericFapiParameterID(200, 31, FapiParameterType.ClientOutputStatus),
				new NamedFapiParameterID("Detection", "FapiTransactionCounter")
			);

			public static readonly FapiParameter FelixChipNumber = new FapiParameter
			(
				new NumericFapiParameterID(200, 13, FapiParameterType.ClientOutputStatus),
				new NamedFapiParameterID("Detection", "FelixChipNumber")
			);

			public static readonly FapiParameter FelixChipRevision = new FapiParameter
			(
				new NumericFapiParameterID(200, 12, FapiParameterType.ClientOutputStatus),
				new NamedFapiParameterID("Detection", "FelixChipRevision")
			);

			public static readonly FapiParameter FelixSerialNumberPart1 = new FapiParameter
			(
				new NumericFapiParameterID(200, 10, FapiParameterType.ClientOutputStatus),
				new NamedFapiParameterID("Detection", "FelixSerialNumberPart1")
			);

			public static readonly FapiParameter FelixSerialNumberPart2 = new FapiParameter
			(
				new NumericFapiParameterID(200, 11, FapiParameterType.ClientOutputStatus),
				new NamedFapiParameterID("Detection", "FelixSerialNumberPart2")
			);

			public static readonly FapiParameter FelixSubVersion = new FapiParameter
			(
				new NumericFapiParameterID(200, 14, FapiParameterType.ClientOutputStatus),
				new NamedFapiParameterID("Detection", "FelixSubVersion")
			);

			public static readonly FapiParameter FirmwareApiVersionMajor = new FapiParameter
			(
				new NumericFapiParameterID(200, 23, FapiParameterType.ClientOutputStatus),
				new NamedFapiParameterID("Detection", "FirmwareApiVersionMajor")
			);

			public static readonly FapiParameter FirmwareApiVersionMinor = new FapiParameter
			(
				new NumericFapiParameterID(200, 24, FapiParameterType.ClientOutputStatus),
				new NamedFapiParameterID("Detection", "FirmwareApiVersionMinor")
			);

			public static readonly FapiParameter FirmwareBootloaderVersionMajor = new FapiParameter
			(
				new NumericFapiParameterID(200, 17, FapiParameterType.ClientOutputStatus),
				new NamedFapiParameterID("Detection", "FirmwareBootloaderVersionMajor")
			);

			public static readonly FapiParameter FirmwareBootloaderVersionMinor = new FapiParameter
			(
				new NumericFapiParameterID(200, 18, FapiParameterType.ClientOutputStatus),
				new NamedFapiParameterID("Detection", "FirmwareBootloaderVersionMinor")
			);

			public static readonly FapiParameter FirmwareSystemId = new FapiParameter
			(
				new NumericFapiParameterID(200, 8, FapiParameterType.ClientOutputStatus),
				new NamedFapiParameterID("Detection", "FirmwareSystemId")
			);

			public static readonly FapiParameter FirmwareVersionBranch = new FapiParameter
			(
				new NumericFapiParameterID(200, 21, FapiParameterType.ClientOutputStatus),
				new NamedFapiParameterID("Detection", "FirmwareVersionBranch")
			);

			public static readonly FapiParameter FirmwareVersionBuild = new FapiParameter
			(
				new NumericFapiParameterID(200, 22, FapiParameterType.ClientOutputStatus),
				new NamedFapiParameterID("Detection", "FirmwareVersionBuild")
			);

			public static readonly FapiParameter FirmwareVersionMajor = new FapiParameter
			(
				new NumericFapiParameterID(200, 19, FapiParameterType.ClientOutputStatus),
				new NamedFapiParameterID("Detection", "FirmwareVersionMajor")
			);

			public static readonly FapiParameter FirmwareVersionMinor = new FapiParameter
			(
				new NumericFapiParameterID(200, 20, FapiParameterType.ClientOutputStatus),
				new NamedFapiParameterID("Detection", "FirmwareVersionMinor")
			);

			public static readonly FapiParameter GattConfigVersion = new FapiParameter
			(
				new NumericFapiParameterID(200, 28, FapiParameterType.ClientOutputStatus),
				new NamedFapiParameterID("Detection", "GattConfigVersion")
			);

			public static readonly FapiParameter HardwareSystemId = new FapiParameter
			(
				new NumericFapiParameterID(200, 7, FapiParameterType.ClientOutputStatus),
				new NamedFapiParameterID("Detection", "HardwareSystemId")
			);

			/// <summary>
			/// ClientInput parameters occupy indices 0 to 5. They are the only ones
			/// Communication_5_0 offers setters for.
			/// </summary>
			public static readonly FapiParameter IdentifiedCompanyCode = new FapiParameter
			(
				new NumericFapiParameterID(200, 1, FapiParameterType.ClientInput),
				new NamedFapiParameterID("Detection", "IdentifiedCompanyCode")
			);

			/// <summary>
			/// IdentifiedHiTypeHigh and IdentifiedHiTypeLow sit at indices 4 and 5 of ClientInput.
			/// The same indices are used by two ruleset numbers as ClientOutput.
			/// </summary>
			public static readonly FapiParameter IdentifiedHiTypeHigh = new FapiParameter
			(
				new NumericFapiParameterID(200, 4, FapiParameterType.ClientInput),
				new NamedFapiParameterID("Detection", "IdentifiedHiTypeHigh")
			);

			public static readonly FapiParameter IdentifiedHiTypeLow = new FapiParameter
			(
				new NumericFapiParameterID(200, 5, FapiParameterType.ClientInput),
				new NamedFapiParameterID("Detection", "IdentifiedHiTypeLow")
			);

			public static readonly FapiParameter LoadCfgSectionOk = new FapiParameter
			(
				new NumericFapiParameterID(200, 33, FapiParameterType.ClientOutputStatus),
				new NamedFapiParameterID("Detection", "LoadCfgSectionOk")
			);

			/// <summary>
			/// LoadHpSectionOk sits at index 2, apart from its sibling load flags at 33 and 34.
			/// Keep the type as well as the index when searching for it.
			/// </summary>
			public static readonly FapiParameter LoadHpSectionOk = new FapiParameter
			(
				new NumericFapiParameterID(200, 2, FapiParameterType.ClientOutputStatus),
				new NamedFapiParameterID("Detection", "LoadHpSectionOk")
			);

			public static readonly FapiParameter LoadTrimSectionOk = new FapiParameter
			(
				new NumericFapiParameterID(200, 34, FapiParameterType.ClientOutputStatus),
				new NamedFapiParameterID("Detection", "LoadTrimSectionOk")
			);

			public static readonly FapiParameter RfFirmwareVersionBuild = new FapiParameter
			(
				new NumericFapiParameterID(200, 27, FapiParameterType.ClientOutputStatus),
				new NamedFapiParameterID("Detection", "RfFirmwareVersionBuild")
			);

			public static readonly FapiParameter RfFirmwareVersionMajor = new FapiParameter
			(
				new NumericFapiParameterID(200, 25, FapiParameterType.ClientOutputStatus),
				new NamedFapiParameterID("Detection", "RfFirmwareVersionMajor")
			);

			public static readonly FapiParameter RfFirmwareVersionMinor = new FapiParameter
			(
				new NumericFapiParameterID(200, 26, FapiParameterType.ClientOutputStatus),
				new NamedFapiParameterID("Detection", "RfFirmwareVersionMinor")
			);

			/// <summary>
			/// SerialNumberHigh at ClientInput index 2 and LoadHpSectionOk at ClientOutputStatus
			/// index 2 are different parameters despite the shared index.
			/// </summary>
			public static readonly FapiParameter SerialNumberHigh = new FapiParameter
			(
				new NumericFapiParameterID(200, 2, FapiParameterType.ClientInput),
				new NamedFapiParameterID("Detection", "SerialNumberHigh")
			);

			public static readonly FapiParameter SerialNumberLow = new FapiParameter
			(
				new NumericFapiParameterID(200, 3, FapiParameterType.ClientInput),
				new NamedFapiParameterID("Detection", "SerialNumberLow")
			);

			public static readonly FapiParameter SystemOperationTime = new FapiParameter
			(
				new NumericFapiParameterID(200, 30, FapiParameterType.ClientOutputStatus),
				new NamedFapiParameterID("Detection", "SystemOperationTime")
			);

			/// <summary>
			/// SystemSide is the ClientInput parameter at index 0. It is written as a step value,
			/// not a number, by Communication_5_0.
			/// </summary>
			public static readonly FapiParameter SystemSide = new FapiParameter
			(
				new NumericFapiParameterID(200, 0, FapiParameterType.ClientInput),
				new NamedFapiParameterID("Detection", "SystemSide")
			);
		}

		/// <summary>
		/// These methods send nothing. Each returns a new tuple of command ID and arguments for the
		/// caller to dispatch. IDs 0 to 3 under service 200 match the Send methods of
		/// Communication_5_0.
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public static class Commands_5_0
		{
			/// <summary>
			/// Commands without arguments get an empty FapiCommandParameters, built fresh on every
			/// call so callers never share one instance.
			/// </summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> FapiRulesetApplyAllCommand()
			{
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>
				(
					new NumericFapiCommandID(200, 0),
					new FapiCommandParameters()
				);
			}

			public static Tuple<NumericFapiCommandID, FapiCommandParameters> ResetSystemOperationTimeCommand()
			{
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>
				(
					new NumericFapiCommandID(200, 1),
					new FapiCommandParameters()
				);
			}

			public static Tuple<NumericFapiCommandID, FapiCommandParameters> ErrorLogResetCommand()
			{
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>
				(
					new NumericFapiCommandID(200, 2),
					new FapiCommandParameters()
				);
			}

			/// <summary>
			/// The step's ID is cast to uint and packed as one argument of width 2.
			/// SendSetActiveFwCommand builds the same argument, so the two stay interchangeable
			/// only while their encodings match.
			/// </summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetActiveFwCommand(ProductFapiConfiguration.Detection.CommandInput_FwExchangeRegionStep_5_0 fwExchangeRegion)
			{
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>
				(
					new NumericFapiCommandID(200, 3),
					new FapiCommandParameters
					(
						new BinaryArgument((uint)fwExchangeRegion.ID, 2)
					)
				);
			}

			/// <summary>
			/// Each double is first turned into a raw value by
			/// FormatParameter.ConvertDoubleToRawValue. The BinaryArgument width then equals the
			/// first number of that format: 8 for ufix&lt;8,0&gt;, 2 for ufix&lt;2,0&gt;. Argument
			/// order is fwId then fileVersion, and swapping the two constructor arguments swaps
			/// them in the command.
			/// </summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> DeleteFwFileCommand(double fwId, double fileVersion)
			{
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>
				(
					new NumericFapiCommandID(200, 4),
					new FapiCommandParameters
					(
						new BinaryArgument(new FormatParameter("ufix<8,0>").ConvertDoubleToRawValue(fwId), 8),
						new BinaryArgument(new FormatParameter("ufix<2,0>").ConvertDoubleToRawValue(fileVersion), 2)
					)
				);
			}
		}

		[ImplementsService(Name = "Detection", ID = 200, Version = "5.0", IsReleased = false)]
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public partial class Communication_5_0 : FapiRequestGenerator
		{
			/// <summary>
			/// The class keeps no state of its own. Every method below works only through the
			/// builder handed to the base class and reached as RequestBuilder.
			/// </summary>
			public Communication_5_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
			{
			}
			/// <summary>
			/// Each Get method makes one ReadScalar call with service 200, an index, a width and
			/// the parameter type, then returns this so calls chain. For example,
			/// GetFirmwareVersionMajor().GetFirmwareVersionMinor() makes two reads in that order.
			/// Index and type equal the field of the same name in Parameters_5_0; the width appears
			/// only in these methods.
			/// </summary>
			public virtual Communication_5_0 GetActiveFapiRuleset()
			{
				this.RequestBuilder.ReadScalar(200, 32, 2, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Battery voltage is read with width 3, but the secondary side at index 35 uses width
			/// 6. A width can't be copied from a similarly named parameter.
			/// </summary>
			public virtual Communication_5_0 GetBatteryVoltage()
			{
				this.RequestBuilder.ReadScalar(200, 1, 3, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_5_0 GetBatteryVoltageSecondarySide()
			{
				this.RequestBuilder.ReadScalar(200, 35, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_5_0 GetCurrentFirmwareMode()
			{
				this.RequestBuilder.ReadScalar(200, 0, 3, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_5_0 GetCurrentPwmMode()
			{
				this.RequestBuilder.ReadScalar(200, 9, 3, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_5_0 GetDianaChipRevision()
			{
				this.RequestBuilder.ReadScalar(200, 15, 5, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_5_0 GetDianaChipSubversion()
			{
				this.RequestBuilder.ReadScalar(200, 16, 5, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_5_0 GetFapiRulesetBuildNumber()
			{
				// Ruleset build number is ClientOutput, not ClientOutputStatus, and is read with
				// width 16, wider than the width 8 of major, minor and revision.
				this.RequestBuilder.ReadScalar(200, 5, 16, FapiParameterType.ClientOutput);
				return this;
			}

			public virtual Communication_5_0 GetFapiRulesetMajorNumber()
			{
				this.RequestBuilder.ReadScalar(200, 3, 8, FapiParameterType.ClientOutput);
				return this;
			}

			public virtual Communication_5_0 GetFapiRulesetMinorNumber()
			{
				this.RequestBuilder.ReadScalar(200, 4, 8, FapiParameterType.ClientOutput);
				return this;
			}

			public virtual Communication_5_0 GetFapiRulesetRevisionNumber()
			{
				this.RequestBuilder.ReadScalar(200, 6, 8, FapiParameterType.ClientOutput);
				return this;
			}

			public virtual Communication_5_0 GetFapiRulesetType()
			{
				this.RequestBuilder.ReadScalar(200, 29, 2, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_5_0 GetFapiTransactionCounter()
			{
				// The transaction counter is read with width 16, so it has twice the width of the
				// version fields around it.
				this.RequestBuilder.ReadScalar(200, 31, 16, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_5_0 GetFelixChipNumber()
			{
				this.RequestBuilder.ReadScalar(200, 13, 5, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_5_0 GetFelixChipRevision()
			{
				this.RequestBuilder.ReadScalar(200, 12, 3, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_5_0 GetFelixSerialNumberPart1()
			{
				// Getting the full Felix serial number takes this read and
				// GetFelixSerialNumberPart2, each of width 32.
				this.RequestBuilder.ReadScalar(200, 10, 32, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_5_0 GetFelixSerialNumberPart2()
			{
				this.RequestBuilder.ReadScalar(200, 11, 32, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_5_0 GetFelixSubVersion()
			{
				this.RequestBuilder.ReadScalar(200, 14, 8, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_5_0 GetFirmwareApiVersionMajor()
			{
				this.RequestBuilder.ReadScalar(200, 23, 8, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_5_0 GetFirmwareApiVersionMinor()
			{
				this.RequestBuilder.ReadScalar(200, 24, 8, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_5_0 GetFirmwareBootloaderVersionMajor()
			{
				this.RequestBuilder.ReadScalar(200, 17, 8, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_5_0 GetFirmwareBootloaderVersionMinor()
			{
				this.RequestBuilder.ReadScalar(200, 18, 8, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_5_0 GetFirmwareSystemId()
			{
				// FirmwareSystemId uses width 12, as does FirmwareVersionBuild. Other firmware
				// version fields use 8.
				this.RequestBuilder.ReadScalar(200, 8, 12, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_5_0 GetFirmwareVersionBranch()
			{
				this.RequestBuilder.ReadScalar(200, 21, 8, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_5_0 GetFirmwareVersionBuild()
			{
				this.RequestBuilder.ReadScalar(200, 22, 12, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_5_0 GetFirmwareVersionMajor()
			{
				this.RequestBuilder.ReadScalar(200, 19, 8, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_5_0 GetFirmwareVersionMinor()
			{
				this.RequestBuilder.ReadScalar(200, 20, 8, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_5_0 GetGattConfigVersion()
			{
				this.RequestBuilder.ReadScalar(200, 28, 8, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_5_0 GetHardwareSystemId()
			{
				this.RequestBuilder.ReadScalar(200, 7, 5, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_5_0 GetIdentifiedCompanyCode()
			{
				// Reads the same index, width and type that the two setters below write, so a get
				// after a set addresses the same slot.
				this.RequestBuilder.ReadScalar(200, 1, 6, FapiParameterType.ClientInput);
				return this;
			}


			/// <summary>
			/// Passes the double together with a ufix&lt;6,0&gt; format whose first number equals
			/// the width 6, leaving conversion to the builder. SetIdentifiedCompanyCode(12.0) hands
			/// over 12.0 with that format. SetRawIdentifiedCompanyCode(12) hands over 12 unchanged
			/// with no format.
			/// </summary>
			public virtual Communication_5_0 SetIdentifiedCompanyCode(double identifiedCompanyCode)
			{
				this.RequestBuilder.WriteScalar(200, 1, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), identifiedCompanyCode);
				return this;
			}

			/// <summary>
			/// The raw variant takes a uint already in device form and skips FormatParameter, so
			/// the caller is responsible for its encoding.
			/// </summary>
			public virtual Communication_5_0 SetRawIdentifiedCompanyCode(uint identifiedCompanyCode)
			{
				this.RequestBuilder.WriteRawScalar(200, 1, 6, FapiParameterType.ClientInput, identifiedCompanyCode);
				return this;
			}

			public virtual Communication_5_0 GetIdentifiedHiTypeHigh()
			{
				this.RequestBuilder.ReadScalar(200, 4, 32, FapiParameterType.ClientInput);
				return this;
			}


			/// <summary>
			/// HiTypeHigh is written with width 32 and ufix&lt;32,0&gt;, while HiTypeLow below uses
			/// 16 and ufix&lt;16,0&gt;. The two halves are not the same size.
			/// </summary>
			public virtual Communication_5_0 SetIdentifiedHiTypeHigh(double identifiedHiTypeHigh)
			{
				this.RequestBuilder.WriteScalar(200, 4, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), identifiedHiTypeHigh);
				return this;
			}

			public virtual Communication_5_0 SetRawIdentifiedHiTypeHigh(uint identifiedHiTypeHigh)
			{
				this.RequestBuilder.WriteRawScalar(200, 4, 32, FapiParameterType.ClientInput, identifiedHiTypeHigh);
				return this;
			}

			public virtual Communication_5_0 GetIdentifiedHiTypeLow()
			{
				this.RequestBuilder.ReadScalar(200, 5, 16, FapiParameterType.ClientInput);
				return this;
			}


			/// <summary>
			/// Width 16 and the format ufix&lt;16,0&gt; must change together; each Set method
			/// repeats its width in the format string.
			/// </summary>
			public virtual Communication_5_0 SetIdentifiedHiTypeLow(double identifiedHiTypeLow)
			{
				this.RequestBuilder.WriteScalar(200, 5, 16, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), identifiedHiTypeLow);
				return this;
			}

			public virtual Communication_5_0 SetRawIdentifiedHiTypeLow(uint identifiedHiTypeLow)
			{
				this.RequestBuilder.WriteRawScalar(200, 5, 16, FapiParameterType.ClientInput, identifiedHiTypeLow);
				return this;
			}

			/// <summary>
			/// Section-load flags are read with width 1 and reported as YesNo values by the viewer.
			/// </summary>
			public virtual Communication_5_0 GetLoadCfgSectionOk()
			{
				this.RequestBuilder.ReadScalar(200, 33, 1, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_5_0 GetLoadHpSectionOk()
			{
				this.RequestBuilder.ReadScalar(200, 2, 1, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_5_0 GetLoadTrimSectionOk()
			{
				this.RequestBuilder.ReadScalar(200, 34, 1, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_5_0 GetRfFirmwareVersionBuild()
			{
				this.RequestBuilder.ReadScalar(200, 27, 8, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_5_0 GetRfFirmwareVersionMajor()
			{
				this.RequestBuilder.ReadScalar(200, 25, 8, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_5_0 GetRfFirmwareVersionMinor()
			{
				this.RequestBuilder.ReadScalar(200, 26, 8, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Serial number high and low are both 32 wide, each with a get, a formatted set and a
			/// raw set.
			/// </summary>
			public virtual Communication_5_0 GetSerialNumberHigh()
			{
				this.RequestBuilder.ReadScalar(200, 2, 32, FapiParameterType.ClientInput);
				return this;
			}


			public virtual Communication_5_0 SetSerialNumberHigh(double serialNumberHigh)
			{
				this.RequestBuilder.WriteScalar(200, 2, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), serialNumberHigh);
				return this;
			}

			public virtual Communication_5_0 SetRawSerialNumberHigh(uint serialNumberHigh)
			{
				this.RequestBuilder.WriteRawScalar(200, 2, 32, FapiParameterType.ClientInput, serialNumberHigh);
				return this;
			}

			public virtual Communication_5_0 GetSerialNumberLow()
			{
				this.RequestBuilder.ReadScalar(200, 3, 32, FapiParameterType.ClientInput);
				return this;
			}


			public virtual Communication_5_0 SetSerialNumberLow(double serialNumberLow)
			{
				this.RequestBuilder.WriteScalar(200, 3, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), serialNumberLow);
				return this;
			}

			public virtual Communication_5_0 SetRawSerialNumberLow(uint serialNumberLow)
			{
				this.RequestBuilder.WriteRawScalar(200, 3, 32, FapiParameterType.ClientInput, serialNumberLow);
				return this;
			}

			public virtual Communication_5_0 GetSystemOperationTime()
			{
				this.RequestBuilder.ReadScalar(200, 30, 32, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// SystemSide is read with width 2 at ClientInput index 0, the same slot SetSystemSide
			/// writes.
			/// </summary>
			public virtual Communication_5_0 GetSystemSide()
			{
				this.RequestBuilder.ReadScalar(200, 0, 2, FapiParameterType.ClientInput);
				return this;
			}


			/// <summary>
			/// Passes the step value itself without a FormatParameter, using a different
			/// WriteScalar overload than the numeric setters. SystemSide has no raw setter.
			/// </summary>
			public virtual Communication_5_0 SetSystemSide(ProductFapiConfiguration.Detection.SystemSideStep_5_0 systemSide)
			{
				this.RequestBuilder.WriteScalar(200, 0, 2, FapiParameterType.ClientInput, systemSide);
				return this;
			}

			/// <summary>
			/// The empty object initialiser yields a FapiCommandParameters with no arguments.
			/// Command 0 is the same ID FapiRulesetApplyAllCommand returns in Commands_5_0.
			/// </summary>
			public virtual Communication_5_0 SendFapiRulesetApplyAllCommand()
			{
				this.RequestBuilder.SendCommand(200, 0, new FapiCommandParameters
				{
				});
				return this;
			}

			/// <summary>
			/// Command 1, with no arguments, matches ResetSystemOperationTimeCommand.
			/// </summary>
			public virtual Communication_5_0 SendResetSystemOperationTimeCommand()
			{
				this.RequestBuilder.SendCommand(200, 1, new FapiCommandParameters
				{
				});
				return this;
			}

			/// <summary>
			/// Command 2, with no arguments, matches ErrorLogResetCommand.
			/// </summary>
			public virtual Communication_5_0 SendErrorLogResetCommand()
			{
				this.RequestBuilder.SendCommand(200, 2, new FapiCommandParameters
				{
				});
				return this;
			}

			/// <summary>
			/// Encodes the region exactly as Commands_5_0.SetActiveFwCommand does: the step's ID as
			/// uint in one width-2 argument. Changing one encoding without the other makes the two
			/// ways of sending command 3 differ.
			/// </summary>
			public virtual Communication_5_0 SendSetActiveFwCommand(ProductFapiConfiguration.Detection.CommandInput_FwExchangeRegionStep_5_0 fwExchangeRegion)
			{
				this.RequestBuilder.SendCommand(200, 3, new FapiCommandParameters
				(
					new BinaryArgument((uint)fwExchangeRegion.ID, 2)
				));
				return this;
			}
		}
		#endregion
		#endregion
	}
}
