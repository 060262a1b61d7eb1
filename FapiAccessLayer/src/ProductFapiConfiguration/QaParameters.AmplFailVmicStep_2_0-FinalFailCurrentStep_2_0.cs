
/*
 * Defines closed sets of named step values for version 2.0 QA parameters, one sealed Step subclass
 * per parameter. Each set pairs integer ids with display names and also carries an
 * UnknownStepValue with id -1. Each type builds a Steps<T> registry from its instances, and most
 * types offer explicit casts that turn a raw id or name back into one of those instances through
 * that registry. Because every constructor is private and every class sealed, no instances of
 * these types exist beyond their static members. The registry is always built after the instances
 * it lists.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
	public partial class QaParameters
	{
		public sealed partial class AmplFailVmicStep_2_0 : Step
		{
			/// <summary>
			/// Assigns the three values and then the registry in one static constructor. The Steps
			/// assignment must stay after the three value assignments: built earlier, the registry
			/// would capture fields that are still null.
			/// </summary>
			static AmplFailVmicStep_2_0()
			{
				// Id -1 sits outside the 0-based range of real values, so this sentinel cannot
				// clash with any real id.
				UnknownStepValue = new AmplFailVmicStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - AmplFailVmic");
				Pass = new AmplFailVmicStep_2_0(0, "pass");
				Fail = new AmplFailVmicStep_2_0(1, "fail");

				// The registry gets the same three instances that were just assigned, sentinel
				// first, so lookups by id or name can reach each of them.
				Steps = new Steps<AmplFailVmicStep_2_0>(
					UnknownStepValue,
					Pass,
					Fail
				);
			}

			/// <summary>
			/// Private, so the three static values are the only instances; code elsewhere cannot
			/// create new values of this type.
			/// </summary>
			private AmplFailVmicStep_2_0(int id, string name) : base(id, name) { }
		}


		/// <summary>
		/// Same pass/fail pattern as the type above, written with field initializers instead of a
		/// static constructor.
		/// </summary>
		public sealed class AmplFailWlStep_2_0 : Step
		{
			/// <summary>
			/// Static field initializers run in the order they are written, so these three
			/// instances exist before the Steps line below runs.
			/// </summary>
			public static readonly AmplFailWlStep_2_0 UnknownStepValue = new AmplFailWlStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - AmplFailWl");
			public static readonly AmplFailWlStep_2_0 Pass = new AmplFailWlStep_2_0(0, "pass");
			public static readonly AmplFailWlStep_2_0 Fail = new AmplFailWlStep_2_0(1, "fail");

			/// <summary>
			/// Must stay below the instances it lists. Moved above them, the initializer would run
			/// first and pass null references into the registry.
			/// </summary>
			public static readonly Steps<AmplFailWlStep_2_0> Steps = new Steps<AmplFailWlStep_2_0>(
				UnknownStepValue,
				Pass,
				Fail
			);

			/// <summary>
			/// Resolves a raw id through the registry. For example, (AmplFailWlStep_2_0)1 yields
			/// Fail and (AmplFailWlStep_2_0)0 yields Pass.
			/// </summary>
			public static explicit operator AmplFailWlStep_2_0(int id) => Steps.GetStepByID(id);
			/// <summary>
			/// Looks up by the display string given to the constructor, such as "fail", not by the
			/// member name Fail.
			/// </summary>
			public static explicit operator AmplFailWlStep_2_0(string name) => Steps.GetStepByName(name);

			/// <summary>
			/// Private, so the instances above form the complete set of values for this type.
			/// </summary>
			private AmplFailWlStep_2_0(int id, string name) : base(id, name) { }
		}


		/// <summary>
		/// Counts retests as ids 0 to 7, with -1 as the unknown sentinel. The id equals the number
		/// of retests up to 6.
		/// </summary>
		public sealed class AmplRetestedStep_2_0 : Step
		{
			public static readonly AmplRetestedStep_2_0 UnknownStepValue = new AmplRetestedStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - AmplRetested");
			public static readonly AmplRetestedStep_2_0 No_re_test = new AmplRetestedStep_2_0(0, "no re-test");
			public static readonly AmplRetestedStep_2_0 _1_re_test = new AmplRetestedStep_2_0(1, "1 re-test");
			public static readonly AmplRetestedStep_2_0 _2_re_tests = new AmplRetestedStep_2_0(2, "2 re-tests");
			public static readonly AmplRetestedStep_2_0 _3_re_tests = new AmplRetestedStep_2_0(3, "3 re-tests");
			public static readonly AmplRetestedStep_2_0 _4_re_tests = new AmplRetestedStep_2_0(4, "4 re-tests");
			public static readonly AmplRetestedStep_2_0 _5_re_tests = new AmplRetestedStep_2_0(5, "5 re-tests");
			public static readonly AmplRetestedStep_2_0 _6_re_tests = new AmplRetestedStep_2_0(6, "6 re-tests");
			/// <summary>
			/// Id 7 is a capped bucket rather than an exact count. A caller holding, say, 9 retests
			/// has no id 9 here and must use 7 to reach this value.
			/// </summary>
			public static readonly AmplRetestedStep_2_0 More_than_6_re_tests = new AmplRetestedStep_2_0(7, "more than 6 re-tests");

			/// <summary>
			/// Lists all nine values in id order. Any value left out of this list could not be
			/// reached through the casts below.
			/// </summary>
			public static readonly Steps<AmplRetestedStep_2_0> Steps = new Steps<AmplRetestedStep_2_0>(
				UnknownStepValue,
				No_re_test,
				_1_re_test,
				_2_re_tests,
				_3_re_tests,
				_4_re_tests,
				_5_re_tests,
				_6_re_tests,
				More_than_6_re_tests
			);

			/// <summary>
			/// Example: (AmplRetestedStep_2_0)3 resolves through the registry to _3_re_tests, and
			/// (AmplRetestedStep_2_0)7 to More_than_6_re_tests.
			/// </summary>
			public static explicit operator AmplRetestedStep_2_0(int id) => Steps.GetStepByID(id);
			/// <summary>
			/// The name must be the display text with spaces, for example "3 re-tests". The member
			/// name _3_re_tests is not used for lookup.
			/// </summary>
			public static explicit operator AmplRetestedStep_2_0(string name) => Steps.GetStepByName(name);

			private AmplRetestedStep_2_0(int id, string name) : base(id, name) { }
		}


		/// <summary>
		/// Test mode values with ids 0 to 4, plus the -1 sentinel.
		/// </summary>
		public sealed class AmplTestModeStep_2_0 : Step
		{
			public static readonly AmplTestModeStep_2_0 UnknownStepValue = new AmplTestModeStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - AmplTestMode");
			/// <summary>
			/// A real value with id 0, distinct from UnknownStepValue at -1. Casting 0 gives this
			/// instance, and casting -1 gives the sentinel.
			/// </summary>
			public static readonly AmplTestModeStep_2_0 Unknown = new AmplTestModeStep_2_0(0, "unknown");
			/// <summary>
			/// The member name uses an underscore, but the display name "CAL OFF" has a space. Name
			/// casts need the spaced form.
			/// </summary>
			public static readonly AmplTestModeStep_2_0 CAL_OFF = new AmplTestModeStep_2_0(1, "CAL OFF");
			public static readonly AmplTestModeStep_2_0 CAL_ON = new AmplTestModeStep_2_0(2, "CAL ON");
			public static readonly AmplTestModeStep_2_0 TRIM_ON = new AmplTestModeStep_2_0(3, "TRIM ON");
			public static readonly AmplTestModeStep_2_0 Not_defined_yet = new AmplTestModeStep_2_0(4, "Not defined yet");

			/// <summary>
			/// Registers all six values, sentinel included. This line must stay after the six field
			/// initializers above it.
			/// </summary>
			public static readonly Steps<AmplTestModeStep_2_0> Steps = new Steps<AmplTestModeStep_2_0>(
				UnknownStepValue,
				Unknown,
				CAL_OFF,
				CAL_ON,
				TRIM_ON,
				Not_defined_yet
			);

			public static explicit operator AmplTestModeStep_2_0(int id) => Steps.GetStepByID(id);
			/// <summary>
			/// Example: (AmplTestModeStep_2_0)"TRIM ON" resolves to TRIM_ON through the registry's
			/// name lookup.
			/// </summary>
			public static explicit operator AmplTestModeStep_2_0(string name) => Steps.GetStepByName(name);

			private AmplTestModeStep_2_0(int id, string name) : base(id, name) { }
		}


		/// <summary>
		/// Two-state flag in which id 1 means the complete test was done and id 0 means the test
		/// sequence was modified.
		/// </summary>
		public sealed class AmplTestStatusDefTestCompleteStep_2_0 : Step
		{
			public static readonly AmplTestStatusDefTestCompleteStep_2_0 UnknownStepValue = new AmplTestStatusDefTestCompleteStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - AmplTestStatusDefTestComplete");
			public static readonly AmplTestStatusDefTestCompleteStep_2_0 Modified_test_sequence = new AmplTestStatusDefTestCompleteStep_2_0(0, "modified test sequence");
			public static readonly AmplTestStatusDefTestCompleteStep_2_0 Complete_test_done = new AmplTestStatusDefTestCompleteStep_2_0(1, "complete test done");

			public static readonly Steps<AmplTestStatusDefTestCompleteStep_2_0> Steps = new Steps<AmplTestStatusDefTestCompleteStep_2_0>(
				UnknownStepValue,
				Modified_test_sequence,
				Complete_test_done
			);

			public static explicit operator AmplTestStatusDefTestCompleteStep_2_0(int id) => Steps.GetStepByID(id);
			public static explicit operator AmplTestStatusDefTestCompleteStep_2_0(string name) => Steps.GetStepByName(name);

			private AmplTestStatusDefTestCompleteStep_2_0(int id, string name) : base(id, name) { }
		}


		/// <summary>
		/// Two-state pass flag: 0 maps to a failed sequence and 1 to a complete pass, with the same
		/// -1 sentinel.
		/// </summary>
		public sealed class AmplTestStatusDefTestPassStep_2_0 : Step
		{
			public static readonly AmplTestStatusDefTestPassStep_2_0 UnknownStepValue = new AmplTestStatusDefTestPassStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - AmplTestStatusDefTestPass");
			public static readonly AmplTestStatusDefTestPassStep_2_0 Test_sequence_failed = new AmplTestStatusDefTestPassStep_2_0(0, "test sequence failed");
			public static readonly AmplTestStatusDefTestPassStep_2_0 Complete_test_pass = new AmplTestStatusDefTestPassStep_2_0(1, "complete test pass");

			/// <summary>
			/// Same declaration order as the other types: the registry follows the three instances
			/// so that none of them is null when it is built.
			/// </summary>
			public static readonly Steps<AmplTestStatusDefTestPassStep_2_0> Steps = new Steps<AmplTestStatusDefTestPassStep_2_0>(
				UnknownStepValue,
				Test_sequence_failed,
				Complete_test_pass
			);

			public static explicit operator AmplTestStatusDefTestPassStep_2_0(int id) => Steps.GetStepByID(id);
			public static explicit operator AmplTestStatusDefTestPassStep_2_0(string name) => Steps.GetStepByName(name);

			private AmplTestStatusDefTestPassStep_2_0(int id, string name) : base(id, name) { }
		}


		/// <summary>
		/// Two-state flag in which id 1 means the IC was retrimmed.
		/// </summary>
		public sealed class AmplTestStatusIcRetrimmedStep_2_0 : Step
		{
			public static readonly AmplTestStatusIcRetrimmedStep_2_0 UnknownStepValue = new AmplTestStatusIcRetrimmedStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - AmplTestStatusIcRetrimmed");
			public static readonly AmplTestStatusIcRetrimmedStep_2_0 IC_not_retrimmed = new AmplTestStatusIcRetrimmedStep_2_0(0, "IC not retrimmed");
			public static readonly AmplTestStatusIcRetrimmedStep_2_0 IC_retrimmed = new AmplTestStatusIcRetrimmedStep_2_0(1, "IC retrimmed");

			public static readonly Steps<AmplTestStatusIcRetrimmedStep_2_0> Steps = new Steps<AmplTestStatusIcRetrimmedStep_2_0>(
				UnknownStepValue,
				IC_not_retrimmed,
				IC_retrimmed
			);

			public static explicit operator AmplTestStatusIcRetrimmedStep_2_0(int id) => Steps.GetStepByID(id);
			public static explicit operator AmplTestStatusIcRetrimmedStep_2_0(string name) => Steps.GetStepByName(name);

			private AmplTestStatusIcRetrimmedStep_2_0(int id, string name) : base(id, name) { }
		}


		/// <summary>
		/// Two-state flag in which id 0 means the last test failed and id 1 means it passed.
		/// </summary>
		public sealed class AmplTestStatusLastTestPassStep_2_0 : Step
		{
			public static readonly AmplTestStatusLastTestPassStep_2_0 UnknownStepValue = new AmplTestStatusLastTestPassStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - AmplTestStatusLastTestPass");
			public static readonly AmplTestStatusLastTestPassStep_2_0 Last_test_failed = new AmplTestStatusLastTestPassStep_2_0(0, "last test failed");
			public static readonly AmplTestStatusLastTestPassStep_2_0 Last_test_pass = new AmplTestStatusLastTestPassStep_2_0(1, "last test pass");

			public static readonly Steps<AmplTestStatusLastTestPassStep_2_0> Steps = new Steps<AmplTestStatusLastTestPassStep_2_0>(
				UnknownStepValue,
				Last_test_failed,
				Last_test_pass
			);

			public static explicit operator AmplTestStatusLastTestPassStep_2_0(int id) => Steps.GetStepByID(id);
			public static explicit operator AmplTestStatusLastTestPassStep_2_0(string name) => Steps.GetStepByName(name);

			private AmplTestStatusLastTestPassStep_2_0(int id, string name) : base(id, name) { }
		}


		/// <summary>
		/// Two-state retest flag, separate from the count kept in AmplRetestedStep_2_0.
		/// </summary>
		public sealed class AmplTestStatusRetestStep_2_0 : Step
		{
			public static readonly AmplTestStatusRetestStep_2_0 UnknownStepValue = new AmplTestStatusRetestStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - AmplTestStatusRetest");
			/// <summary>
			/// Uses the same "no re-test" text as AmplRetestedStep_2_0 id 0. Each type casts
			/// through its own registry, so the shared text does not make the two values
			/// interchangeable.
			/// </summary>
			public static readonly AmplTestStatusRetestStep_2_0 No_re_test = new AmplTestStatusRetestStep_2_0(0, "no re-test");
			public static readonly AmplTestStatusRetestStep_2_0 Retested = new AmplTestStatusRetestStep_2_0(1, "retested");

			public static readonly Steps<AmplTestStatusRetestStep_2_0> Steps = new Steps<AmplTestStatusRetestStep_2_0>(
				UnknownStepValue,
				No_re_test,
				Retested
			);

			public static explicit operator AmplTestStatusRetestStep_2_0(int id) => Steps.GetStepByID(id);
			public static explicit operator AmplTestStatusRetestStep_2_0(string name) => Steps.GetStepByName(name);

			private AmplTestStatusRetestStep_2_0(int id, string name) : base(id, name) { }
		}


		/// <summary>
		/// Flag whose polarity is the reverse of the pass flags: here id 1 marks the negative case,
		/// a last test that did not finish.
		/// </summary>
		public sealed class AmplTestStatusTestUnfinishedStep_2_0 : Step
		{
			public static readonly AmplTestStatusTestUnfinishedStep_2_0 UnknownStepValue = new AmplTestStatusTestUnfinishedStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - AmplTestStatusTestUnfinished");
			public static readonly AmplTestStatusTestUnfinishedStep_2_0 Last_test_finished = new AmplTestStatusTestUnfinishedStep_2_0(0, "last test finished");
			public static readonly AmplTestStatusTestUnfinishedStep_2_0 Last_test_not_finished = new AmplTestStatusTestUnfinishedStep_2_0(1, "last test not finished");

			public static readonly Steps<AmplTestStatusTestUnfinishedStep_2_0> Steps = new Steps<AmplTestStatusTestUnfinishedStep_2_0>(
				UnknownStepValue,
				Last_test_finished,
				Last_test_not_finished
			);

			public static explicit operator AmplTestStatusTestUnfinishedStep_2_0(int id) => Steps.GetStepByID(id);
			public static explicit operator AmplTestStatusTestUnfinishedStep_2_0(string name) => Steps.GetStepByName(name);

			private AmplTestStatusTestUnfinishedStep_2_0(int id, string name) : base(id, name) { }
		}


		/// <summary>
		/// Core counterpart of AmplTestStatusDefTestCompleteStep_2_0, with the same ids and names
		/// but a separate type and registry.
		/// </summary>
		public sealed class CoreTestStatusDefTestCompleteStep_2_0 : Step
		{
			public static readonly CoreTestStatusDefTestCompleteStep_2_0 UnknownStepValue = new CoreTestStatusDefTestCompleteStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - CoreTestStatusDefTestComplete");
			public static readonly CoreTestStatusDefTestCompleteStep_2_0 Modified_test_sequence = new CoreTestStatusDefTestCompleteStep_2_0(0, "modified test sequence");
			public static readonly CoreTestStatusDefTestCompleteStep_2_0 Complete_test_done = new CoreTestStatusDefTestCompleteStep_2_0(1, "complete test done");

			public static readonly Steps<CoreTestStatusDefTestCompleteStep_2_0> Steps = new Steps<CoreTestStatusDefTestCompleteStep_2_0>(
				UnknownStepValue,
				Modified_test_sequence,
				Complete_test_done
			);

			public static explicit operator CoreTestStatusDefTestCompleteStep_2_0(int id) => Steps.GetStepByID(id);
			public static explicit operator CoreTestStatusDefTestCompleteStep_2_0(string name) => Steps.GetStepByName(name);

			private CoreTestStatusDefTestCompleteStep_2_0(int id, string name) : base(id, name) { }
		}


		public sealed class CoreTestStatusDefTestPassStep_2_0 : Step
		{
			public static readonly CoreTestStatusDefTestPassStep_2_0 UnknownStepValue = new CoreTestStatusDefTestPassStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - CoreTestStatusDefTestPass");
			/// <summary>
			/// Name lookups for id 0 must use this text exactly as written. It differs from the
			/// Ampl pass flag, whose id 0 is named "test sequence failed".
			/// </summary>
			public static readonly CoreTestStatusDefTestPassStep_2_0 Test_sequence_modifed = new CoreTestStatusDefTestPassStep_2_0(0, "test sequence modifed");
			public static readonly CoreTestStatusDefTestPassStep_2_0 Complete_test_pass = new CoreTestStatusDefTestPassStep_2_0(1, "complete test pass");

			public static readonly Steps<CoreTestStatusDefTestPassStep_2_0> Steps = new Steps<CoreTestStatusDefTestPassStep_2_0>(
				UnknownStepValue,
				Test_sequence_modifed,
				Complete_test_pass
			);

			public static explicit operator CoreTestStatusDefTestPassStep_2_0(int id) => Steps.GetStepByID(id);
			public static explicit operator CoreTestStatusDefTestPassStep_2_0(string name) => Steps.GetStepByName(name);

			private CoreTestStatusDefTestPassStep_2_0(int id, string name) : base(id, name) { }
		}


		/// <summary>
		/// Two-state flag in which id 1 marks a retrimmed IC.
		/// </summary>
		public sealed class CoreTestStatusIcRetrimmedStep_2_0 : Step
		{
			public static readonly CoreTestStatusIcRetrimmedStep_2_0 UnknownStepValue = new CoreTestStatusIcRetrimmedStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - CoreTestStatusIcRetrimmed");
			/// <summary>
			/// The display text here is "not retrimmed", not the "IC not retrimmed" used by the
			/// Ampl type, so a name that works for one type's cast does not find a value in the
			/// other.
			/// </summary>
			public static readonly CoreTestStatusIcRetrimmedStep_2_0 Not_retrimmed = new CoreTestStatusIcRetrimmedStep_2_0(0, "not retrimmed");
			public static readonly CoreTestStatusIcRetrimmedStep_2_0 Re_trimmed = new CoreTestStatusIcRetrimmedStep_2_0(1, "re-trimmed");

			public static readonly Steps<CoreTestStatusIcRetrimmedStep_2_0> Steps = new Steps<CoreTestStatusIcRetrimmedStep_2_0>(
				UnknownStepValue,
				Not_retrimmed,
				Re_trimmed
			);

			public static explicit operator CoreTestStatusIcRetrimmedStep_2_0(int id) => Steps.GetStepByID(id);
			public static explicit operator CoreTestStatusIcRetrimmedStep_2_0(string name) => Steps.GetStepByName(name);

			private CoreTestStatusIcRetrimmedStep_2_0(int id, string name) : base(id, name) { }
		}


		/// <summary>
		/// Core counterpart of AmplTestStatusLastTestPassStep_2_0, with the same ids and display
		/// names.
		/// </summary>
		public sealed class CoreTestStatusLastTestPassStep_2_0 : Step
		{
			public static readonly CoreTestStatusLastTestPassStep_2_0 UnknownStepValue = new CoreTestStatusLastTestPassStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - CoreTestStatusLastTestPass");
			public static readonly CoreTestStatusLastTestPassStep_2_0 Last_test_failed = new CoreTestStatusLastTestPassStep_2_0(0, "last test failed");
			public static readonly CoreTestStatusLastTestPassStep_2_0 Last_test_pass = new CoreTestStatusLastTestPassStep_2_0(1, "last test pass");

			public static readonly Steps<CoreTestStatusLastTestPassStep_2_0> Steps = new Steps<CoreTestStatusLastTestPassStep_2_0>(
				UnknownStepValue,
				Last_test_failed,
				Last_test_pass
			);

			public static explicit operator CoreTestStatusLastTestPassStep_2_0(int id) => Steps.GetStepByID(id);
			public static explicit operator CoreTestStatusLastTestPassStep_2_0(string name) => Steps.GetStepByName(name);

			private CoreTestStatusLastTestPassStep_2_0(int id, string name) : base(id, name) { }
		}


		/// <summary>
		/// Two-state flag in which id 1 means calibrated and id 0 means not calibrated.
		/// </summary>
		public sealed class CoreTestStatusMauCalOkStep_2_0 : Step
		{
			public static readonly CoreTestStatusMauCalOkStep_2_0 UnknownStepValue = new CoreTestStatusMauCalOkStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - CoreTestStatusMauCalOk");
			public static readonly CoreTestStatusMauCalOkStep_2_0 Mau_not_calibrated = new CoreTestStatusMauCalOkStep_2_0(0, "mau not calibrated");
			public static readonly CoreTestStatusMauCalOkStep_2_0 Mau_calibrated = new CoreTestStatusMauCalOkStep_2_0(1, "mau calibrated");

			public static readonly Steps<CoreTestStatusMauCalOkStep_2_0> Steps = new Steps<CoreTestStatusMauCalOkStep_2_0>(
				UnknownStepValue,
				Mau_not_calibrated,
				Mau_calibrated
			);

			public static explicit operator CoreTestStatusMauCalOkStep_2_0(int id) => Steps.GetStepByID(id);
			public static explicit operator CoreTestStatusMauCalOkStep_2_0(string name) => Steps.GetStepByName(name);

			private CoreTestStatusMauCalOkStep_2_0(int id, string name) : base(id, name) { }
		}


		/// <summary>
		/// Two-state retest flag for the core side.
		/// </summary>
		public sealed class CoreTestStatusRetestStep_2_0 : Step
		{
			public static readonly CoreTestStatusRetestStep_2_0 UnknownStepValue = new CoreTestStatusRetestStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - CoreTestStatusRetest");
			public static readonly CoreTestStatusRetestStep_2_0 No_re_test = new CoreTestStatusRetestStep_2_0(0, "no re-test");
			/// <summary>
			/// The display text is "re-tested" with a hyphen, while the Ampl flag uses "retested".
			/// Name casts must match each type's own spelling.
			/// </summary>
			public static readonly CoreTestStatusRetestStep_2_0 Re_tested = new CoreTestStatusRetestStep_2_0(1, "re-tested");

			public static readonly Steps<CoreTestStatusRetestStep_2_0> Steps = new Steps<CoreTestStatusRetestStep_2_0>(
				UnknownStepValue,
				No_re_test,
				Re_tested
			);

			public static explicit operator CoreTestStatusRetestStep_2_0(int id) => Steps.GetStepByID(id);
			public static explicit operator CoreTestStatusRetestStep_2_0(string name) => Steps.GetStepByName(name);

			private CoreTestStatusRetestStep_2_0(int id, string name) : base(id, name) { }
		}


		/// <summary>
		/// Flag in which id 1 marks the negative case, a test that is not the default one.
		/// </summary>
		public sealed class CoreTestStatusTestNotDefaultStep_2_0 : Step
		{
			public static readonly CoreTestStatusTestNotDefaultStep_2_0 UnknownStepValue = new CoreTestStatusTestNotDefaultStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - CoreTestStatusTestNotDefault");
			public static readonly CoreTestStatusTestNotDefaultStep_2_0 Default_test = new CoreTestStatusTestNotDefaultStep_2_0(0, "default test");
			public static readonly CoreTestStatusTestNotDefaultStep_2_0 Not_default_test = new CoreTestStatusTestNotDefaultStep_2_0(1, "not default test");

			public static readonly Steps<CoreTestStatusTestNotDefaultStep_2_0> Steps = new Steps<CoreTestStatusTestNotDefaultStep_2_0>(
				UnknownStepValue,
				Default_test,
				Not_default_test
			);

			public static explicit operator CoreTestStatusTestNotDefaultStep_2_0(int id) => Steps.GetStepByID(id);
			public static explicit operator CoreTestStatusTestNotDefaultStep_2_0(string name) => Steps.GetStepByName(name);

			private CoreTestStatusTestNotDefaultStep_2_0(int id, string name) : base(id, name) { }
		}


		/// <summary>
		/// Flag in which id 1 marks an unfinished test, the same polarity as the Ampl unfinished
		/// flag.
		/// </summary>
		public sealed class CoreTestStatusTestUnfinishedStep_2_0 : Step
		{
			public static readonly CoreTestStatusTestUnfinishedStep_2_0 UnknownStepValue = new CoreTestStatusTestUnfinishedStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - CoreTestStatusTestUnfinished");
			/// <summary>
			/// Display text lacks the "last" prefix used by the Ampl counterpart, so name casts
			/// differ between the two types.
			/// </summary>
			public static readonly CoreTestStatusTestUnfinishedStep_2_0 Test_finished = new CoreTestStatusTestUnfinishedStep_2_0(0, "test finished");
			public static readonly CoreTestStatusTestUnfinishedStep_2_0 Test_not_finished = new CoreTestStatusTestUnfinishedStep_2_0(1, "test not finished");

			public static readonly Steps<CoreTestStatusTestUnfinishedStep_2_0> Steps = new Steps<CoreTestStatusTestUnfinishedStep_2_0>(
				UnknownStepValue,
				Test_finished,
				Test_not_finished
			);

			public static explicit operator CoreTestStatusTestUnfinishedStep_2_0(int id) => Steps.GetStepByID(id);
			public static explicit operator CoreTestStatusTestUnfinishedStep_2_0(string name) => Steps.GetStepByName(name);

			private CoreTestStatusTestUnfinishedStep_2_0(int id, string name) : base(id, name) { }
		}


		/// <summary>
		/// First of the final-stage fail flags, all of which use 0 for pass, 1 for fail and -1 for
		/// unknown.
		/// </summary>
		public sealed class FinalFailAudioStep_2_0 : Step
		{
			public static readonly FinalFailAudioStep_2_0 UnknownStepValue = new FinalFailAudioStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - FinalFailAudio");
			public static readonly FinalFailAudioStep_2_0 Pass = new FinalFailAudioStep_2_0(0, "pass");
			public static readonly FinalFailAudioStep_2_0 Fail = new FinalFailAudioStep_2_0(1, "fail");

			/// <summary>
			/// Registry built last for the same initialization-order reason as the types above.
			/// </summary>
			public static readonly Steps<FinalFailAudioStep_2_0> Steps = new Steps<FinalFailAudioStep_2_0>(
				UnknownStepValue,
				Pass,
				Fail
			);

			public static explicit operator FinalFailAudioStep_2_0(int id) => Steps.GetStepByID(id);
			public static explicit operator FinalFailAudioStep_2_0(string name) => Steps.GetStepByName(name);

			private FinalFailAudioStep_2_0(int id, string name) : base(id, name) { }
		}


		/// <summary>
		/// Same pass/fail layout as FinalFailAudioStep_2_0, with its own separate registry.
		/// </summary>
		public sealed class FinalFailBatteryStep_2_0 : Step
		{
			public static readonly FinalFailBatteryStep_2_0 UnknownStepValue = new FinalFailBatteryStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - FinalFailBattery");
			public static readonly FinalFailBatteryStep_2_0 Pass = new FinalFailBatteryStep_2_0(0, "pass");
			public static readonly FinalFailBatteryStep_2_0 Fail = new FinalFailBatteryStep_2_0(1, "fail");

			public static readonly Steps<FinalFailBatteryStep_2_0> Steps = new Steps<FinalFailBatteryStep_2_0>(
				UnknownStepValue,
				Pass,
				Fail
			);

			public static explicit operator FinalFailBatteryStep_2_0(int id) => Steps.GetStepByID(id);
			public static explicit operator FinalFailBatteryStep_2_0(string name) => Steps.GetStepByName(name);

			private FinalFailBatteryStep_2_0(int id, string name) : base(id, name) { }
		}


		/// <summary>
		/// Same pass/fail layout, so (FinalFailCalibStep_2_0)0 yields Pass and
		/// (FinalFailCalibStep_2_0)1 yields Fail.
		/// </summary>
		public sealed class FinalFailCalibStep_2_0 : Step
		{
			public static readonly FinalFailCalibStep_2_0 UnknownStepValue = new FinalFailCalibStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - FinalFailCalib");
			public static readonly FinalFailCalibStep_2_0 Pass = new FinalFailCalibStep_2_0(0, "pass");
			public static readonly FinalFailCalibStep_2_0 Fail = new FinalFailCalibStep_2_0(1, "fail");

			public static readonly Steps<FinalFailCalibStep_2_0> Steps = new Steps<FinalFailCalibStep_2_0>(
				UnknownStepValue,
				Pass,
				Fail
			);

			public static explicit operator FinalFailCalibStep_2_0(int id) => Steps.GetStepByID(id);
			public static explicit operator FinalFailCalibStep_2_0(string name) => Steps.GetStepByName(name);

			private FinalFailCalibStep_2_0(int id, string name) : base(id, name) { }
		}


		public sealed partial class FinalFailCurrentStep_2_0 : Step
		{
			public static readonly FinalFailCurrentStep_2_0 UnknownStepValue;
			public static readonly FinalFailCurrentStep_2_0 Pass;
			public static readonly FinalFailCurrentStep_2_0 Fail;

			public static readonly Steps<FinalFailCurrentStep_2_0> Steps;

			/// <summary>
			/// Resolves an integer id to one of this type's instances through its Steps registry,
			/// the same lookup the other types use for their int casts.
			/// </summary>
			public static explicit operator FinalFailCurrentStep_2_0(int id) => Steps.GetStepByID(id);
		}
	}
}
