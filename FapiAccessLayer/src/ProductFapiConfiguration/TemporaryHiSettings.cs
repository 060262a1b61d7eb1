/*
 * Defines the fixed mode values for TemporaryHiSettings, each an integer id with a display name,
 * which an explicit cast from an int or string looks up in the shared Steps table.
 */
namespace FapiAccessLayer.ProductFapiConfiguration {
	using FapiAccessLayer.Abstractions;
	using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

	public partial class TemporaryHiSettings {

		public sealed class ThisModeStateStep_1_0 : Step {
			/// <summary>
			/// Static initializers run in textual order, so these null defaults must stay above
			/// Steps, or they would wipe the instances assigned inside it.
			/// </summary>
			public static readonly ThisModeStateStep_1_0 UnknownStepValue = null;
			public static readonly ThisModeStateStep_1_0 Off = null;
			public static readonly ThisModeStateStep_1_0 Speech_Focus = null;
			public static readonly ThisModeStateStep_1_0 Active = null;
			public static readonly ThisModeStateStep_1_0 Music = null;
			public static readonly ThisModeStateStep_1_0 Relax = null;
			public static readonly ThisModeStateStep_1_0 Comfort = null;
			public static readonly ThisModeStateStep_1_0 Panorama_Effect = null;
			public static readonly Steps<ThisModeStateStep_1_0> Steps = new Steps<ThisModeStateStep_1_0>(
				UnknownStepValue = new ThisModeStateStep_1_0(-1, "UnknownStepValue - TemporaryHiSettings 1.0 - ThisModeState"),
				Off = new ThisModeStateStep_1_0(0, "Off"),
				Speech_Focus = new ThisModeStateStep_1_0(1, "Speech Focus"),
				Active = new ThisModeStateStep_1_0(2, "Active"),
				Music = new ThisModeStateStep_1_0(3, "Music"),
				Relax = new ThisModeStateStep_1_0(4, "Relax"),
				Comfort = new ThisModeStateStep_1_0(5, "Comfort"),
				Panorama_Effect = new ThisModeStateStep_1_0(6, "Panorama Effect")
			);
			public static explicit operator ThisModeStateStep_1_0(int id) => Steps.GetStepByID(id);
			/// <summary>
			/// Looks up the display string, such as "Speech Focus", not the field name
			/// Speech_Focus.
			/// </summary>
			public static explicit operator ThisModeStateStep_1_0(string name) => Steps.GetStepByName(name);
			/// <summary>
			/// Private, so only the instances built above exist.
			/// </summary>
			private ThisModeStateStep_1_0(int id, string name) : base(id, name) { }
		}
	}
}
