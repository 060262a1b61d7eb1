using System;

namespace FapiAccessLayer.ProductFapiService
{
	public partial class Detection : FapiAccessLayer.ProductFapiConfiguration.Detection
	{
		/// <summary>
		/// This class provides methods to access states of the service instance Detection in version 6.0.
		/// </summary>
		[ImplementsService(Name = "Detection", ID = 200, Version = "6.0", IsReleased = false)]
		public class Communication_6_0 : FapiRequestGenerator
		{
			/// <summary>
			/// Initializes an instance of Communication_6_0.
			/// </summary>
			/// <param name="fapiRequestBuilder">the builder collecting the requests</param>
			public Communication_6_0(IFapiRequestBuilder fapiRequestBuilder)
				: base(fapiRequestBuilder)
			{
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Request that allows the FAPI-Server to get the currently
			/// active ruleset. This parameter allows to figure out which ruleset
			/// is currently active and the produced effects, i.e. if the effect
			/// is undesired.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetActiveFapiRuleset()
			{
				// Every getter queues a read on the shared request builder and returns this, so
				// calls can be chained into one request. The order of calls sets the order of
				// reads in that request. Here parameter 32 of service 200 is read as a 2-bit
				// ClientOutputStatus value.
				RequestBuilder.ReadScalar(200, 32, 2, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>This parameter gathers the battery voltage and provides it to
			/// the client in Volt. The possible range is 0.0V to 3.1875V. A
			/// value 0.0..1.2V is battery warning state. A value 0.0..1.0V is
			/// battery critical state.</br>
			/// @offline or online may be used@</summary>
			public virtual Detection.Communication_6_0 GetBatteryVoltage()
			{
				// Parameter 1 as ClientOutputStatus is a 3-bit step value. ID 1 also exists as
				// ClientInput (the company code), so the parameter type, not the ID alone, selects
				// which value is read.
				RequestBuilder.ReadScalar(200, 1, 3, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 40</br>
			/// <br>Data Type: ufix&lt;6,0&gt;</br>
			/// <br>Number: Unit=[V]</br>
			///</para> <para>
			/// <br>This parameter gathers the battery voltage secondary side and
			/// provides it to the client in Volt. The possible range is 0 to 40V</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetBatteryVoltageSecondarySide()
			{
				// The 6-bit width gives raw values 0..63, which covers the documented 0..40 V
				// range. The viewer decodes this value with ufix<6,0>, so the width here and the
				// format there must stay equal.
				RequestBuilder.ReadScalar(200, 28, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Provides the currently active firmware mode.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetCurrentFirmwareMode()
			{
				// ID 0 is also used by SystemSide under ClientInput and by the ruleset-apply
				// command, so the ClientOutputStatus type is what makes this the firmware mode
				// read.
				RequestBuilder.ReadScalar(200, 0, 3, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Provides the currently active PWM mode.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetCurrentPwmMode()
			{
				// A 3-bit step value. The viewer decodes it through CurrentPwmModeStep_6_0.Steps,
				// so the step list and this width must agree.
				RequestBuilder.ReadScalar(200, 9, 3, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 31</br>
			/// <br>Data Type: ufix&lt;5,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para> <para>
			/// <br>The chip revision number for the DIANA</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetDianaChipRevision()
			{
				// 5 bits give the documented range 0..31.
				RequestBuilder.ReadScalar(200, 15, 5, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 31</br>
			/// <br>Data Type: ufix&lt;5,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para> <para>
			/// <br>Read compiled clientId.modelId.subVersion Diana subVersion
			/// number.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetDianaChipSubversion()
			{
				// 5 bits give the documented range 0..31, matching ufix<5,0> in the viewer.
				RequestBuilder.ReadScalar(200, 16, 5, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 65535</br>
			/// <br>Data Type: ufix&lt;16,0&gt;</br>
			/// <br>Number: Unit = [-]</br>
			///</para> <para>
			/// <br>This is the build number of the FAPI ruleset. This parameter
			/// allows to check the build number of the ruleset.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetFapiRulesetBuildNumber()
			{
				// The ruleset version numbers (IDs 3, 4, 5, 6) are read as ClientOutput, not
				// ClientOutputStatus like most reads here. IDs 3, 4 and 5 also exist under
				// ClientInput and ID 4 as a command, so the type must stay ClientOutput. The
				// 16-bit width covers 0..65535.
				RequestBuilder.ReadScalar(200, 5, 16, FapiParameterType.ClientOutput);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 255</br>
			/// <br>Data Type: ufix&lt;8,0&gt;</br>
			/// <br>Number: Unit = [-]</br>
			///</para> <para>
			/// <br>Major number of the FAPI ruleset This parameter allows to
			/// check the major version of the currently active FAPI ruleset</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetFapiRulesetMajorNumber()
			{
				// An 8-bit ClientOutput read with range 0..255. It must use the same type as the
				// other ruleset version parts, or the read reaches a different parameter.
				RequestBuilder.ReadScalar(200, 3, 8, FapiParameterType.ClientOutput);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 255</br>
			/// <br>Data Type: ufix&lt;8,0&gt;</br>
			/// <br>Number: Unit = [-]</br>
			///</para> <para>
			/// <br>Minor number of the Fapi ruleset. This parameter allows to
			/// check the minor version of the currently active FAPI ruleset</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetFapiRulesetMinorNumber()
			{
				// An 8-bit ClientOutput read with range 0..255. ClientInput ID 4 is the 32-bit
				// HiTypeHigh, so only the type keeps the two apart.
				RequestBuilder.ReadScalar(200, 4, 8, FapiParameterType.ClientOutput);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 255</br>
			/// <br>Data Type: ufix&lt;8,0&gt;</br>
			/// <br>Number: Unit = [-]</br>
			///</para> <para>
			/// <br>This is the revision number of the FAPI ruleset This
			/// parameter allows to check the revision number of the currently
			/// active FAPI ruleset</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetFapiRulesetRevisionNumber()
			{
				// An 8-bit ClientOutput read with range 0..255.
				RequestBuilder.ReadScalar(200, 6, 8, FapiParameterType.ClientOutput);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Request to get the current firmware area. This parameter
			/// allows to figure out which firmware area (i.e. region 0 or 1) of
			/// the currently active firmware file pair is currently running on
			/// device.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetFapiRulesetType()
			{
				// A 2-bit step value decoded through FapiRulesetTypeStep_6_0.Steps in the viewer.
				RequestBuilder.ReadScalar(200, 29, 2, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 65535</br>
			/// <br>Data Type: ufix&lt;16,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para> <para>
			/// <br>This parameter can be used to get the number of transactions
			/// which were executed on fitting side. This transaction count
			/// contains all FAPI transactions independent of the transaction
			/// mode (request or request.response). The counter starts with 1 and
			/// it does not create a roll over. If the configured limit is
			/// reached, nothing happens. The counter increments by 1
			/// independently on the processing result (e.g. after a request the
			/// counter is incremented independent of the success of processing,
			/// this is also true in case of parsing and range errors). The
			/// maximum up-count is 65535.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetFapiTransactionCounter()
			{
				// The 16-bit width caps the counter at 65535, the documented maximum up-count.
				RequestBuilder.ReadScalar(200, 31, 16, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 31</br>
			/// <br>Data Type: ufix&lt;5,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para> <para>
			/// <br>The chip subversion number for the Felix</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetFelixChipNumber()
			{
				// 5 bits give the range 0..31.
				RequestBuilder.ReadScalar(200, 13, 5, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>The chip revision number for the FELIX ASIC.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetFelixChipRevision()
			{
				// A 3-bit step value, whereas the other Felix version fields are plain numbers.
				// The viewer decodes it through FelixChipRevisionStep_6_0.Steps, and a raw value
				// not in that list goes to the unknown-step callback.
				RequestBuilder.ReadScalar(200, 12, 3, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 4294967295</br>
			/// <br>Data Type: ufix&lt;32,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para> <para>
			/// <br>Serial Number Part 1</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetFelixSerialNumberPart1()
			{
				// Part 1 is a full 32-bit word (0..4294967295). It is read separately from part 2
				// (ID 11), so a caller combining the two must request both.
				RequestBuilder.ReadScalar(200, 10, 32, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 4294967295</br>
			/// <br>Data Type: ufix&lt;32,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para> <para>
			/// <br>Serial Number Part 2</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetFelixSerialNumberPart2()
			{
				// The second 32-bit word, read independently of ID 10.
				RequestBuilder.ReadScalar(200, 11, 32, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 255</br>
			/// <br>Data Type: ufix&lt;8,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para> <para>
			/// <br>The subversion number for the FELIX ASIC.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetFelixSubVersion()
			{
				// 8 bits give the range 0..255.
				RequestBuilder.ReadScalar(200, 14, 8, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 255</br>
			/// <br>Data Type: ufix&lt;8,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para> <para>
			/// <br>This is the FAPI API version major number of the compiled
			/// firmware. Reads the major number of the FAPI interface.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetFirmwareApiVersionMajor()
			{
				// 8 bits give the range 0..255. The major number (ID 23) and the minor number (ID
				// 24) are separate reads.
				RequestBuilder.ReadScalar(200, 23, 8, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 255</br>
			/// <br>Data Type: ufix&lt;8,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para> <para>
			/// <br>This FAPI API version minor number of the compiled firmware.
			/// Reads the minor number of the FAPI interface.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetFirmwareApiVersionMinor()
			{
				// 8 bits give the range 0..255.
				RequestBuilder.ReadScalar(200, 24, 8, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 255</br>
			/// <br>Data Type: ufix&lt;8,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para> <para>
			/// <br>Read compiled clientId.modelId.subVersion Diana bootloader
			/// version major number.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetFirmwareBootloaderVersionMajor()
			{
				// 8 bits give the range 0..255.
				RequestBuilder.ReadScalar(200, 17, 8, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 255</br>
			/// <br>Data Type: ufix&lt;8,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para> <para>
			/// <br>Read compiled clientId.modelId.subVersion Diana bootloader
			/// version minor number.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetFirmwareBootloaderVersionMinor()
			{
				// 8 bits give the range 0..255.
				RequestBuilder.ReadScalar(200, 18, 8, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 4095</br>
			/// <br>Data Type: ufix&lt;12,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetFirmwareSystemId()
			{
				// 12 bits give the range 0..4095.
				RequestBuilder.ReadScalar(200, 8, 12, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 255</br>
			/// <br>Data Type: ufix&lt;8,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para> <para>
			/// <br>VersionBranh Number</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetFirmwareVersionBranch()
			{
				// 8 bits give the range 0..255.
				RequestBuilder.ReadScalar(200, 21, 8, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 4095</br>
			/// <br>Data Type: ufix&lt;12,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para> <para>
			/// <br>VersionBuild Number</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetFirmwareVersionBuild()
			{
				// The build number is 12 bits wide (0..4095), unlike the 16-bit RF firmware build
				// number.
				RequestBuilder.ReadScalar(200, 22, 12, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 255</br>
			/// <br>Data Type: ufix&lt;8,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para> <para>
			/// <br>VersionMajor Number</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetFirmwareVersionMajor()
			{
				// 8 bits give the range 0..255.
				RequestBuilder.ReadScalar(200, 19, 8, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 255</br>
			/// <br>Data Type: ufix&lt;8,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para> <para>
			/// <br>VersionMinor Number</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetFirmwareVersionMinor()
			{
				// 8 bits give the range 0..255.
				RequestBuilder.ReadScalar(200, 20, 8, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 31</br>
			/// <br>Data Type: ufix&lt;5,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para> <para>
			/// <br>This parameter holds the compiled clientId.modelId hardware
			/// number. It gathers the hardware version of the device as it was
			/// compiled via CABLE. It has nothing to do with the actual hardware
			/// version of the proto. Value 0 means SlimBTE, value 1 means
			/// QuattroBTE is compiled. The value of this parameter can be set,
			/// stored and then read out after a power reset.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetHardwareSystemId()
			{
				// 5 bits give the range 0..31.
				RequestBuilder.ReadScalar(200, 7, 5, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 63</br>
			/// <br>Data Type: ufix&lt;6,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para> <para>
			/// <br>Client company code 6 bits used to distinct between varius
			/// companies.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetIdentifiedCompanyCode()
			{
				// ClientInput ID 1 is 6 bits wide (0..63). The same width and type are used by
				// both setters below and by the viewer.
				RequestBuilder.ReadScalar(200, 1, 6, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// <br></br><br>Progress: Productiv</br>
			///
			/// <br>Accepted Range: 0 to 63</br>
			/// <br>Data Type: ufix&lt;6,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///
			/// <br>Client company code 6 bits used to distinct between varius
			/// companies.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 SetIdentifiedCompanyCode(double identifiedCompanyCode)
			{
				// The physical value is converted through ufix<6,0> before it is queued. The ID,
				// width and type must match the read at ID 1 under ClientInput.
				RequestBuilder.WriteScalar(200, 1, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), identifiedCompanyCode);
				return this;
			}

			/// <summary>
			/// <br>Same as SetIdentifiedCompanyCode but with raw value instead of a physical value.</br>
			/// </summary>
			public virtual Detection.Communication_6_0 SetRawIdentifiedCompanyCode(uint identifiedCompanyCode)
			{
				// The raw variant bypasses the format conversion, so the caller must supply a
				// value that already fits in 6 bits (0..63).
				RequestBuilder.WriteRawScalar(200, 1, 6, FapiParameterType.ClientInput, identifiedCompanyCode);
				return this;
			}


			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 4294967295</br>
			/// <br>Data Type: ufix&lt;32,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para> <para>
			/// <br>Hearing instrument associated type high 32 bits used to
			/// distinct between different products.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetIdentifiedHiTypeHigh()
			{
				// A 32-bit ClientInput read covering 0..4294967295.
				RequestBuilder.ReadScalar(200, 4, 32, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// <br></br><br>Progress: Productiv</br>
			///
			/// <br>Accepted Range: 0 to 4294967295</br>
			/// <br>Data Type: ufix&lt;32,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///
			/// <br>Hearing instrument associated type high 32 bits used to
			/// distinct between different products.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 SetIdentifiedHiTypeHigh(double identifiedHiTypeHigh)
			{
				// Goes through ufix<32,0>, and the ID, width and type mirror the getter.
				RequestBuilder.WriteScalar(200, 4, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), identifiedHiTypeHigh);
				return this;
			}

			/// <summary>
			/// <br>Same as SetIdentifiedHiTypeHigh but with raw value instead of a physical value.</br>
			/// </summary>
			public virtual Detection.Communication_6_0 SetRawIdentifiedHiTypeHigh(uint identifiedHiTypeHigh)
			{
				// Raw write with no format conversion. The caller supplies the 32-bit raw word
				// directly.
				RequestBuilder.WriteRawScalar(200, 4, 32, FapiParameterType.ClientInput, identifiedHiTypeHigh);
				return this;
			}


			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 65535</br>
			/// <br>Data Type: ufix&lt;16,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para> <para>
			/// <br>Hearing instrument associated type low 16 bits used to
			/// distinct between different products.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetIdentifiedHiTypeLow()
			{
				// A 16-bit ClientInput read with range 0..65535.
				RequestBuilder.ReadScalar(200, 5, 16, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// <br></br><br>Progress: Productiv</br>
			///
			/// <br>Accepted Range: 0 to 65535</br>
			/// <br>Data Type: ufix&lt;16,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///
			/// <br>Hearing instrument associated type low 16 bits used to
			/// distinct between different products.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 SetIdentifiedHiTypeLow(double identifiedHiTypeLow)
			{
				// Goes through ufix<16,0>. The low part is half the width of the high part, so the
				// two setters are not interchangeable.
				RequestBuilder.WriteScalar(200, 5, 16, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), identifiedHiTypeLow);
				return this;
			}

			/// <summary>
			/// <br>Same as SetIdentifiedHiTypeLow but with raw value instead of a physical value.</br>
			/// </summary>
			public virtual Detection.Communication_6_0 SetRawIdentifiedHiTypeLow(uint identifiedHiTypeLow)
			{
				// Raw write with no conversion. The value must fit in 16 bits (0..65535).
				RequestBuilder.WriteRawScalar(200, 5, 16, FapiParameterType.ClientInput, identifiedHiTypeLow);
				return this;
			}


			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 1</br>
			/// <br>Data Type: ufix&lt;1,0&gt;</br>
			/// <br>Step Values: YesNoStep</br>
			/// <br>0x00: YesNoStep.No</br>
			/// <br>0x01: YesNoStep.Yes</br>
			///</para> <para>
			/// <br>This parameters shows whether writing the customer
			/// configuration section has failed/succeeded</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetLoadCfgSectionOk()
			{
				// A single bit, decoded as YesNoStep in the viewer: 0 means No, 1 means Yes.
				RequestBuilder.ReadScalar(200, 33, 1, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 1</br>
			/// <br>Data Type: ufix&lt;1,0&gt;</br>
			/// <br>Step Values: YesNoStep</br>
			/// <br>0x00: YesNoStep.No</br>
			/// <br>0x01: YesNoStep.Yes</br>
			///</para> <para>
			/// <br>This parameters shows whether writing the operator profile
			/// section has failed/succeeded</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetLoadHpSectionOk()
			{
				// A 1-bit YesNo status. ClientOutputStatus ID 2 is unrelated to ClientInput ID 2
				// (SerialNumberHigh).
				RequestBuilder.ReadScalar(200, 2, 1, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 1</br>
			/// <br>Data Type: ufix&lt;1,0&gt;</br>
			/// <br>Step Values: YesNoStep</br>
			/// <br>0x00: YesNoStep.No</br>
			/// <br>0x01: YesNoStep.Yes</br>
			///</para> <para>
			/// <br>This parameters shows whether writing the hard-wired trim
			/// section has failed/succeeded</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetLoadTrimSectionOk()
			{
				// A 1-bit YesNo status.
				RequestBuilder.ReadScalar(200, 34, 1, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 65535</br>
			/// <br>Data Type: ufix&lt;16,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para> <para>
			/// <br>Provide the Felix firmware version build number of the RF
			/// transceiver chip so that the PC tool can identify the firmware
			/// version and potentially initiate firmware update.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetRfFirmwareVersionBuild()
			{
				// 16 bits give the range 0..65535.
				RequestBuilder.ReadScalar(200, 27, 16, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 255</br>
			/// <br>Data Type: ufix&lt;8,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para> <para>
			/// <br>Provide the Felix firmware version major number of the RF
			/// transceiver chip so that the PC tool can identify the firmware
			/// version and potentially initiate firmware update.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetRfFirmwareVersionMajor()
			{
				// 8 bits give the range 0..255.
				RequestBuilder.ReadScalar(200, 25, 8, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 255</br>
			/// <br>Data Type: ufix&lt;8,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para> <para>
			/// <br>Provide the Felix firmware version minor number of the RF
			/// transceiver chip so that the PC tool can identify the firmware
			/// version and potentially initiate firmware update.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetRfFirmwareVersionMinor()
			{
				// 8 bits give the range 0..255.
				RequestBuilder.ReadScalar(200, 26, 8, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 4294967295</br>
			/// <br>Data Type: ufix&lt;32,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para> <para>
			/// <br>This parameter shows only digits 9-16 of the serial number.
			/// Note that this parameter only accepts input when digit 1 is not
			/// 255, which is reserved for proto parts. The default value for
			/// the serial number high word is 4160749824. No query timing
			/// related consideration to mind, and the parameter cannot be set in
			/// reset trimming.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetSerialNumberHigh()
			{
				// A 32-bit ClientInput read. The high word lives at ID 2 and the low word at ID 3.
				RequestBuilder.ReadScalar(200, 2, 32, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// <br></br><br>Progress: Productiv</br>
			///
			/// <br>Accepted Range: 0 to 4294967295</br>
			/// <br>Data Type: ufix&lt;32,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///
			/// <br>This parameter shows only digits 9-16 of the serial number.
			/// Note that this parameter only accepts input when digit 1 is not
			/// 255, which is reserved for proto parts. The default value for
			/// the serial number high word is 4160749824. No query timing
			/// related consideration to mind, and the parameter cannot be set in
			/// reset trimming.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 SetSerialNumberHigh(double serialNumberHigh)
			{
				// Goes through ufix<32,0>. The ID, width and type must stay identical to the
				// getter so a written value can be read back.
				RequestBuilder.WriteScalar(200, 2, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), serialNumberHigh);
				return this;
			}

			/// <summary>
			/// <br>Same as SetSerialNumberHigh but with raw value instead of a physical value.</br>
			/// </summary>
			public virtual Detection.Communication_6_0 SetRawSerialNumberHigh(uint serialNumberHigh)
			{
				// Raw 32-bit write with no format conversion.
				RequestBuilder.WriteRawScalar(200, 2, 32, FapiParameterType.ClientInput, serialNumberHigh);
				return this;
			}


			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 4294967295</br>
			/// <br>Data Type: ufix&lt;32,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///</para> <para>
			/// <br>This parameter shows only digits 9-16 of the serial number.
			/// Note that this parameter only accepts input when digit 1 is not
			/// 255, which is reserved for proto parts. The default value for
			/// the serial number low word is 4160749824. No query timing related
			/// consideration to mind, and the parameter cannot be set in reset
			/// trimming.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetSerialNumberLow()
			{
				// The 32-bit low word at ClientInput ID 3.
				RequestBuilder.ReadScalar(200, 3, 32, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// <br></br><br>Progress: Productiv</br>
			///
			/// <br>Accepted Range: 0 to 4294967295</br>
			/// <br>Data Type: ufix&lt;32,0&gt;</br>
			/// <br>Number: Unit=[-]</br>
			///
			/// <br>This parameter shows only digits 9-16 of the serial number.
			/// Note that this parameter only accepts input when digit 1 is not
			/// 255, which is reserved for proto parts. The default value for
			/// the serial number low word is 4160749824. No query timing related
			/// consideration to mind, and the parameter cannot be set in reset
			/// trimming.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 SetSerialNumberLow(double serialNumberLow)
			{
				// Goes through ufix<32,0> to ClientInput ID 3.
				RequestBuilder.WriteScalar(200, 3, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), serialNumberLow);
				return this;
			}

			/// <summary>
			/// <br>Same as SetSerialNumberLow but with raw value instead of a physical value.</br>
			/// </summary>
			public virtual Detection.Communication_6_0 SetRawSerialNumberLow(uint serialNumberLow)
			{
				// Raw 32-bit write with no format conversion.
				RequestBuilder.WriteRawScalar(200, 3, 32, FapiParameterType.ClientInput, serialNumberLow);
				return this;
			}


			/// <summary>
			/// <p><br></br><br>Progress: Developed</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 4294967295</br>
			/// <br>Data Type: ufix&lt;32,0&gt;</br>
			/// <br>Number: Unit = [15 h]</br>
			///</para> <para>
			/// <br>This parameter reports the system operation time of the
			/// device. The following steps are performed, which may result in
			/// some runtime overhead:</br>
			///<br> 1) TECH flag is set to 1 so that NVM persistency gets enabled.  2) Query the CPU's timer peripheral to get the userspace CPU time of just
			///executed operation.  3) Add this time to the user space operation timer stored in NVM.  4) Disable NVM persistency by moving TECH flag from 1 to 0.  5) Add this CPU time to the global operation timer stored in NVM.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetSystemOperationTime()
			{
				// The raw 32-bit count is in units of 15 h. The viewer scales it with "<value> *
				// 15", so a raw 4 is shown as 60 h. The raw maximum is 4294967295.
				RequestBuilder.ReadScalar(200, 30, 32, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// <p><br></br><br>Progress: Productiv</br>
			/// </para> <para>
			/// <br>Accepted Range: 0 to 3</br>
			/// <br>Data Type: ufix&lt;2,0&gt;</br>
			/// <br>Step Values: SystemSideStep_6_0</br>
			/// <br>0x00: SystemSideStep_6_0.Right</br>
			/// <br>0x01: SystemSideStep_6_0.Left</br>
			///</para> <para>
			/// <br>This command specifies to which side of the system the PC
			/// tool should.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 GetSystemSide()
			{
				// A 2-bit ClientInput value (0..3). Only 0 (Right) and 1 (Left) are documented
				// steps.
				RequestBuilder.ReadScalar(200, 0, 2, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// <br></br><br>Progress: Productiv</br>
			///
			/// <br>Accepted Range: 0 to 3</br>
			/// <br>Data Type: ufix&lt;2,0&gt;</br>
			/// <br>Step Values: SystemSideStep_6_0</br>
			/// <br>0x00: SystemSideStep_6_0.Right</br>
			/// <br>0x01: SystemSideStep_6_0.Left</br>
			///
			/// <br>This command specifies to which side of the system the PC
			/// tool should.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 SetSystemSide(SystemSideStep_6_0 systemSide)
			{
				// The step is passed directly, with no FormatParameter, unlike the numeric
				// setters. The ID, width and type match GetSystemSide.
				RequestBuilder.WriteScalar(200, 0, 2, FapiParameterType.ClientInput, systemSide);
				return this;
			}


			/// <br></br><br>Progress: Productiv</br>
			///
			/// <br>Accepts a request that allows the FAPI-Server to apply its
			/// persisted ruleset from non-volatile memory. Any persisted
			/// ruleset will be applied. For example, if rulesets have been


			/// transferred in the meantime, this command can be used to load
			/// them with the next command ‘Detection.FapiRulesetApplyAll’ or
			/// ‘Detection.FapiRulesetDelete’ (see data sheet)</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 SendFapiRulesetApplyAllCommand()
			{
				// Command ID 0 with an empty argument array, the same as
				// FapiRulesetApplyAllCommand in Commands_6_0. The service ID 200 is given
				// separately, not as part of a command-ID object.
				RequestBuilder.SendCommand(200, 0, new FapiCommandParameters(new BinaryArgument[0]));
				return this;
			}

			/// <br></br><br>Progress: Productiv</br>
			///
			/// <br>This command is used to reset the system operation time of
			/// the device.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 SendResetSystemOperationTimeCommand()
			{
				// Command ID 1 with no arguments, matching ResetSystemOperationTimeCommand.
				RequestBuilder.SendCommand(200, 1, new FapiCommandParameters(new BinaryArgument[0]));
				return this;
			}

			/// <br></br><br>Progress: Productiv</br>
			///
			/// <br>This command is used to reset the fitting error logger.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 SendErrorLogResetCommand()
			{
				// Command ID 2 with no arguments, matching ErrorLogResetCommand.
				RequestBuilder.SendCommand(200, 2, new FapiCommandParameters(new BinaryArgument[0]));
				return this;
			}

			/// <br></br><br>Progress: Productiv</br>
			///
			/// <br>Accepted Range: 0 to 1</br>
			/// <br>Data Type: ufix&lt;2,0&gt;</br>
			/// <br>Step Values: FwExchangeRegionStep_6_0</br>
			/// <br>0x00: FwExchangeRegionStep_6_0.Region0</br>
			/// <br>0x01: FwExchangeRegionStep_6_0.Region1</br>
			///
			///
			/// <br>This command is used to set the currently active firmware file
			/// pair</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 SendSetActiveFwCommand(CommandInput_FwExchangeRegionStep_6_0 fwExchangeRegion)
			{
				// The region step ID is packed into 2 bits, as in SetActiveFwCommand. Both places
				// must keep the same width.
				RequestBuilder.SendCommand(200, 3,
					new FapiCommandParameters(new BinaryArgument[] { new BinaryArgument((uint)fwExchangeRegion.ID, 2U) }));
				// Returns this so further reads and commands can be queued on the same builder.
				return this;
			}

			/// <br></br><br>Progress: Productiv</br>
			///
			/// <br>Accepted Range: 0 to 255</br>
			/// <br>Data Type: ufix&lt;8,0&gt;</br>
			/// <br>Number: Unit = [-]</br>
			///
			/// <br>Accepted Range: 0 to 3</br>
			/// <br>Data Type: ufix&lt;2,0&gt;</br>
			/// <br>Number: Unit = [-]</br>
			///
			/// <br>This command is used to delete a specific FW file pair.</br>
			/// @offline@ @online</summary>
			public virtual Detection.Communication_6_0 SendDeleteFwFileCommand(double fwId, double fileVersion)
			{
				// Two arguments in a fixed order: fwId in 8 bits (0..255), then fileVersion in 2
				// bits (0..3), each converted through its ufix format. For example, (7, 2) yields
				// raw 7 and raw 2.
				RequestBuilder.SendCommand(200, 4,
					new FapiCommandParameters(new BinaryArgument[] {
						new BinaryArgument(new FormatParameter("ufix<8,0>").ConvertDoubleToRawValue(fwId), 8U),
						new BinaryArgument(new FormatParameter("ufix<2,0>").ConvertDoubleToRawValue(fileVersion), 2U) }));
				// Returns this so further reads and commands can be queued on the same builder.
				return this;
			}
		}
	}
}
