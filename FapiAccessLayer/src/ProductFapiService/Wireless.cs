/*
 * Describes the device service with ID 38 at three levels. Parameters_2_6 holds static descriptors
 * that pair a numeric ID (service 38, parameter number, parameter type) with a name. Commands_2_6
 * builds command ID and argument tuples without sending them. Communication_2_6 passes reads,
 * writes and commands to an injected IFapiRequestBuilder and returns itself so calls can be
 * chained. The same service, parameter and command numbers are repeated as literals in all three
 * places, so a change to one parameter or command has to be made in each of them.
 */
using FapiAccessLayer.ProductFapiConfiguration;
using System;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
	public partial class Wireless : FapiAccessLayer.ProductFapiConfiguration.Wireless
	{
		/// <summary>
		/// Names the service and carries the ID 38 that every literal below repeats; the version
		/// object here is 7.0, which is separate from the 2_6 in the nested class names and the 2.6
		/// in the attribute.
		/// </summary>
		public static readonly FapiServiceVersion Service = new FapiServiceVersion("Wireless", 38U, new Version("7.0"));

		/// <summary>
		/// Each descriptor is built once, when the type is first used, and names a parameter both
		/// by number and by string. A number alone is not unique: 9 is used by E2eLightModeIsActive
		/// as ClientOutput and by RfDeviceNameString as ClientInput, so any lookup must match the
		/// parameter type as well.
		/// </summary>
		public static class Parameters_2_6
		{
			/// <summary>
			/// Parameter 14 of type ProductInput; GetAcceptableBer and the two setters in
			/// Communication_2_6 use the same pair of numbers.
			/// </summary>
			public static readonly FapiParameter AcceptableBer = new FapiParameter(new NumericFapiParameterID(38U, 14U, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "AcceptableBer"));

			/// <summary>
			/// The name string starts in lowercase, unlike the field name, so a lookup by name must
			/// use the string exactly as written here.
			/// </summary>
			public static readonly FapiParameter E2eLightModeEnable = new FapiParameter(new NumericFapiParameterID(38U, 19U, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "e2eLightModeEnable"));

			/// <summary>
			/// Shares number 9 with RfDeviceNameString; only the ClientOutput type tells the two
			/// apart.
			/// </summary>
			public static readonly FapiParameter E2eLightModeIsActive = new FapiParameter(new NumericFapiParameterID(38U, 9U, FapiParameterType.ClientOutput), new NamedFapiParameterID("Wireless", "e2eLightModeIsActive"));

			public static readonly FapiParameter FelixWirelessFrTrimOffset = new FapiParameter(new NumericFapiParameterID(38U, 16U, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "FelixWirelessFrTrimOffset"));

			/// <summary>
			/// Communication_2_6 only reads this parameter and has no setter for it. RfAvailable is
			/// a separate ProductInput parameter with number 2.
			/// </summary>
			public static readonly FapiParameter IsRfAvailable = new FapiParameter(new NumericFapiParameterID(38U, 1U, FapiParameterType.ClientOutput), new NamedFapiParameterID("Wireless", "IsRfAvailable"));

			public static readonly FapiParameter IsWlsTrimmed = new FapiParameter(new NumericFapiParameterID(38U, 15U, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "IsWlsTrimmed"));

			public static readonly FapiParameter ResonanceCircuitQuality = new FapiParameter(new NumericFapiParameterID(38U, 12U, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "ResonanceCircuitQuality"));

			/// <summary>
			/// Number 2 also appears as RfMacAddressHigh under ClientOutputStatus, so the type is
			/// needed to tell them apart.
			/// </summary>
			public static readonly FapiParameter RfAvailable = new FapiParameter(new NumericFapiParameterID(38U, 2U, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RfAvailable"));

			/// <summary>
			/// The ClientOutputStatus parameters use numbers 0 and 2 to 8, and Communication_2_6
			/// has getters but no setters for any of them.
			/// </summary>
			public static readonly FapiParameter RfBootState = new FapiParameter(new NumericFapiParameterID(38U, 5U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfBootState"));

			/// <summary>
			/// A vector parameter: Communication_2_6 reads and writes it as a whole or one element
			/// at a time.
			/// </summary>
			public static readonly FapiParameter RfDeviceNameString = new FapiParameter(new NumericFapiParameterID(38U, 9U, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfDeviceNameString"));

			public static readonly FapiParameter RfHiIdOverride = new FapiParameter(new NumericFapiParameterID(38U, 8U, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfHiIdOverride"));

			/// <summary>
			/// High and Low are separate parameters, numbers 2 and 3, and each one is read by its
			/// own getter call.
			/// </summary>
			public static readonly FapiParameter RfMacAddressHigh = new FapiParameter(new NumericFapiParameterID(38U, 2U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfMacAddressHigh"));

			public static readonly FapiParameter RfMacAddressLow = new FapiParameter(new NumericFapiParameterID(38U, 3U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfMacAddressLow"));

			public static readonly FapiParameter RfManufacturerString = new FapiParameter(new NumericFapiParameterID(38U, 10U, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfManufacturerString"));

			public static readonly FapiParameter RfModelNumberString = new FapiParameter(new NumericFapiParameterID(38U, 18U, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfModelNumberString"));

			public static readonly FapiParameter RfOperatingMode = new FapiParameter(new NumericFapiParameterID(38U, 4U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfOperatingMode"));

			/// <summary>
			/// Number 7 is reused by RfProductionTestStatus under ClientOutputStatus.
			/// </summary>
			public static readonly FapiParameter RfPartnerId = new FapiParameter(new NumericFapiParameterID(38U, 7U, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfPartnerId"));

			public static readonly FapiParameter RfProductionTestOutput = new FapiParameter(new NumericFapiParameterID(38U, 6U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfProductionTestOutput"));

			public static readonly FapiParameter RfProductionTestStatus = new FapiParameter(new NumericFapiParameterID(38U, 7U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfProductionTestStatus"));

			public static readonly FapiParameter SyncPulseTreshold = new FapiParameter(new NumericFapiParameterID(38U, 13U, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "SyncPulseTreshold"));

			public static readonly FapiParameter TcoilMuteE2eLightEnable = new FapiParameter(new NumericFapiParameterID(38U, 20U, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "TcoilMuteE2eLightEnable"));

			public static readonly FapiParameter TinnitusVcBinauralSynchronization = new FapiParameter(new NumericFapiParameterID(38U, 5U, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "TinnitusVcBinauralSynchronization"));

			public static readonly FapiParameter VcBinauralSynchronization = new FapiParameter(new NumericFapiParameterID(38U, 4U, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "VcBinauralSynchronization"));

			/// <summary>
			/// Number 0 appears twice in this class: here as ClientInput and for
			/// WirelessMiSyncState as ClientOutputStatus.
			/// </summary>
			public static readonly FapiParameter WirelessEnable = new FapiParameter(new NumericFapiParameterID(38U, 0U, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "WirelessEnable"));

			public static readonly FapiParameter WirelessMiSyncState = new FapiParameter(new NumericFapiParameterID(38U, 0U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "WirelessMiSyncState"));

			public static readonly FapiParameter WirelessMiTrimSuccess = new FapiParameter(new NumericFapiParameterID(38U, 8U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "WirelessMiTrimSuccess"));

			/// <summary>
			/// Shares number 1 with IsRfAvailable; they differ only in type, ProductInput here and
			/// ClientOutput there.
			/// </summary>
			public static readonly FapiParameter WirelessProgrammingMiEnable = new FapiParameter(new NumericFapiParameterID(38U, 1U, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "WirelessProgrammingMiEnable"));

			public static readonly FapiParameter WlsAudioTransmissionScheme = new FapiParameter(new NumericFapiParameterID(38U, 11U, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "WlsAudioTransmissionScheme"));

			public static readonly FapiParameter WlsBinauralSyncAvailable = new FapiParameter(new NumericFapiParameterID(38U, 3U, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "WlsBinauralSyncAvailable"));

			public static readonly FapiParameter WlsBinauralSyncEnable = new FapiParameter(new NumericFapiParameterID(38U, 17U, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "WlsBinauralSyncEnable"));

			public static readonly FapiParameter WlsTestMode = new FapiParameter(new NumericFapiParameterID(38U, 6U, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "WlsTestMode"));
		}

		/// <summary>
		/// Builds each command as a tuple of its numeric ID and encoded arguments without sending
		/// it, so callers can dispatch it later. Communication_2_6 encodes the same commands
		/// inline, so the IDs and arguments in both classes must stay the same.
		/// </summary>
		public static class Commands_2_6
		{
			/// <summary>
			/// Command 0 takes one argument: the step's ID cast to uint, with 4 as BinaryArgument's
			/// second argument. SendConfigureRfKeepAliveCommand encodes it the same way.
			/// </summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> ConfigureRfKeepAliveCommand(FapiAccessLayer.ProductFapiConfiguration.Wireless.CommandInput_KeepAliveSendIntervalStep_2_6 keepAliveSendInterval)
			{
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(38U, 0U), new FapiCommandParameters(new BinaryArgument[]
				{
					new BinaryArgument((uint)keepAliveSendInterval.ID, 4U)
				}));
			}

			/// <summary>
			/// Command 1 also takes a single argument, built from the step's ID, but with 1 as the
			/// second BinaryArgument argument instead of 4.
			/// </summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfOperationModeCommand(FapiAccessLayer.ProductFapiConfiguration.Wireless.CommandInput_RfOpModeStep_2_6 rfOpMode)
			{
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(38U, 1U), new FapiCommandParameters(new BinaryArgument[]
				{
					new BinaryArgument((uint)rfOpMode.ID, 1U)
				}));
			}

			/// <summary>
			/// Commands 2, 3 and 4 take no arguments; each gets an empty array instead of null.
			/// </summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableCommand()
			{
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(38U, 2U), new FapiCommandParameters(new BinaryArgument[0]));
			}

			/// <summary>
			/// Command 3; it has the same shape as command 2, and only the number differs.
			/// </summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfRebootCommand()
			{
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(38U, 3U), new FapiCommandParameters(new BinaryArgument[0]));
			}

			/// <summary>
			/// Command 4, again with an empty argument array;
			/// SendRfClearBondingTableEepromSectionCommand uses the same number.
			/// </summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableEepromSectionCommand()
			{
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(38U, 4U), new FapiCommandParameters(new BinaryArgument[0]));
			}
		}

		/// <summary>
		/// Marks this generator as implementing service Wireless, ID 38, version 2.6, released. The
		/// ID matches the literal 38 that each method below passes to the builder.
		/// </summary>
		[ImplementsService(Name = "Wireless", ID = 38, Version = "2.6", IsReleased = true)]
		public class Communication_2_6 : FapiRequestGenerator
		{
			/// <summary>
			/// The builder goes to the base class and is reached afterwards through
			/// base.RequestBuilder. No method below keeps state of its own; each makes one builder
			/// call.
			/// </summary>
			public Communication_2_6(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
			{
			}

			/// <summary>
			/// A getter returns the generator, not the value. The arguments are service 38,
			/// parameter number, a width figure and the type. The width matches the first figure of
			/// the setter's format, here 24 in ufix&lt;24,23&gt;.
			/// </summary>
			public virtual Wireless.Communication_2_6 GetAcceptableBer()
			{
				base.RequestBuilder.ReadScalar(38U, 14U, 24U, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Passes a double with a format string so the builder can encode it.
			/// SetRawAcceptableBer skips the format and writes its uint as given.
			/// </summary>
			public virtual Wireless.Communication_2_6 SetAcceptableBer(double acceptableBer)
			{
				base.RequestBuilder.WriteScalar(38U, 14U, 24U, FapiParameterType.ProductInput, new FormatParameter("ufix<24,23>"), acceptableBer);
				return this;
			}

			/// <summary>
			/// Raw setters hand an already encoded uint to WriteRawScalar, using the same service,
			/// parameter and width numbers as the formatted setter.
			/// </summary>
			public virtual Wireless.Communication_2_6 SetRawAcceptableBer(uint acceptableBer)
			{
				base.RequestBuilder.WriteRawScalar(38U, 14U, 24U, FapiParameterType.ProductInput, acceptableBer);
				return this;
			}

			/// <summary>
			/// This parameter is addressed per program. The program index goes after the type,
			/// which the program-less getters omit.
			/// </summary>
			public virtual Wireless.Communication_2_6 Gete2eLightModeEnable(int program)
			{
				base.RequestBuilder.ReadScalar(38U, 19U, 1U, FapiParameterType.ClientInput, program);
				return this;
			}

			/// <summary>
			/// In WriteScalar the program comes before the value. Sete2eLightModeEnable(on, 2), for
			/// example, passes 2 and then the step.
			/// </summary>
			public virtual Wireless.Communication_2_6 Sete2eLightModeEnable(OnOffLowercaseStep e2eLightModeEnable, int program)
			{
				base.RequestBuilder.WriteScalar(38U, 19U, 1U, FapiParameterType.ClientInput, program, e2eLightModeEnable);
				return this;
			}

			/// <summary>
			/// Read-only and per program, with type ClientOutput; its number 9 is also used by the
			/// ClientInput RfDeviceNameString.
			/// </summary>
			public virtual Wireless.Communication_2_6 Gete2eLightModeIsActive(int program)
			{
				base.RequestBuilder.ReadScalar(38U, 9U, 1U, FapiParameterType.ClientOutput, program);
				return this;
			}

			/// <summary>
			/// Width 6 matches the fix&lt;6,0&gt; format the formatted setter uses.
			/// </summary>
			public virtual Wireless.Communication_2_6 GetFelixWirelessFrTrimOffset()
			{
				base.RequestBuilder.ReadScalar(38U, 16U, 6U, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Uses fix rather than the ufix used by the other formatted setters in this class,
			/// with width 6 in both the format and the width argument.
			/// </summary>
			public virtual Wireless.Communication_2_6 SetFelixWirelessFrTrimOffset(double felixWirelessFrTrimOffset)
			{
				base.RequestBuilder.WriteScalar(38U, 16U, 6U, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), felixWirelessFrTrimOffset);
				return this;
			}

			public virtual Wireless.Communication_2_6 SetRawFelixWirelessFrTrimOffset(uint felixWirelessFrTrimOffset)
			{
				base.RequestBuilder.WriteRawScalar(38U, 16U, 6U, FapiParameterType.ProductInput, felixWirelessFrTrimOffset);
				return this;
			}

			/// <summary>
			/// Reads the ClientOutput parameter 1; this parameter has no setter.
			/// </summary>
			public virtual Wireless.Communication_2_6 GetIsRfAvailable()
			{
				base.RequestBuilder.ReadScalar(38U, 1U, 1U, FapiParameterType.ClientOutput);
				return this;
			}

			/// <summary>
			/// The getter and setter for this flag use type ClientInput, not ProductInput.
			/// </summary>
			public virtual Wireless.Communication_2_6 GetIsWlsTrimmed()
			{
				base.RequestBuilder.ReadScalar(38U, 15U, 1U, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Step-typed setters pass the value without a FormatParameter; turning it into a
			/// number is left to the WriteScalar overload that takes the step.
			/// </summary>
			public virtual Wireless.Communication_2_6 SetIsWlsTrimmed(YesNoStep isWlsTrimmed)
			{
				base.RequestBuilder.WriteScalar(38U, 15U, 1U, FapiParameterType.ClientInput, isWlsTrimmed);
				return this;
			}

			public virtual Wireless.Communication_2_6 GetResonanceCircuitQuality()
			{
				base.RequestBuilder.ReadScalar(38U, 12U, 2U, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Width 2 for both read and write; the value is a ResonanceCircuitQualityStep_2_6, not
			/// a double.
			/// </summary>
			public virtual Wireless.Communication_2_6 SetResonanceCircuitQuality(FapiAccessLayer.ProductFapiConfiguration.Wireless.ResonanceCircuitQualityStep_2_6 resonanceCircuitQuality)
			{
				base.RequestBuilder.WriteScalar(38U, 12U, 2U, FapiParameterType.ProductInput, resonanceCircuitQuality);
				return this;
			}

			public virtual Wireless.Communication_2_6 GetRfAvailable()
			{
				base.RequestBuilder.ReadScalar(38U, 2U, 1U, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Writes the ProductInput parameter 2. The ClientOutput IsRfAvailable is a different
			/// parameter.
			/// </summary>
			public virtual Wireless.Communication_2_6 SetRfAvailable(FapiAccessLayer.ProductFapiConfiguration.Wireless.RfAvailableStep_2_6 rfAvailable)
			{
				base.RequestBuilder.WriteScalar(38U, 2U, 1U, FapiParameterType.ProductInput, rfAvailable);
				return this;
			}

			/// <summary>
			/// Read-only status parameter with width 3.
			/// </summary>
			public virtual Wireless.Communication_2_6 GetRfBootState()
			{
				base.RequestBuilder.ReadScalar(38U, 5U, 3U, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Vector reads pass two figures, 16 and 22. The 16 matches the ufix&lt;16,0&gt; format
			/// of the setters, and 22 is passed again to every element call but not to the
			/// whole-vector writes.
			/// </summary>
			public virtual Wireless.Communication_2_6 GetRfDeviceNameString()
			{
				base.RequestBuilder.ReadVector(38U, 9U, 16U, 22U, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Reads one element chosen by vectorID. The index goes before the figure 22, and this
			/// method does no range check on it.
			/// </summary>
			public virtual Wireless.Communication_2_6 GetRfDeviceNameString(uint vectorID)
			{
				base.RequestBuilder.ReadVectorElement(38U, 9U, 16U, vectorID, 22U, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Whole-vector write: each double is encoded with ufix&lt;16,0&gt;. The sequence is
			/// passed on as given, with no length check in this method.
			/// </summary>
			public virtual Wireless.Communication_2_6 SetRfDeviceNameString(IEnumerable<double> rfDeviceNameString)
			{
				base.RequestBuilder.WriteVector(38U, 9U, 16U, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), rfDeviceNameString);
				return this;
			}

			/// <summary>
			/// Element write: passes vectorID and 22 in the same order as the element read,
			/// followed by the format and the value.
			/// </summary>
			public virtual Wireless.Communication_2_6 SetRfDeviceNameString(uint vectorID, double rfDeviceNameString)
			{
				base.RequestBuilder.WriteVectorElement(38U, 9U, 16U, vectorID, 22U, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), rfDeviceNameString);
				return this;
			}

			/// <summary>
			/// Raw whole-vector write: the uints go to WriteRawVector without a format and without
			/// the figure 22.
			/// </summary>
			public virtual Wireless.Communication_2_6 SetRawRfDeviceNameString(IEnumerable<uint> rfDeviceNameString)
			{
				base.RequestBuilder.WriteRawVector(38U, 9U, 16U, FapiParameterType.ClientInput, rfDeviceNameString);
				return this;
			}

			/// <summary>
			/// Raw element write, with the same argument order as the formatted element write
			/// except that it has no format.
			/// </summary>
			public virtual Wireless.Communication_2_6 SetRawRfDeviceNameString(uint vectorID, uint rfDeviceNameString)
			{
				base.RequestBuilder.WriteRawVectorElement(38U, 9U, 16U, vectorID, 22U, FapiParameterType.ClientInput, rfDeviceNameString);
				return this;
			}

			/// <summary>
			/// ClientInput parameter 8 with width 24; SetRfHiIdOverride formats it as
			/// ufix&lt;24,0&gt;.
			/// </summary>
			public virtual Wireless.Communication_2_6 GetRfHiIdOverride()
			{
				base.RequestBuilder.ReadScalar(38U, 8U, 24U, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Its format has 0 as the second figure, unlike the ufix&lt;24,23&gt; used for
			/// AcceptableBer at the same width.
			/// </summary>
			public virtual Wireless.Communication_2_6 SetRfHiIdOverride(double rfHiIdOverride)
			{
				base.RequestBuilder.WriteScalar(38U, 8U, 24U, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), rfHiIdOverride);
				return this;
			}

			public virtual Wireless.Communication_2_6 SetRawRfHiIdOverride(uint rfHiIdOverride)
			{
				base.RequestBuilder.WriteRawScalar(38U, 8U, 24U, FapiParameterType.ClientInput, rfHiIdOverride);
				return this;
			}

			/// <summary>
			/// Reads status parameter 2 with width 24. The low part at parameter 3 needs a separate
			/// GetRfMacAddressLow call.
			/// </summary>
			public virtual Wireless.Communication_2_6 GetRfMacAddressHigh()
			{
				base.RequestBuilder.ReadScalar(38U, 2U, 24U, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Wireless.Communication_2_6 GetRfMacAddressLow()
			{
				base.RequestBuilder.ReadScalar(38U, 3U, 24U, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// The manufacturer string uses figures 8 and 18 where the device name uses 16 and 22;
			/// the setters format it as ufix&lt;8,0&gt;.
			/// </summary>
			public virtual Wireless.Communication_2_6 GetRfManufacturerString()
			{
				base.RequestBuilder.ReadVector(38U, 10U, 8U, 18U, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Wireless.Communication_2_6 GetRfManufacturerString(uint vectorID)
			{
				base.RequestBuilder.ReadVectorElement(38U, 10U, 8U, vectorID, 18U, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Wireless.Communication_2_6 SetRfManufacturerString(IEnumerable<double> rfManufacturerString)
			{
				base.RequestBuilder.WriteVector(38U, 10U, 8U, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rfManufacturerString);
				return this;
			}

			/// <summary>
			/// The element write repeats 18 from the vector read; a change to one figure must be
			/// made in all the calls for this parameter.
			/// </summary>
			public virtual Wireless.Communication_2_6 SetRfManufacturerString(uint vectorID, double rfManufacturerString)
			{
				base.RequestBuilder.WriteVectorElement(38U, 10U, 8U, vectorID, 18U, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rfManufacturerString);
				return this;
			}

			public virtual Wireless.Communication_2_6 SetRawRfManufacturerString(IEnumerable<uint> rfManufacturerString)
			{
				base.RequestBuilder.WriteRawVector(38U, 10U, 8U, FapiParameterType.ClientInput, rfManufacturerString);
				return this;
			}

			public virtual Wireless.Communication_2_6 SetRawRfManufacturerString(uint vectorID, uint rfManufacturerString)
			{
				base.RequestBuilder.WriteRawVectorElement(38U, 10U, 8U, vectorID, 18U, FapiParameterType.ClientInput, rfManufacturerString);
				return this;
			}

			/// <summary>
			/// The model number string uses 16 and 20. Its parameter number, 18, is the highest
			/// among the vector parameters here.
			/// </summary>
			public virtual Wireless.Communication_2_6 GetRfModelNumberString()
			{
				base.RequestBuilder.ReadVector(38U, 18U, 16U, 20U, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Wireless.Communication_2_6 GetRfModelNumberString(uint vectorID)
			{
				base.RequestBuilder.ReadVectorElement(38U, 18U, 16U, vectorID, 20U, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Wireless.Communication_2_6 SetRfModelNumberString(IEnumerable<double> rfModelNumberString)
			{
				base.RequestBuilder.WriteVector(38U, 18U, 16U, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), rfModelNumberString);
				return this;
			}

			public virtual Wireless.Communication_2_6 SetRfModelNumberString(uint vectorID, double rfModelNumberString)
			{
				base.RequestBuilder.WriteVectorElement(38U, 18U, 16U, vectorID, 20U, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), rfModelNumberString);
				return this;
			}

			public virtual Wireless.Communication_2_6 SetRawRfModelNumberString(IEnumerable<uint> rfModelNumberString)
			{
				base.RequestBuilder.WriteRawVector(38U, 18U, 16U, FapiParameterType.ClientInput, rfModelNumberString);
				return this;
			}

			public virtual Wireless.Communication_2_6 SetRawRfModelNumberString(uint vectorID, uint rfModelNumberString)
			{
				base.RequestBuilder.WriteRawVectorElement(38U, 18U, 16U, vectorID, 20U, FapiParameterType.ClientInput, rfModelNumberString);
				return this;
			}

			/// <summary>
			/// Read-only status parameter with width 3, the same width as RfBootState and
			/// RfProductionTestStatus.
			/// </summary>
			public virtual Wireless.Communication_2_6 GetRfOperatingMode()
			{
				base.RequestBuilder.ReadScalar(38U, 4U, 3U, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// ClientInput parameter 7 with width 24. The formatted setter uses ufix&lt;24,0&gt;,
			/// and the raw setter takes the encoded uint.
			/// </summary>
			public virtual Wireless.Communication_2_6 GetRfPartnerId()
			{
				base.RequestBuilder.ReadScalar(38U, 7U, 24U, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Wireless.Communication_2_6 SetRfPartnerId(double rfPartnerId)
			{
				base.RequestBuilder.WriteScalar(38U, 7U, 24U, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), rfPartnerId);
				return this;
			}

			public virtual Wireless.Communication_2_6 SetRawRfPartnerId(uint rfPartnerId)
			{
				base.RequestBuilder.WriteRawScalar(38U, 7U, 24U, FapiParameterType.ClientInput, rfPartnerId);
				return this;
			}

			/// <summary>
			/// Width 32 is the widest of the scalar reads in this class; the parameter has no
			/// setter.
			/// </summary>
			public virtual Wireless.Communication_2_6 GetRfProductionTestOutput()
			{
				base.RequestBuilder.ReadScalar(38U, 6U, 32U, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Status parameter 7. Its number matches RfPartnerId, but the type here is
			/// ClientOutputStatus.
			/// </summary>
			public virtual Wireless.Communication_2_6 GetRfProductionTestStatus()
			{
				base.RequestBuilder.ReadScalar(38U, 7U, 3U, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Parameter 13 with width 2; the setter takes a SyncPulseTresholdStep_2_6.
			/// </summary>
			public virtual Wireless.Communication_2_6 GetSyncPulseTreshold()
			{
				base.RequestBuilder.ReadScalar(38U, 13U, 2U, FapiParameterType.ProductInput);
				return this;
			}

			public virtual Wireless.Communication_2_6 SetSyncPulseTreshold(FapiAccessLayer.ProductFapiConfiguration.Wireless.SyncPulseTresholdStep_2_6 syncPulseTreshold)
			{
				base.RequestBuilder.WriteScalar(38U, 13U, 2U, FapiParameterType.ProductInput, syncPulseTreshold);
				return this;
			}

			public virtual Wireless.Communication_2_6 GetTcoilMuteE2eLightEnable()
			{
				base.RequestBuilder.ReadScalar(38U, 20U, 1U, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Takes OnOffStep. The binaural synchronization setters take OnOffLowercaseStep, so
			/// the two step types can't be swapped between them.
			/// </summary>
			public virtual Wireless.Communication_2_6 SetTcoilMuteE2eLightEnable(OnOffStep tcoilMuteE2eLightEnable)
			{
				base.RequestBuilder.WriteScalar(38U, 20U, 1U, FapiParameterType.ProductInput, tcoilMuteE2eLightEnable);
				return this;
			}

			/// <summary>
			/// ClientInput parameter 5 with width 1, read without a program index, unlike
			/// e2eLightModeEnable.
			/// </summary>
			public virtual Wireless.Communication_2_6 GetTinnitusVcBinauralSynchronization()
			{
				base.RequestBuilder.ReadScalar(38U, 5U, 1U, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Wireless.Communication_2_6 SetTinnitusVcBinauralSynchronization(OnOffLowercaseStep tinnitusVcBinauralSynchronization)
			{
				base.RequestBuilder.WriteScalar(38U, 5U, 1U, FapiParameterType.ClientInput, tinnitusVcBinauralSynchronization);
				return this;
			}

			public virtual Wireless.Communication_2_6 GetVcBinauralSynchronization()
			{
				base.RequestBuilder.ReadScalar(38U, 4U, 1U, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Same shape as the tinnitus variant, but it targets parameter 4.
			/// </summary>
			public virtual Wireless.Communication_2_6 SetVcBinauralSynchronization(OnOffLowercaseStep vcBinauralSynchronization)
			{
				base.RequestBuilder.WriteScalar(38U, 4U, 1U, FapiParameterType.ClientInput, vcBinauralSynchronization);
				return this;
			}

			/// <summary>
			/// Reads ClientInput parameter 0; WirelessMiSyncState uses the same number under
			/// ClientOutputStatus.
			/// </summary>
			public virtual Wireless.Communication_2_6 GetWirelessEnable()
			{
				base.RequestBuilder.ReadScalar(38U, 0U, 1U, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Wireless.Communication_2_6 SetWirelessEnable(OnOffStep wirelessEnable)
			{
				base.RequestBuilder.WriteScalar(38U, 0U, 1U, FapiParameterType.ClientInput, wirelessEnable);
				return this;
			}

			/// <summary>
			/// Status parameter 0 with width 1; it has no setter.
			/// </summary>
			public virtual Wireless.Communication_2_6 GetWirelessMiSyncState()
			{
				base.RequestBuilder.ReadScalar(38U, 0U, 1U, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Status parameter 8 with width 1; RfHiIdOverride uses number 8 under ClientInput.
			/// </summary>
			public virtual Wireless.Communication_2_6 GetWirelessMiTrimSuccess()
			{
				base.RequestBuilder.ReadScalar(38U, 8U, 1U, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// ProductInput parameter 1 with width 1, written with an OnOffStep.
			/// </summary>
			public virtual Wireless.Communication_2_6 GetWirelessProgrammingMiEnable()
			{
				base.RequestBuilder.ReadScalar(38U, 1U, 1U, FapiParameterType.ProductInput);
				return this;
			}

			public virtual Wireless.Communication_2_6 SetWirelessProgrammingMiEnable(OnOffStep wirelessProgrammingMiEnable)
			{
				base.RequestBuilder.WriteScalar(38U, 1U, 1U, FapiParameterType.ProductInput, wirelessProgrammingMiEnable);
				return this;
			}

			/// <summary>
			/// Width 1; the setter takes a WlsAudioTransmissionSchemeStep_2_6.
			/// </summary>
			public virtual Wireless.Communication_2_6 GetWlsAudioTransmissionScheme()
			{
				base.RequestBuilder.ReadScalar(38U, 11U, 1U, FapiParameterType.ProductInput);
				return this;
			}

			public virtual Wireless.Communication_2_6 SetWlsAudioTransmissionScheme(FapiAccessLayer.ProductFapiConfiguration.Wireless.WlsAudioTransmissionSchemeStep_2_6 wlsAudioTransmissionScheme)
			{
				base.RequestBuilder.WriteScalar(38U, 11U, 1U, FapiParameterType.ProductInput, wlsAudioTransmissionScheme);
				return this;
			}

			/// <summary>
			/// ProductInput parameter 3, written with a YesNoStep like IsWlsTrimmed.
			/// </summary>
			public virtual Wireless.Communication_2_6 GetWlsBinauralSyncAvailable()
			{
				base.RequestBuilder.ReadScalar(38U, 3U, 1U, FapiParameterType.ProductInput);
				return this;
			}

			public virtual Wireless.Communication_2_6 SetWlsBinauralSyncAvailable(YesNoStep wlsBinauralSyncAvailable)
			{
				base.RequestBuilder.WriteScalar(38U, 3U, 1U, FapiParameterType.ProductInput, wlsBinauralSyncAvailable);
				return this;
			}

			/// <summary>
			/// ClientInput parameter 17; it differs from WlsBinauralSyncAvailable in both number
			/// and type.
			/// </summary>
			public virtual Wireless.Communication_2_6 GetWlsBinauralSyncEnable()
			{
				base.RequestBuilder.ReadScalar(38U, 17U, 1U, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Wireless.Communication_2_6 SetWlsBinauralSyncEnable(OnOffStep wlsBinauralSyncEnable)
			{
				base.RequestBuilder.WriteScalar(38U, 17U, 1U, FapiParameterType.ClientInput, wlsBinauralSyncEnable);
				return this;
			}

			/// <summary>
			/// Width 2; the setter takes a WlsTestModeStep_2_6.
			/// </summary>
			public virtual Wireless.Communication_2_6 GetWlsTestMode()
			{
				base.RequestBuilder.ReadScalar(38U, 6U, 2U, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Wireless.Communication_2_6 SetWlsTestMode(FapiAccessLayer.ProductFapiConfiguration.Wireless.WlsTestModeStep_2_6 wlsTestMode)
			{
				base.RequestBuilder.WriteScalar(38U, 6U, 2U, FapiParameterType.ClientInput, wlsTestMode);
				return this;
			}

			/// <summary>
			/// Sends command 0 at once through the builder. Its argument is built like the one in
			/// Commands_2_6.ConfigureRfKeepAliveCommand, so a change there has to be repeated here.
			/// </summary>
			public virtual Wireless.Communication_2_6 SendConfigureRfKeepAliveCommand(FapiAccessLayer.ProductFapiConfiguration.Wireless.CommandInput_KeepAliveSendIntervalStep_2_6 keepAliveSendInterval)
			{
				base.RequestBuilder.SendCommand(38U, 0U, new FapiCommandParameters(new BinaryArgument[]
				{
					new BinaryArgument((uint)keepAliveSendInterval.ID, 4U)
				}));
				return this;
			}

			/// <summary>
			/// Sends command 1 with the step ID and 1 as BinaryArgument's second argument, matching
			/// RfOperationModeCommand.
			/// </summary>
			public virtual Wireless.Communication_2_6 SendRfOperationModeCommand(FapiAccessLayer.ProductFapiConfiguration.Wireless.CommandInput_RfOpModeStep_2_6 rfOpMode)
			{
				base.RequestBuilder.SendCommand(38U, 1U, new FapiCommandParameters(new BinaryArgument[]
				{
					new BinaryArgument((uint)rfOpMode.ID, 1U)
				}));
				return this;
			}

			/// <summary>
			/// Sends command 2 with an empty argument array, like RfClearBondingTableCommand.
			/// </summary>
			public virtual Wireless.Communication_2_6 SendRfClearBondingTableCommand()
			{
				base.RequestBuilder.SendCommand(38U, 2U, new FapiCommandParameters(new BinaryArgument[0]));
				return this;
			}

			/// <summary>
			/// Sends command 3 with no arguments; it returns right after the builder call.
			/// </summary>
			public virtual Wireless.Communication_2_6 SendRfRebootCommand()
			{
				base.RequestBuilder.SendCommand(38U, 3U, new FapiCommandParameters(new BinaryArgument[0]));
				return this;
			}

			/// <summary>
			/// Sends command 4 with no arguments; after the builder call it returns the generator
			/// for chaining, like every other method here.
			/// </summary>
			public virtual Wireless.Communication_2_6 SendRfClearBondingTableEepromSectionCommand()
			{
				base.RequestBuilder.SendCommand(38U, 4U, new FapiCommandParameters(new BinaryArgument[0]));
				return this;
			}
		}
	}
}
