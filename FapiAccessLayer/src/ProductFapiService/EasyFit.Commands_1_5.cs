namespace FapiAccessLayer.ProductFapiService {
	using System;
	using FapiAccessLayer.ProductFapiConfiguration;

	public partial class EasyFit {

		/// <summary>
		/// Defines helpers for creating a FapiRequest for EasyFit commands (generic for all service versions).
		/// </summary>
		public static class Commands_1_5 {

			/// <summary>
			/// Request to set command "Z4634x(Multibitrate product only) Set EasyFit Master Gain Position in dB must be 0..20dB" (display name: "SetEasyFitMasterGain").
			/// </summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetEasyFitMasterGainCommand(double emgPosition) {
				// Command 0 of service 30. The position is converted with fix<4,0> into a 4-wide
				// argument, which keeps whole numbers only; the 0 to 20 dB range is not checked
				// here.
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
					new NumericFapiCommandID(30, 0), new FapiCommandParameters(
					new BinaryArgument(new FormatParameter("fix<4,0>").ConvertDoubleToRawValue(emgPosition), 4)));
			}

			/// <summary>
			/// Request to set command "Z4634x(Multibitrate product only) : Command to set the CTRLS to 0 (only applicable for EasyFit devices" (display name: "SetEasyFitCtrlsToDefault").
			/// </summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetEasyFitCtrlsToDefaultCommand() {
				// Command 1 of service 30 takes no arguments, so an empty argument array is passed
				// instead of null.
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
					new NumericFapiCommandID(30, 1), new FapiCommandParameters(
					new BinaryArgument[0]));
			}
		}
	}
}
