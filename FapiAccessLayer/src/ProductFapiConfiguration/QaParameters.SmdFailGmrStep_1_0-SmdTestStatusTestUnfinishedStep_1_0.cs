/*
 * Defines closed sets of id/name values as sealed types nested in QaParameters. Each type builds
 * its values once, through a private constructor, and holds them in static readonly fields. Every
 * type hands one extra value with id -1, plus its listed values numbered from 0, to a Steps<T>
 * registry kept in its static Steps field. Most types then offer explicit casts from int and
 * string that forward to that registry's GetStepByID and GetStepByName, so every lookup depends on
 * Steps being built after the values it lists. Field initializers keep that order by their
 * position in the source, and two types keep it by statement order in a static constructor.
 */
using System;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class QaParameters
    {
		public sealed partial class SmdFailGmrStep_1_0 : Step
		{
			/// <summary>
			/// Runs once, before the type is first used, and assigns the four statics in statement
			/// order. Pass and Fail exist before Steps is built, so the array handed to the
			/// registry holds both instances. Assigning Steps first would register two nulls.
			/// </summary>
			static SmdFailGmrStep_1_0()
			{
				// Id -1 lies outside the 0-based ids of the listed values, and this value goes to
				// Steps as its own argument rather than inside the array.
				UnknownStepValue = new SmdFailGmrStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - SmdFailGmr");
				// The ids set here, 0 for Pass and 1 for Fail, are the numbers an id lookup on
				// Steps works with.
				Pass = new SmdFailGmrStep_1_0(0, "pass");
				Fail = new SmdFailGmrStep_1_0(1, "fail");

				// Every registry in this file is built with this same two-argument shape: the -1
				// value first, then an array of the listed values in id order.
				Steps = new Steps<SmdFailGmrStep_1_0>(UnknownStepValue, new SmdFailGmrStep_1_0[]
				{ 
					Pass,
					Fail
				});
			}

			/// <summary>
			/// Private, so these three instances are the only ones; outside code gets a value from
			/// the fields or from Steps, never by constructing one.
			/// </summary>
			private SmdFailGmrStep_1_0(int id, string name) : base(id, name) { }
		}
        /// <summary>
        /// Obsolete carries only a message here, so code that uses this type still builds but gets
        /// a warning; each type from here on carries the same attribute.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class SmdFailMicStep_1_0 : Step
		{
			/// <summary>
			/// Static field initializers run in the order they are written, so these three
			/// instances exist before the Steps initializer further down reads them.
			/// </summary>
			public static readonly SmdFailMicStep_1_0 UnknownStepValue = new SmdFailMicStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - SmdFailMic");
			public static readonly SmdFailMicStep_1_0 Pass = new SmdFailMicStep_1_0(0, "pass");
			public static readonly SmdFailMicStep_1_0 Fail = new SmdFailMicStep_1_0(1, "fail");

			/// <summary>
			/// Placing the constructor among the fields has no effect on initialisation; only the
			/// textual order of the static initializers counts.
			/// </summary>
			private SmdFailMicStep_1_0(int id, string name) : base(id, name) { }

			/// <summary>
			/// Must stay below the value fields: moved above them, its initializer would read
			/// fields that are still null and the registry would be built from null entries.
			/// </summary>
			public static readonly Steps<SmdFailMicStep_1_0> Steps = new Steps<SmdFailMicStep_1_0>(UnknownStepValue, new SmdFailMicStep_1_0[]
			{ 
				Pass,
				Fail
			});

			/// <summary>
			/// Explicit, so a raw id needs a visible cast: (SmdFailMicStep_1_0)1 calls
			/// Steps.GetStepByID(1), and among the registered values the one built with id 1 is
			/// Fail.
			/// </summary>
			public static explicit operator SmdFailMicStep_1_0(int id) => Steps.GetStepByID(id);
			/// <summary>
			/// The string reaches GetStepByName as given; the registered names are the lowercase
			/// constructor strings "pass" and "fail", while the field names are capitalised.
			/// </summary>
			public static explicit operator SmdFailMicStep_1_0(string name) => Steps.GetStepByName(name);
		}
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class SmdFailMic3Step_1_0 : Step
		{
			/// <summary>
			/// The -1 value's name carries this type's own suffix, so the unknown values of
			/// different types differ in name as well as in type.
			/// </summary>
			public static readonly SmdFailMic3Step_1_0 UnknownStepValue = new SmdFailMic3Step_1_0(-1, "UnknownStepValue - QaParameters 1.0 - SmdFailMic3");
			/// <summary>
			/// Pass here and Pass in SmdFailMicStep_1_0 are separate objects of unrelated types,
			/// though both carry id 0 and name "pass"; each type owns its own registry.
			/// </summary>
			public static readonly SmdFailMic3Step_1_0 Pass = new SmdFailMic3Step_1_0(0, "pass");
			public static readonly SmdFailMic3Step_1_0 Fail = new SmdFailMic3Step_1_0(1, "fail");

			private SmdFailMic3Step_1_0(int id, string name) : base(id, name) { }

			/// <summary>
			/// The generic argument is this type, which lets the casts below return GetStepByID's
			/// result as SmdFailMic3Step_1_0 with no further conversion.
			/// </summary>
			public static readonly Steps<SmdFailMic3Step_1_0> Steps = new Steps<SmdFailMic3Step_1_0>(UnknownStepValue, new SmdFailMic3Step_1_0[]
			{ 
				Pass,
				Fail
			});

			/// <summary>
			/// (SmdFailMic3Step_1_0)0 looks up id 0, and the registered value built with id 0 is
			/// Pass.
			/// </summary>
			public static explicit operator SmdFailMic3Step_1_0(int id) => Steps.GetStepByID(id);
			public static explicit operator SmdFailMic3Step_1_0(string name) => Steps.GetStepByName(name);
		}
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class SmdFailMicdirStep_1_0 : Step
		{
			/// <summary>
			/// Ids of the listed values run 0 and 1 with no gap, and -1 stays clear of both.
			/// </summary>
			public static readonly SmdFailMicdirStep_1_0 UnknownStepValue = new SmdFailMicdirStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - SmdFailMicdir");
			public static readonly SmdFailMicdirStep_1_0 Pass = new SmdFailMicdirStep_1_0(0, "pass");
			public static readonly SmdFailMicdirStep_1_0 Fail = new SmdFailMicdirStep_1_0(1, "fail");

			private SmdFailMicdirStep_1_0(int id, string name) : base(id, name) { }

			/// <summary>
			/// Array order matches id order, with Pass at index 0 and Fail at index 1, as in every
			/// registry in this file.
			/// </summary>
			public static readonly Steps<SmdFailMicdirStep_1_0> Steps = new Steps<SmdFailMicdirStep_1_0>(UnknownStepValue, new SmdFailMicdirStep_1_0[]
			{ 
				Pass,
				Fail
			});

			public static explicit operator SmdFailMicdirStep_1_0(int id) => Steps.GetStepByID(id);
			/// <summary>
			/// A null string is passed straight to GetStepByName; this cast does no checking of its
			/// own.
			/// </summary>
			public static explicit operator SmdFailMicdirStep_1_0(string name) => Steps.GetStepByName(name);
		}
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class SmdFailNoiseStep_1_0 : Step
		{
			public static readonly SmdFailNoiseStep_1_0 UnknownStepValue = new SmdFailNoiseStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - SmdFailNoise");
			public static readonly SmdFailNoiseStep_1_0 Pass = new SmdFailNoiseStep_1_0(0, "pass");
			public static readonly SmdFailNoiseStep_1_0 Fail = new SmdFailNoiseStep_1_0(1, "fail");

			private SmdFailNoiseStep_1_0(int id, string name) : base(id, name) { }

			/// <summary>
			/// The value fields are static readonly and set by initializers above this one, so
			/// Steps is built from finished instances before any static field of the type is first
			/// read.
			/// </summary>
			public static readonly Steps<SmdFailNoiseStep_1_0> Steps = new Steps<SmdFailNoiseStep_1_0>(UnknownStepValue, new SmdFailNoiseStep_1_0[]
			{ 
				Pass,
				Fail
			});

			/// <summary>
			/// Converting id 1 asks Steps for the value built with id 1, which is Fail; id 0
			/// likewise maps to Pass.
			/// </summary>
			public static explicit operator SmdFailNoiseStep_1_0(int id) => Steps.GetStepByID(id);
			public static explicit operator SmdFailNoiseStep_1_0(string name) => Steps.GetStepByName(name);
		}
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class SmdFailOtherStep_1_0 : Step
		{
			public static readonly SmdFailOtherStep_1_0 UnknownStepValue = new SmdFailOtherStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - SmdFailOther");
			public static readonly SmdFailOtherStep_1_0 Pass = new SmdFailOtherStep_1_0(0, "pass");
			public static readonly SmdFailOtherStep_1_0 Fail = new SmdFailOtherStep_1_0(1, "fail");

			private SmdFailOtherStep_1_0(int id, string name) : base(id, name) { }

			/// <summary>
			/// Reordering the three value fields above keeps working as long as all of them stay
			/// above this line.
			/// </summary>
			public static readonly Steps<SmdFailOtherStep_1_0> Steps = new Steps<SmdFailOtherStep_1_0>(UnknownStepValue, new SmdFailOtherStep_1_0[]
			{ 
				Pass,
				Fail
			});

			/// <summary>
			/// Both casts read the Steps field, so type initialisation has assigned it by the time
			/// either cast runs its lookup.
			/// </summary>
			public static explicit operator SmdFailOtherStep_1_0(int id) => Steps.GetStepByID(id);
			public static explicit operator SmdFailOtherStep_1_0(string name) => Steps.GetStepByName(name);
		}
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class SmdFailPbStep_1_0 : Step
		{
			public static readonly SmdFailPbStep_1_0 UnknownStepValue = new SmdFailPbStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - SmdFailPb");
			public static readonly SmdFailPbStep_1_0 Pass = new SmdFailPbStep_1_0(0, "pass");
			public static readonly SmdFailPbStep_1_0 Fail = new SmdFailPbStep_1_0(1, "fail");

			private SmdFailPbStep_1_0(int id, string name) : base(id, name) { }

			/// <summary>
			/// Adding a value means a new field above this line with the next free id and an entry
			/// in this array; a field left out of the array is not among the values handed to
			/// Steps.
			/// </summary>
			public static readonly Steps<SmdFailPbStep_1_0> Steps = new Steps<SmdFailPbStep_1_0>(UnknownStepValue, new SmdFailPbStep_1_0[]
			{ 
				Pass,
				Fail
			});

			/// <summary>
			/// (SmdFailPbStep_1_0)0 resolves through Steps.GetStepByID(0); the value built with id
			/// 0 is Pass.
			/// </summary>
			public static explicit operator SmdFailPbStep_1_0(int id) => Steps.GetStepByID(id);
			public static explicit operator SmdFailPbStep_1_0(string name) => Steps.GetStepByName(name);
		}
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class SmdFailRec3Step_1_0 : Step
		{
			public static readonly SmdFailRec3Step_1_0 UnknownStepValue = new SmdFailRec3Step_1_0(-1, "UnknownStepValue - QaParameters 1.0 - SmdFailRec3");
			public static readonly SmdFailRec3Step_1_0 Pass = new SmdFailRec3Step_1_0(0, "pass");
			public static readonly SmdFailRec3Step_1_0 Fail = new SmdFailRec3Step_1_0(1, "fail");

			private SmdFailRec3Step_1_0(int id, string name) : base(id, name) { }

			/// <summary>
			/// With two listed values the array indices 0 and 1 equal their ids.
			/// </summary>
			public static readonly Steps<SmdFailRec3Step_1_0> Steps = new Steps<SmdFailRec3Step_1_0>(UnknownStepValue, new SmdFailRec3Step_1_0[]
			{ 
				Pass,
				Fail
			});

			public static explicit operator SmdFailRec3Step_1_0(int id) => Steps.GetStepByID(id);
			public static explicit operator SmdFailRec3Step_1_0(string name) => Steps.GetStepByName(name);
		}
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class SmdFailTcStep_1_0 : Step
		{
			/// <summary>
			/// The unknown value is built through the same private constructor as the others and is
			/// a full instance of this type.
			/// </summary>
			public static readonly SmdFailTcStep_1_0 UnknownStepValue = new SmdFailTcStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - SmdFailTc");
			public static readonly SmdFailTcStep_1_0 Pass = new SmdFailTcStep_1_0(0, "pass");
			public static readonly SmdFailTcStep_1_0 Fail = new SmdFailTcStep_1_0(1, "fail");

			private SmdFailTcStep_1_0(int id, string name) : base(id, name) { }

			public static readonly Steps<SmdFailTcStep_1_0> Steps = new Steps<SmdFailTcStep_1_0>(UnknownStepValue, new SmdFailTcStep_1_0[]
			{ 
				Pass,
				Fail
			});

			/// <summary>
			/// Each cast returns this type, so a caller gets SmdFailTcStep_1_0 rather than the base
			/// Step.
			/// </summary>
			public static explicit operator SmdFailTcStep_1_0(int id) => Steps.GetStepByID(id);
			public static explicit operator SmdFailTcStep_1_0(string name) => Steps.GetStepByName(name);
		}
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class SmdFailTcoilStep_1_0 : Step
		{
			public static readonly SmdFailTcoilStep_1_0 UnknownStepValue = new SmdFailTcoilStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - SmdFailTcoil");
			public static readonly SmdFailTcoilStep_1_0 Pass = new SmdFailTcoilStep_1_0(0, "pass");
			public static readonly SmdFailTcoilStep_1_0 Fail = new SmdFailTcoilStep_1_0(1, "fail");

			private SmdFailTcoilStep_1_0(int id, string name) : base(id, name) { }

			/// <summary>
			/// Only the array decides what Steps receives; declaring a field above without listing
			/// it here leaves it out of the registry.
			/// </summary>
			public static readonly Steps<SmdFailTcoilStep_1_0> Steps = new Steps<SmdFailTcoilStep_1_0>(UnknownStepValue, new SmdFailTcoilStep_1_0[]
			{ 
				Pass,
				Fail
			});

			public static explicit operator SmdFailTcoilStep_1_0(int id) => Steps.GetStepByID(id);
			public static explicit operator SmdFailTcoilStep_1_0(string name) => Steps.GetStepByName(name);
		}
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class SmdFailThdStep_1_0 : Step
		{
			public static readonly SmdFailThdStep_1_0 UnknownStepValue = new SmdFailThdStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - SmdFailThd");
			public static readonly SmdFailThdStep_1_0 Pass = new SmdFailThdStep_1_0(0, "pass");
			public static readonly SmdFailThdStep_1_0 Fail = new SmdFailThdStep_1_0(1, "fail");

			private SmdFailThdStep_1_0(int id, string name) : base(id, name) { }

			public static readonly Steps<SmdFailThdStep_1_0> Steps = new Steps<SmdFailThdStep_1_0>(UnknownStepValue, new SmdFailThdStep_1_0[]
			{ 
				Pass,
				Fail
			});

			/// <summary>
			/// A cast from -1 is still passed on to GetStepByID; the -1 value is handed to Steps
			/// but kept out of the listed array.
			/// </summary>
			public static explicit operator SmdFailThdStep_1_0(int id) => Steps.GetStepByID(id);
			public static explicit operator SmdFailThdStep_1_0(string name) => Steps.GetStepByName(name);
		}
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class SmdFailVcStep_1_0 : Step
		{
			public static readonly SmdFailVcStep_1_0 UnknownStepValue = new SmdFailVcStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - SmdFailVc");
			public static readonly SmdFailVcStep_1_0 Pass = new SmdFailVcStep_1_0(0, "pass");
			public static readonly SmdFailVcStep_1_0 Fail = new SmdFailVcStep_1_0(1, "fail");

			private SmdFailVcStep_1_0(int id, string name) : base(id, name) { }

			public static readonly Steps<SmdFailVcStep_1_0> Steps = new Steps<SmdFailVcStep_1_0>(UnknownStepValue, new SmdFailVcStep_1_0[]
			{ 
				Pass,
				Fail
			});

			/// <summary>
			/// Cast results come straight from the shared Steps field, so repeated casts of the
			/// same id go to the same registry each time.
			/// </summary>
			public static explicit operator SmdFailVcStep_1_0(int id) => Steps.GetStepByID(id);
			public static explicit operator SmdFailVcStep_1_0(string name) => Steps.GetStepByName(name);
		}
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class SmdFailVmicStep_1_0 : Step
		{
			public static readonly SmdFailVmicStep_1_0 UnknownStepValue = new SmdFailVmicStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - SmdFailVmic");
			public static readonly SmdFailVmicStep_1_0 Pass = new SmdFailVmicStep_1_0(0, "pass");
			public static readonly SmdFailVmicStep_1_0 Fail = new SmdFailVmicStep_1_0(1, "fail");

			private SmdFailVmicStep_1_0(int id, string name) : base(id, name) { }

			public static readonly Steps<SmdFailVmicStep_1_0> Steps = new Steps<SmdFailVmicStep_1_0>(UnknownStepValue, new SmdFailVmicStep_1_0[]
			{ 
				Pass,
				Fail
			});

			public static explicit operator SmdFailVmicStep_1_0(int id) => Steps.GetStepByID(id);
			public static explicit operator SmdFailVmicStep_1_0(string name) => Steps.GetStepByName(name);
		}
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class SmdFailWlStep_1_0 : Step
		{
			/// <summary>
			/// Every -1 name in this file follows one pattern: the UnknownStepValue prefix, the
			/// parameter set with its version, and the type's own suffix.
			/// </summary>
			public static readonly SmdFailWlStep_1_0 UnknownStepValue = new SmdFailWlStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - SmdFailWl");
			public static readonly SmdFailWlStep_1_0 Pass = new SmdFailWlStep_1_0(0, "pass");
			public static readonly SmdFailWlStep_1_0 Fail = new SmdFailWlStep_1_0(1, "fail");

			private SmdFailWlStep_1_0(int id, string name) : base(id, name) { }

			public static readonly Steps<SmdFailWlStep_1_0> Steps = new Steps<SmdFailWlStep_1_0>(UnknownStepValue, new SmdFailWlStep_1_0[]
			{ 
				Pass,
				Fail
			});

			public static explicit operator SmdFailWlStep_1_0(int id) => Steps.GetStepByID(id);
			public static explicit operator SmdFailWlStep_1_0(string name) => Steps.GetStepByName(name);
		}
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class SmdTestModeStep_1_0 : Step
		{
			public static readonly SmdTestModeStep_1_0 UnknownStepValue = new SmdTestModeStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - SmdTestMode");
			/// <summary>
			/// Not the same as UnknownStepValue: this is a listed value with id 0 and name
			/// "unknown", registered in the array, while UnknownStepValue has id -1 and sits
			/// outside it.
			/// </summary>
			public static readonly SmdTestModeStep_1_0 Unknown = new SmdTestModeStep_1_0(0, "unknown");
			/// <summary>
			/// Constructor names here contain spaces, as in "CAL OFF", while field names use
			/// underscores; the string cast below passes its argument on unchanged, so "CAL_OFF"
			/// and "CAL OFF" reach GetStepByName as different strings.
			/// </summary>
			public static readonly SmdTestModeStep_1_0 CAL_OFF = new SmdTestModeStep_1_0(1, "CAL OFF");
			public static readonly SmdTestModeStep_1_0 CAL_ON = new SmdTestModeStep_1_0(2, "CAL ON");
			public static readonly SmdTestModeStep_1_0 TRIM_ON = new SmdTestModeStep_1_0(3, "TRIM ON");
			public static readonly SmdTestModeStep_1_0 Not_defined_yet = new SmdTestModeStep_1_0(4, "Not defined yet");

			private SmdTestModeStep_1_0(int id, string name) : base(id, name) { }

			/// <summary>
			/// Five listed values with ids 0 to 4 in array order; no other type in this file lists
			/// more than two.
			/// </summary>
			public static readonly Steps<SmdTestModeStep_1_0> Steps = new Steps<SmdTestModeStep_1_0>(UnknownStepValue, new SmdTestModeStep_1_0[]
			{ 
				Unknown,
				CAL_OFF,
				CAL_ON,
				TRIM_ON,
				Not_defined_yet
			});

			/// <summary>
			/// (SmdTestModeStep_1_0)3 calls Steps.GetStepByID(3); the registered value built with
			/// id 3 is TRIM_ON.
			/// </summary>
			public static explicit operator SmdTestModeStep_1_0(int id) => Steps.GetStepByID(id);
			public static explicit operator SmdTestModeStep_1_0(string name) => Steps.GetStepByName(name);
		}
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class SmdTestStatusDefTestCompleteStep_1_0 : Step
		{
			public static readonly SmdTestStatusDefTestCompleteStep_1_0 UnknownStepValue = new SmdTestStatusDefTestCompleteStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - SmdTestStatusDefTestComplete");
			/// <summary>
			/// Id 0 is the modified-sequence case and 1 the complete case, so a cast from 1 asks
			/// for the value Complete_test_done was built with.
			/// </summary>
			public static readonly SmdTestStatusDefTestCompleteStep_1_0 Modified_test_sequence = new SmdTestStatusDefTestCompleteStep_1_0(0, "modified test sequence");
			public static readonly SmdTestStatusDefTestCompleteStep_1_0 Complete_test_done = new SmdTestStatusDefTestCompleteStep_1_0(1, "complete test done");

			private SmdTestStatusDefTestCompleteStep_1_0(int id, string name) : base(id, name) { }

			public static readonly Steps<SmdTestStatusDefTestCompleteStep_1_0> Steps = new Steps<SmdTestStatusDefTestCompleteStep_1_0>(UnknownStepValue, new SmdTestStatusDefTestCompleteStep_1_0[]
			{ 
				Modified_test_sequence,
				Complete_test_done
			});

			public static explicit operator SmdTestStatusDefTestCompleteStep_1_0(int id) => Steps.GetStepByID(id);
			public static explicit operator SmdTestStatusDefTestCompleteStep_1_0(string name) => Steps.GetStepByName(name);
		}
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class SmdTestStatusDefTestPassStep_1_0 : Step
		{
			public static readonly SmdTestStatusDefTestPassStep_1_0 UnknownStepValue = new SmdTestStatusDefTestPassStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - SmdTestStatusDefTestPass");
			/// <summary>
			/// Field and constructor names differ only in underscores and case, as with
			/// Test_sequence_modified and "test sequence modified".
			/// </summary>
			public static readonly SmdTestStatusDefTestPassStep_1_0 Test_sequence_modified = new SmdTestStatusDefTestPassStep_1_0(0, "test sequence modified");
			public static readonly SmdTestStatusDefTestPassStep_1_0 Complete_test_pass = new SmdTestStatusDefTestPassStep_1_0(1, "complete test pass");

			private SmdTestStatusDefTestPassStep_1_0(int id, string name) : base(id, name) { }

			public static readonly Steps<SmdTestStatusDefTestPassStep_1_0> Steps = new Steps<SmdTestStatusDefTestPassStep_1_0>(UnknownStepValue, new SmdTestStatusDefTestPassStep_1_0[]
			{ 
				Test_sequence_modified,
				Complete_test_pass
			});

			public static explicit operator SmdTestStatusDefTestPassStep_1_0(int id) => Steps.GetStepByID(id);
			public static explicit operator SmdTestStatusDefTestPassStep_1_0(string name) => Steps.GetStepByName(name);
		}
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class SmdTestStatusIcRetrimmedStep_1_0 : Step
		{
			public static readonly SmdTestStatusIcRetrimmedStep_1_0 UnknownStepValue = new SmdTestStatusIcRetrimmedStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - SmdTestStatusIcRetrimmed");
			/// <summary>
			/// The registered name keeps the hyphen, "not re-trimmed", while the field name
			/// replaces the hyphen and the spaces with underscores.
			/// </summary>
			public static readonly SmdTestStatusIcRetrimmedStep_1_0 Not_re_trimmed = new SmdTestStatusIcRetrimmedStep_1_0(0, "not re-trimmed");
			public static readonly SmdTestStatusIcRetrimmedStep_1_0 Re_trimmed = new SmdTestStatusIcRetrimmedStep_1_0(1, "re-trimmed");

			private SmdTestStatusIcRetrimmedStep_1_0(int id, string name) : base(id, name) { }

			public static readonly Steps<SmdTestStatusIcRetrimmedStep_1_0> Steps = new Steps<SmdTestStatusIcRetrimmedStep_1_0>(UnknownStepValue, new SmdTestStatusIcRetrimmedStep_1_0[]
			{ 
				Not_re_trimmed,
				Re_trimmed
			});

			public static explicit operator SmdTestStatusIcRetrimmedStep_1_0(int id) => Steps.GetStepByID(id);
			public static explicit operator SmdTestStatusIcRetrimmedStep_1_0(string name) => Steps.GetStepByName(name);
		}
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class SmdTestStatusLastTestPassStep_1_0 : Step
		{
			public static readonly SmdTestStatusLastTestPassStep_1_0 UnknownStepValue = new SmdTestStatusLastTestPassStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - SmdTestStatusLastTestPass");
			/// <summary>
			/// Id 0 stands for a failed last test and 1 for a pass, the reverse of the SmdFail
			/// types, where 0 is pass.
			/// </summary>
			public static readonly SmdTestStatusLastTestPassStep_1_0 Last_test_failed = new SmdTestStatusLastTestPassStep_1_0(0, "last test failed");
			public static readonly SmdTestStatusLastTestPassStep_1_0 Last_test_pass = new SmdTestStatusLastTestPassStep_1_0(1, "last test pass");

			private SmdTestStatusLastTestPassStep_1_0(int id, string name) : base(id, name) { }

			public static readonly Steps<SmdTestStatusLastTestPassStep_1_0> Steps = new Steps<SmdTestStatusLastTestPassStep_1_0>(UnknownStepValue, new SmdTestStatusLastTestPassStep_1_0[]
			{ 
				Last_test_failed,
				Last_test_pass
			});

			public static explicit operator SmdTestStatusLastTestPassStep_1_0(int id) => Steps.GetStepByID(id);
			public static explicit operator SmdTestStatusLastTestPassStep_1_0(string name) => Steps.GetStepByName(name);
		}
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class SmdTestStatusMauCalOkStep_1_0 : Step
		{
			public static readonly SmdTestStatusMauCalOkStep_1_0 UnknownStepValue = new SmdTestStatusMauCalOkStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - SmdTestStatusMauCalOk");
			public static readonly SmdTestStatusMauCalOkStep_1_0 Mau_not_calibrated = new SmdTestStatusMauCalOkStep_1_0(0, "mau not calibrated");
			public static readonly SmdTestStatusMauCalOkStep_1_0 Mau_calibrated = new SmdTestStatusMauCalOkStep_1_0(1, "mau calibrated");

			private SmdTestStatusMauCalOkStep_1_0(int id, string name) : base(id, name) { }

			public static readonly Steps<SmdTestStatusMauCalOkStep_1_0> Steps = new Steps<SmdTestStatusMauCalOkStep_1_0>(UnknownStepValue, new SmdTestStatusMauCalOkStep_1_0[]
			{ 
				Mau_not_calibrated,
				Mau_calibrated
			});

			/// <summary>
			/// (SmdTestStatusMauCalOkStep_1_0)1 asks Steps for id 1, whose registered value is
			/// Mau_calibrated.
			/// </summary>
			public static explicit operator SmdTestStatusMauCalOkStep_1_0(int id) => Steps.GetStepByID(id);
			public static explicit operator SmdTestStatusMauCalOkStep_1_0(string name) => Steps.GetStepByName(name);
		}
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class SmdTestStatusRetestStep_1_0 : Step
		{
			public static readonly SmdTestStatusRetestStep_1_0 UnknownStepValue = new SmdTestStatusRetestStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - SmdTestStatusRetest");
			/// <summary>
			/// Names are hyphenated again, "no re-test" and "re-tested", unlike their field names.
			/// </summary>
			public static readonly SmdTestStatusRetestStep_1_0 No_re_test = new SmdTestStatusRetestStep_1_0(0, "no re-test");
			public static readonly SmdTestStatusRetestStep_1_0 Re_tested = new SmdTestStatusRetestStep_1_0(1, "re-tested");

			private SmdTestStatusRetestStep_1_0(int id, string name) : base(id, name) { }

			public static readonly Steps<SmdTestStatusRetestStep_1_0> Steps = new Steps<SmdTestStatusRetestStep_1_0>(UnknownStepValue, new SmdTestStatusRetestStep_1_0[]
			{ 
				No_re_test,
				Re_tested
			});

			public static explicit operator SmdTestStatusRetestStep_1_0(int id) => Steps.GetStepByID(id);
			public static explicit operator SmdTestStatusRetestStep_1_0(string name) => Steps.GetStepByName(name);
		}
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class SmdTestStatusTestNotDefaultStep_1_0 : Step
		{
			public static readonly SmdTestStatusTestNotDefaultStep_1_0 UnknownStepValue = new SmdTestStatusTestNotDefaultStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - SmdTestStatusTestNotDefault");
			/// <summary>
			/// Id 0 is the default test and 1 the non-default one.
			/// </summary>
			public static readonly SmdTestStatusTestNotDefaultStep_1_0 Default_test = new SmdTestStatusTestNotDefaultStep_1_0(0, "default test");
			public static readonly SmdTestStatusTestNotDefaultStep_1_0 Not_default_test = new SmdTestStatusTestNotDefaultStep_1_0(1, "not default test");

			private SmdTestStatusTestNotDefaultStep_1_0(int id, string name) : base(id, name) { }

			public static readonly Steps<SmdTestStatusTestNotDefaultStep_1_0> Steps = new Steps<SmdTestStatusTestNotDefaultStep_1_0>(UnknownStepValue, new SmdTestStatusTestNotDefaultStep_1_0[]
			{ 
				Default_test,
				Not_default_test
			});

			public static explicit operator SmdTestStatusTestNotDefaultStep_1_0(int id) => Steps.GetStepByID(id);
			public static explicit operator SmdTestStatusTestNotDefaultStep_1_0(string name) => Steps.GetStepByName(name);
		}
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed partial class SmdTestStatusTestUnfinishedStep_1_0 : Step
		{
			/// <summary>
			/// Declared without initializers; a static readonly field may still be assigned inside
			/// the type's static constructor, which is where all four of these get their values.
			/// </summary>
			public static readonly SmdTestStatusTestUnfinishedStep_1_0 UnknownStepValue;
			public static readonly SmdTestStatusTestUnfinishedStep_1_0 Test_finished;
			public static readonly SmdTestStatusTestUnfinishedStep_1_0 Test_not_finished;

			/// <summary>
			/// Stays null until the static constructor's single statement completes, and the int
			/// cast below reads it.
			/// </summary>
			public static readonly Steps<SmdTestStatusTestUnfinishedStep_1_0> Steps;

			/// <summary>
			/// An explicit static constructor makes the type initialise on first access to any
			/// static member, including the int cast, so the cast finds Steps assigned.
			/// </summary>
			static SmdTestStatusTestUnfinishedStep_1_0()
			{
				// One statement does all the work. Arguments evaluate left to right, so
				// UnknownStepValue is assigned first. Then each array element, itself an
				// assignment, sets Test_finished and then Test_not_finished, and only after that
				// does the Steps constructor run. new[] infers its element type from those
				// assignments, so the array matches the explicit arrays above, and each field and
				// its array slot hold the same object.
				Steps = new Steps<SmdTestStatusTestUnfinishedStep_1_0>(
					UnknownStepValue = new SmdTestStatusTestUnfinishedStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - SmdTestStatusTestUnfinished"),
					new[]
					{
						Test_finished = new SmdTestStatusTestUnfinishedStep_1_0(0, "test finished"),
						Test_not_finished = new SmdTestStatusTestUnfinishedStep_1_0(1, "test not finished")
					});
			}

			/// <summary>
			/// Only the int cast is declared here. It goes through Steps, which the static
			/// constructor above fills.
			/// </summary>
			public static explicit operator SmdTestStatusTestUnfinishedStep_1_0(int id) => Steps.GetStepByID(id);
		}
	}
}
