using System;

namespace FapiAccessLayer.ProductFapiService
{
	/// <summary>
	/// This class contains the implementation of:
	/// - Fapi command creators for service Detection, version 6.0
	/// </summary>
	public partial class Detection : FapiAccessLayer.ProductFapiConfiguration.Detection
	{
		/// <summary>
		/// Contains service constants for command parameters in Detection version 6.0
		/// </summary>
		public static class Commands_6_0
		{
			/// <summary>
			/// <br></br><br>Progress: Productiv</br>
			///
			/// <br>Accepts a request that allows the FAPI-Server to apply its
			/// persisted ruleset from non-volatile memory. Any persisted
			/// ruleset will be applied. For example, if rulesets have been


			/// transferred in the meantime, this command can be used to load
			/// them with the next command ‘Detection.FapiRulesetApplyAll’
			/// or ‘Detection.FapiRulesetDelete’ (see data sheet)</br>
			/// @offline@ @online</summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> FapiRulesetApplyAllCommand()
			{
				// Command 0 of service 200 carries no arguments, so the parameter list is an empty
				// array rather than null. The same pair (200, 0) is what
				// SendFapiRulesetApplyAllCommand sends and what the FapiRulesetApplyAll viewer
				// accessor reads back, so all three must change together.
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200U, 0U),
					new FapiCommandParameters(new BinaryArgument[0]));
			}

			/// <summary>
			/// <br></br><br>Progress: Productiv</br>
			///
			/// <br>This command is used to reset the system operation time of
			/// the device.</br>
			/// @offline@ @online</summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> ResetSystemOperationTimeCommand()
			{
				// Command 1 of service 200 takes no arguments. SendResetSystemOperationTimeCommand
				// and the ResetSystemOperationTime viewer accessor use the same ID 1, so
				// renumbering one without the others splits request and view.
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200U, 1U),
					new FapiCommandParameters(new BinaryArgument[0]));
			}

			/// <summary>
			/// <br></br><br>Progress: Productiv</br>
			///
			/// <br>This command is used to reset the fitting error logger.</br>
			/// @offline@ @online</summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> ErrorLogResetCommand()
			{
				// Command 2 of service 200 takes no arguments. It shares ID 2 with
				// SendErrorLogResetCommand and the ErrorLogReset viewer accessor.
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200U, 2U),
					new FapiCommandParameters(new BinaryArgument[0]));
			}

			/// <summary>
			/// <br></br><br>Progress: Productiv</br>
			/// <br>Accepted Range: 0 to 1</br>
			/// <br>Data Type: ufix&lt;2,0&gt;</br>
			/// <br>Step Values: FwExchangeRegionStep_6_0</br>
			/// <br>0x00: FwExchangeRegionStep_6_0.Region0</br>
			/// <br>0x01: FwExchangeRegionStep_6_0.Region1</br>
			///
			///
			/// <br>This command is used to set the currently active firmware
			/// file pair</br>
			/// @offline@ @online</summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetActiveFwCommand(CommandInput_FwExchangeRegionStep_6_0 fwExchangeRegion)
			{
				// The region step is sent as its numeric ID packed into 2 bits, so any step ID
				// above 3 cannot be represented in this argument. With the documented steps,
				// Region0 goes out as 0 and Region1 as 1.
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200U, 3U),
					new FapiCommandParameters(new BinaryArgument[] { new BinaryArgument((uint)fwExchangeRegion.ID, 2U) }));
			}

			/// <summary>
			/// <br></br><br>Progress: Productiv</br>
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
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> DeleteFwFileCommand(double fwId, double fileVersion)
			{
				// Argument order and widths are part of the command layout: first fwId in 8 bits
				// (0..255), then fileVersion in 2 bits (0..3). Each double is turned into its raw
				// value through the same ufix format its width states. For example, fwId 12 and
				// fileVersion 3 give raw arguments 12 and 3. Swapping the two arguments or their
				// widths changes what the device receives.
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200U, 4U),
					new FapiCommandParameters(new BinaryArgument[] {
						new BinaryArgument(new FormatParameter("ufix<8,0>").ConvertDoubleToRawValue(fwId), 8U),
						new BinaryArgument(new FormatParameter("ufix<2,0>").ConvertDoubleToRawValue(fileVersion), 2U) }));
			}

		}
	}
}
