/*
 * Defines the client test cases for TestCaseService as a fixed table of ids and names, from 0
 * (ElectricalTest) to 5 (PmicTest), with -1 marking an unknown value, and maps an int or string to
 * an entry by explicit cast through Steps.
 */
namespace FapiAccessLayer.ProductFapiConfiguration {
	using FapiAccessLayer.Abstractions;
	using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

	/// <summary>
	/// Holds no members of its own besides the nested step type.
	/// </summary>
	public class TestCaseService {
		public sealed class ClientTestCaseStep_1_0 : Step {
			public static readonly ClientTestCaseStep_1_0 UnknownStepValue = null;
			public static readonly ClientTestCaseStep_1_0 ElectricalTest = null;
			public static readonly ClientTestCaseStep_1_0 ElectroAcousticTest = null;
			public static readonly ClientTestCaseStep_1_0 RfTest = null;
			public static readonly ClientTestCaseStep_1_0 MiTest = null;
			public static readonly ClientTestCaseStep_1_0 MotionSensorTest = null;
			public static readonly ClientTestCaseStep_1_0 PmicTest = null;
			/// <summary>
			/// Display names here match the field names exactly, for example "RfTest", unlike the
			/// spaced mode names.
			/// </summary>
			public static readonly Steps<ClientTestCaseStep_1_0> Steps = new Steps<ClientTestCaseStep_1_0>(
				UnknownStepValue = new ClientTestCaseStep_1_0(-1, "UnknownStepValue - TestCaseService 1.0 - ClientTestCase"),
				ElectricalTest = new ClientTestCaseStep_1_0(0, "ElectricalTest"),
				ElectroAcousticTest = new ClientTestCaseStep_1_0(1, "ElectroAcousticTest"),
				RfTest = new ClientTestCaseStep_1_0(2, "RfTest"),
				MiTest = new ClientTestCaseStep_1_0(3, "MiTest"),
				MotionSensorTest = new ClientTestCaseStep_1_0(4, "MotionSensorTest"),
				PmicTest = new ClientTestCaseStep_1_0(5, "PmicTest")
			);
			public static explicit operator ClientTestCaseStep_1_0(int id) => Steps.GetStepByID(id);
			public static explicit operator ClientTestCaseStep_1_0(string name) => Steps.GetStepByName(name);
			/// <summary>
			/// Private, so only the seven entries above exist.
			/// </summary>
			private ClientTestCaseStep_1_0(int id, string name) : base(id, name) { }
		}
	}
}
