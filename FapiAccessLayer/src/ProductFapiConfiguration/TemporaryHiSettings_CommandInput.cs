/*
 * Defines a second mode table for TemporaryHiSettings with the same ids and display names as
 * ThisModeStateStep_1_0, from 0 (Off) through 6 (Panorama Effect), with -1 as the unknown marker
 * and a suffix naming ThisMode, and maps an int or string to an entry by explicit cast through the
 * shared Steps table.
 */
namespace FapiAccessLayer.ProductFapiConfiguration {
	using FapiAccessLayer.Abstractions;
	using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

	public partial class TemporaryHiSettings {
		public sealed class CommandInput_ThisModeStep_1_0 : Step {
			/// <summary>
			/// Each field starts null and gets its instance from the assignment expressions inside
			/// the Steps argument list, so one constructor call both registers a step and sets its
			/// field.
			/// </summary>
			public static readonly CommandInput_ThisModeStep_1_0 UnknownStepValue = null;
			public static readonly CommandInput_ThisModeStep_1_0 Off = null;
			public static readonly CommandInput_ThisModeStep_1_0 Speech_Focus = null;
			public static readonly CommandInput_ThisModeStep_1_0 Active = null;
			public static readonly CommandInput_ThisModeStep_1_0 Music = null;
			public static readonly CommandInput_ThisModeStep_1_0 Relax = null;
			public static readonly CommandInput_ThisModeStep_1_0 Comfort = null;
			public static readonly CommandInput_ThisModeStep_1_0 Panorama_Effect = null;
			public static readonly Steps<CommandInput_ThisModeStep_1_0> Steps = new Steps<CommandInput_ThisModeStep_1_0>(
				UnknownStepValue = new CommandInput_ThisModeStep_1_0(-1, "UnknownStepValue - TemporaryHiSettings 1.0 - ThisMode"),
				Off = new CommandInput_ThisModeStep_1_0(0, "Off"),
				Speech_Focus = new CommandInput_ThisModeStep_1_0(1, "Speech Focus"),
				Active = new CommandInput_ThisModeStep_1_0(2, "Active"),
				Music = new CommandInput_ThisModeStep_1_0(3, "Music"),
				Relax = new CommandInput_ThisModeStep_1_0(4, "Relax"),
				Comfort = new CommandInput_ThisModeStep_1_0(5, "Comfort"),
				Panorama_Effect = new CommandInput_ThisModeStep_1_0(6, "Panorama Effect")
			);
			public static explicit operator CommandInput_ThisModeStep_1_0(int id) => Steps.GetStepByID(id);
			public static explicit operator CommandInput_ThisModeStep_1_0(string name) => Steps.GetStepByName(name);
			/// <summary>
			/// Private, so instances come only from the eight calls in the Steps initializer.
			/// </summary>
			private CommandInput_ThisModeStep_1_0(int id, string name) : base(id, name) { }
		}
	}
}
