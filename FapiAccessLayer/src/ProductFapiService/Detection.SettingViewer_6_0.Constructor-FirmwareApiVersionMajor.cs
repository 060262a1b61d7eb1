using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
	/// <summary>
	/// This class provides methods to access settings of the service instance Detection in version 6.0.
	/// </summary>
	public partial class Detection : FapiAccessLayer.ProductFapiConfiguration.Detection
	{
		/// <summary>
		/// Implements a view to the current FAPI settings in version 6.0.
		/// </summary>
		[ImplementsService(Name = "Detection", ID = 200, Version = "6.0", IsReleased = false)]
		public partial class SettingViewer_6_0 : FapiSettingViewer
		{
			/// <summary>
			/// Initializes an instance of SettingViewer_6_0.
			/// </summary>
			/// <param name="fapiRequest">the FAPI request containing the settings</param>
			/// <param name="unknownStepCallback">the callback interface responsible to handle the unknown steps</param>
			public SettingViewer_6_0(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest)
				: base(fapiRequest, unknownStepCallback)
			{
				// Each accessor is bound to the parameter ID and type that Communication_6_0 uses
				// for the matching read. If one side changes alone, the view decodes a different
				// parameter than was requested. Step accessors send raw values not found in their
				// step list to unknownStepCallback.
				ActiveFapiRuleset = new ReadOnlyStepParameterAccessor<ActiveFapiRulesetStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 32U, FapiParameterType.ClientOutputStatus), ActiveFapiRulesetStep_6_0.Steps), unknownStepCallback);
				// Battery voltage is decoded as a step, not a number, so a raw value outside
				// BatteryVoltageStep_6_0.Steps reaches the unknown-step callback.
				BatteryVoltage = new ReadOnlyStepParameterAccessor<BatteryVoltageStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 1U, FapiParameterType.ClientOutputStatus), BatteryVoltageStep_6_0.Steps), unknownStepCallback);
				// ufix<6,0> has to match the 6-bit read width, giving 0..63 with no scaling.
				BatteryVoltageSecondarySide = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 28U, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<6,0>")));
				CurrentFirmwareMode = new ReadOnlyStepParameterAccessor<CurrentFirmwareModeStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 0U, FapiParameterType.ClientOutputStatus), CurrentFirmwareModeStep_6_0.Steps), unknownStepCallback);
				CurrentPwmMode = new ReadOnlyStepParameterAccessor<CurrentPwmModeStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 9U, FapiParameterType.ClientOutputStatus), CurrentPwmModeStep_6_0.Steps), unknownStepCallback);
				DianaChipRevision = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 15U, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<5,0>")));
				DianaChipSubversion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 16U, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<5,0>")));
				// The ruleset version accessors use ClientOutput, like their reads, not
				// ClientOutputStatus.
				FapiRulesetBuildNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 5U, FapiParameterType.ClientOutput), new FormatParameter("ufix<16,0>")));
				FapiRulesetMajorNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 3U, FapiParameterType.ClientOutput), new FormatParameter("ufix<8,0>")));
				FapiRulesetMinorNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 4U, FapiParameterType.ClientOutput), new FormatParameter("ufix<8,0>")));
				FapiRulesetRevisionNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 6U, FapiParameterType.ClientOutput), new FormatParameter("ufix<8,0>")));
				FapiRulesetType = new ReadOnlyStepParameterAccessor<FapiRulesetTypeStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 29U, FapiParameterType.ClientOutputStatus), FapiRulesetTypeStep_6_0.Steps), unknownStepCallback);
				// 16 bits without a formula, so the value is the raw count 0..65535.
				FapiTransactionCounter = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 31U, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,0>")));
				FelixChipNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 13U, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<5,0>")));
				// Decoded through a step list, matching the 3-bit step read.
				FelixChipRevision = new ReadOnlyStepParameterAccessor<FelixChipRevisionStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 12U, FapiParameterType.ClientOutputStatus), FelixChipRevisionStep_6_0.Steps), unknownStepCallback);
				FelixSerialNumberPart1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 10U, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
				FelixSerialNumberPart2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 11U, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
				FelixSubVersion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 14U, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
				FirmwareApiVersionMajor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 23U, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
				FirmwareApiVersionMinor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 24U, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
				FirmwareBootloaderVersionMajor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 17U, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
				FirmwareBootloaderVersionMinor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 18U, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
				FirmwareSystemId = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 8U, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
				FirmwareVersionBranch = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 21U, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
				// ufix<12,0> matches the 12-bit build read (0..4095).
				FirmwareVersionBuild = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 22U, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
				FirmwareVersionMajor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 19U, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
				FirmwareVersionMinor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 20U, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
				HardwareSystemId = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 7U, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<5,0>")));
				// The ClientInput accessors at IDs 0 to 5 share numbers with ClientOutputStatus
				// and ClientOutput parameters. The type inside NumericFapiParameterID is what
				// keeps them apart.
				IdentifiedCompanyCode = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 1U, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
				IdentifiedHiTypeHigh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 4U, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
				IdentifiedHiTypeLow = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 5U, FapiParameterType.ClientInput), new FormatParameter("ufix<16,0>")));
				// LoadCfg, LoadHp and LoadTrim all decode through YesNoStep, with 0 as No and 1 as
				// Yes.
				LoadCfgSectionOk = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 33U, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
				LoadHpSectionOk = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 2U, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
				LoadTrimSectionOk = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 34U, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
				RfFirmwareVersionBuild = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 27U, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,0>")));
				RfFirmwareVersionMajor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 25U, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
				RfFirmwareVersionMinor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 26U, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
				SerialNumberHigh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 2U, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
				SerialNumberLow = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 3U, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
				// The formula scales the raw count by 15 into hours. For example, a raw 10 is read
				// as 150 h. Writing through a format without this formula would lose the unit.
				SystemOperationTime = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 30U, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>"), new FormulaParameter("<value> * 15")));
				// Decoded through SystemSideStep_6_0. Raw 2 and 3 fit in the 2-bit field but are
				// not documented steps, so they go to the unknown-step callback.
				SystemSide = new ReadOnlyStepParameterAccessor<SystemSideStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 0U, FapiParameterType.ClientInput), SystemSideStep_6_0.Steps), unknownStepCallback);
				// Command accessors use type Command with the command IDs 0..4 that the Send
				// methods use. DeleteFwFile is 4.
				DeleteFwFile = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 4U, FapiParameterType.Command)));
				ErrorLogReset = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 2U, FapiParameterType.Command)));
				FapiRulesetApplyAll = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 0U, FapiParameterType.Command)));
				ResetSystemOperationTime = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 1U, FapiParameterType.Command)));
				// SetActiveFw is command 3. The command accessors carry no format, unlike the
				// parameter accessors above.
				SetActiveFw = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200U, 3U, FapiParameterType.Command)));
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Access current value of parameter "Detection.ActiveFapiRuleset".</br>
			/// <br>Request that allows the FAPI-Server to get the currently
			/// active ruleset. This parameter allows to figure out which
			/// ruleset is currently active and the produced effects, i.e. if
			/// the effect is undesired.</br>
			/// </para>
			/// @offline@ @online</summary>
			public virtual ReadOnlyStepParameterAccessor<ActiveFapiRulesetStep_6_0> ActiveFapiRuleset { get; }

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Access current value of parameter "Detection.BatteryVoltage".</br>
			/// <br>This parameter gathers the battery voltage and provides it
			/// to the client in Volt. The possible range is 0.0V to 3.1875V.
			/// A value 0.0..1.2V is battery warning state. A value 0.0..1.0V is
			/// battery critical state.</br>
			/// </para>
			/// @offline or online may be used@</summary>
			public virtual ReadOnlyStepParameterAccessor<BatteryVoltageStep_6_0> BatteryVoltage { get; }

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Access current value of parameter "Detection.BatteryVoltageSecondarySide".</br>
			/// <br>Accepted Range: 0 to 40</br>
			/// <br>Data Type: ufix&lt;6,0&gt;</br>
			/// <br>Number: Unit=[V]</br>
			///</para> <para>
			/// <br>This parameter gathers the battery voltage secondary side
			/// and provides it to the client in Volt. The possible range is 0
			/// to 40V</br>
			/// @offline@ @online</summary>
			public virtual ReadOnlyNumberParameterAccessor BatteryVoltageSecondarySide { get; }

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Access current value of parameter "Detection.CurrentFirmwareMode".</br>
			/// <br>Provides the currently active firmware mode.</br>
			/// </para>
			/// @offline@ @online</summary>
			public virtual ReadOnlyStepParameterAccessor<CurrentFirmwareModeStep_6_0> CurrentFirmwareMode { get; }

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Access current value of parameter "Detection.CurrentPwmMode".</br>
			/// <br>Provides the currently active PWM mode.</br>
			/// </para>
			/// @offline@ @online</summary>
			public virtual ReadOnlyStepParameterAccessor<CurrentPwmModeStep_6_0> CurrentPwmMode { get; }

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Access current value of parameter "Detection.DianaChipRevision".</br>
			/// <br>Accepted Range: 0 to 31</br>
			/// <br>Data Type: ufix&lt;5,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para> <para>
			/// <br>The chip revision number for the DIANA</br>
			/// @offline@ @online</summary>
			public virtual ReadOnlyNumberParameterAccessor DianaChipRevision { get; }

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Access current value of parameter "Detection.DianaChipSubversion".</br>
			/// <br>Accepted Range: 0 to 31</br>
			/// <br>Data Type: ufix&lt;5,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para> <para>
			/// <br>Read compiled clientId.modelId.subVersion Diana
			/// subVersion number.</br>
			/// @offline@ @online</summary>
			public virtual ReadOnlyNumberParameterAccessor DianaChipSubversion { get; }

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Access current value of parameter "Detection.FapiRulesetBuildNumber".</br>
			/// <br>Accepted Range: 0 to 65535</br>
			/// <br>Data Type: ufix&lt;16,0&gt;</br>
			/// <br>Number: Unit = [-]</br>
			///</para> <para>
			/// <br>This is the build number of the FAPI ruleset. This
			/// parameter allows to check the build number of the ruleset.</br>
			/// @offline@ @online</summary>
			public virtual ReadOnlyNumberParameterAccessor FapiRulesetBuildNumber { get; }

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Access current value of parameter "Detection.FapiRulesetMajorNumber".</br>
			/// <br>Accepted Range: 0 to 255</br>
			/// <br>Data Type: ufix&lt;8,0&gt;</br>
			/// <br>Number: Unit = [-]</br>
			///</para> <para>
			/// <br>Major number of the FAPI ruleset This parameter allows to
			/// check the major version of the currently active FAPI ruleset</br>
			/// @offline@ @online</summary>
			public virtual ReadOnlyNumberParameterAccessor FapiRulesetMajorNumber { get; }

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Access current value of parameter "Detection.FapiRulesetMinorNumber".</br>
			/// <br>Accepted Range: 0 to 255</br>
			/// <br>Data Type: ufix&lt;8,0&gt;</br>
			/// <br>Number: Unit = [-]</br>
			///</para> <para>
			/// <br>Minor number of the Fapi ruleset. This parameter allows to
			/// check the minor version of the currently active FAPI ruleset</br>
			/// @offline@ @online</summary>
			public virtual ReadOnlyNumberParameterAccessor FapiRulesetMinorNumber { get; }

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Access current value of parameter "Detection.FapiRulesetRevisionNumber".</br>
			/// <br>Accepted Range: 0 to 255</br>
			/// <br>Data Type: ufix&lt;8,0&gt;</br>
			/// <br>Number: Unit = [-]</br>
			///</para> <para>
			/// <br>This is the revision number of the FAPI ruleset This
			/// parameter allows to check the revision number of the currently
			/// active FAPI ruleset</br>
			/// @offline@ @online</summary>
			public virtual ReadOnlyNumberParameterAccessor FapiRulesetRevisionNumber { get; }

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Access current value of parameter "Detection.FapiRulesetType".</br>
			/// <br>Request to get the current firmware area. This parameter
			/// allows to figure out which firmware area (i.e. region 0 or 1)
			/// of the currently active firmware file pair is currently running
			/// on device.</br>
			/// </para>
			/// @offline@ @online</summary>
			public virtual ReadOnlyStepParameterAccessor<FapiRulesetTypeStep_6_0> FapiRulesetType { get; }

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Access current value of parameter "Detection.FapiTransactionCounter".</br>
			/// <br>Accepted Range: 0 to 65535</br>
			/// <br>Data Type: ufix&lt;16,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para> <para>
			/// <br>This parameter can be used to get the number of transactions
			/// which were executed on fitting side. This transaction count
			/// contains all FAPI transactions independent of the transaction
			/// mode (request or request.response). The counter starts with 1
			/// and it does not create a roll over. If the configured limit is
			/// reached, nothing happens. The counter increments by 1
			/// independently on the processing result (e.g. after a request
			/// the counter is incremented independent of the success of
			/// processing, this is also true in case of parsing and range
			/// errors). The maximum up-count is 65535.</br>
			/// @offline@ @online</summary>
			public virtual ReadOnlyNumberParameterAccessor FapiTransactionCounter { get; }

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Access current value of parameter "Detection.FelixChipNumber".</br>
			/// <br>Accepted Range: 0 to 31</br>
			/// <br>Data Type: ufix&lt;5,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para> <para>
			/// <br>The chip subversion number for the Felix</br>
			/// @offline@ @online</summary>
			public virtual ReadOnlyNumberParameterAccessor FelixChipNumber { get; }

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Access current value of parameter "Detection.FelixChipRevision".</br>
			/// <br>The chip revision number for the FELIX ASIC.</br>
			/// </para>
			/// @offline@ @online</summary>
			public virtual ReadOnlyStepParameterAccessor<FelixChipRevisionStep_6_0> FelixChipRevision { get; }

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Access current value of parameter "Detection.FelixSerialNumberPart1".</br>
			/// <br>Accepted Range: 0 to 4294967295</br>
			/// <br>Data Type: ufix&lt;32,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para> <para>
			/// <br>Serial Number Part 1</br>
			/// @offline@ @online</summary>
			public virtual ReadOnlyNumberParameterAccessor FelixSerialNumberPart1 { get; }

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Access current value of parameter "Detection.FelixSerialNumberPart2".</br>
			/// <br>Accepted Range: 0 to 4294967295</br>
			/// <br>Data Type: ufix&lt;32,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para> <para>
			/// <br>Serial Number Part 2</br>
			/// @offline@ @online</summary>
			public virtual ReadOnlyNumberParameterAccessor FelixSerialNumberPart2 { get; }

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Access current value of parameter "Detection.FelixSubVersion".</br>
			/// <br>Accepted Range: 0 to 255</br>
			/// <br>Data Type: ufix&lt;8,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para> <para>
			/// <br>The subversion number for the FELIX ASIC.</br>
			/// @offline@ @online</summary>
			public virtual ReadOnlyNumberParameterAccessor FelixSubVersion { get; }

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Access current value of parameter "Detection.FirmwareApiVersionMajor".</br>
			/// <br>Accepted Range: 0 to 255</br>
			/// <br>Data Type: ufix&lt;8,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para> <para>
			/// <br>This is the FAPI API version major number of the compiled
			/// firmware. Reads the major number of the FAPI interface.</br>
			/// @offline@ @online</summary>
			public virtual ReadOnlyNumberParameterAccessor FirmwareApiVersionMajor { get; }
		}
	}
}
