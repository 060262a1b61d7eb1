/*
 * Defines closed value sets for QA parameters of service version 1.0. Each set is a sealed Step
 * subclass with a few static instances that act like enum members, each carrying an integer id and
 * a display name. Each class creates its instances once, in its static constructor. It passes
 * them, along with a separate fallback instance with id -1, to a Steps<T> registry. The explicit
 * conversions from int and string go through that registry, so any cast first runs the static
 * constructor and then looks up the registered values. Most sets are a pass/fail pair with ids 0
 * and 1, while a few use a longer id range.
 */
using System;

// ReSharper disable once CheckNamespace
namespace FapiAccessLayer.ProductFapiConfiguration
{
	/// <summary>
	/// See FAPI documentation as reference.
	/// </summary>
	public partial class QaParameters //the only purpose: avoids IntelliSense collision of field names with types
	{
		/// <summary>
		/// AMPL fail Audio.
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class AmplFailAudioStep_1_0 : Step
		{
			#region ENUMS

			/// <summary>
			/// Fallback value with id -1. It is not in the array handed to the registry; Steps
			/// receives it as its own first argument. Its name string contains the version and the
			/// set's short name, so the fallback names of the different sets differ from one
			/// another.
			/// </summary>
			public static readonly AmplFailAudioStep_1_0 UnknownStepValue;
			/// <summary>
			/// Pass has id 0 and Fail has id 1. These readonly fields are null until the static
			/// constructor runs, and the runtime runs it before any static member of the type is
			/// first read.
			/// </summary>
			public static readonly AmplFailAudioStep_1_0 Pass;
			public static readonly AmplFailAudioStep_1_0 Fail;

			/// <summary>
			/// This type's own registry. It is readonly and assigned only in the static
			/// constructor, so it stays fixed for the life of the process.
			/// </summary>
			public static readonly Steps<AmplFailAudioStep_1_0> Steps;

			/// <summary>
			/// Cast from an int id. For example, (AmplFailAudioStep_1_0)1 calls
			/// Steps.GetStepByID(1), and the registered value with id 1 is Fail. What an id outside
			/// -1..1 returns is decided by Steps, not by this operator.
			/// </summary>
			public static explicit operator AmplFailAudioStep_1_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			/// <summary>
			/// Cast from a name. The registered names are the lowercase strings "pass" and "fail",
			/// not the field identifiers Pass and Fail.
			/// </summary>
			public static explicit operator AmplFailAudioStep_1_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			#endregion

			/// <summary>
			/// Runs once per type, before the first use of any static member. The assignments
			/// inside the argument list make each public field the same object that goes into the
			/// registry.
			/// </summary>
			static AmplFailAudioStep_1_0()
			{
				// Arguments are evaluated left to right, so UnknownStepValue is assigned before
				// the array elements are built. If the Steps constructor throws here, the type
				// fails to initialize, and every later access to it throws
				// TypeInitializationException.
				Steps = new Steps<AmplFailAudioStep_1_0>(UnknownStepValue = new AmplFailAudioStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - AmplFailAudio"),
				new[] {
					Pass = new AmplFailAudioStep_1_0(0, "pass"),
					Fail = new AmplFailAudioStep_1_0(1, "fail"),
				});
			}

			/// <summary>
			/// Passes id and name on to Step. Its only caller is the static constructor above.
			/// </summary>
			private AmplFailAudioStep_1_0(int id, string name) : base(id, name) //private ctor so no further instances can be created
			{
			}
		}

		/// <summary>
		/// AMPL fail Calib.
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class AmplFailCalibStep_1_0 : Step
		{
			#region ENUMS

			/// <summary>
			/// Same layout as the audio set: fallback -1, pass 0, fail 1. It has its own registry,
			/// separate from every other set in this class.
			/// </summary>
			public static readonly AmplFailCalibStep_1_0 UnknownStepValue;
			public static readonly AmplFailCalibStep_1_0 Pass;
			public static readonly AmplFailCalibStep_1_0 Fail;

			public static readonly Steps<AmplFailCalibStep_1_0> Steps;

			public static explicit operator AmplFailCalibStep_1_0(int id)
			{
				// Looks up only this type's registry. Id 0 here means this set's Pass, even though
				// every pass/fail set in this class also uses 0 for pass.
				return Steps.GetStepByID(id);
			}

			public static explicit operator AmplFailCalibStep_1_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			#endregion

			static AmplFailCalibStep_1_0()
			{
				Steps = new Steps<AmplFailCalibStep_1_0>(UnknownStepValue = new AmplFailCalibStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - AmplFailCalib"),
				new[] {
					Pass = new AmplFailCalibStep_1_0(0, "pass"),
					Fail = new AmplFailCalibStep_1_0(1, "fail"),
				});
			}

			private AmplFailCalibStep_1_0(int id, string name) : base(id, name) //private ctor so no further instances can be created
			{
			}
		}

		/// <summary>
		/// AMPL fail Current.
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class AmplFailCurrentStep_1_0 : Step
		{
			#region ENUMS

			/// <summary>
			/// A fallback plus two outcomes, with ids -1, 0 and 1. Only the two outcomes are in the
			/// array given to Steps.
			/// </summary>
			public static readonly AmplFailCurrentStep_1_0 UnknownStepValue;
			public static readonly AmplFailCurrentStep_1_0 Pass;
			public static readonly AmplFailCurrentStep_1_0 Fail;

			public static readonly Steps<AmplFailCurrentStep_1_0> Steps;

			/// <summary>
			/// The conversion is explicit, so an int never converts without a written cast. For
			/// example, (AmplFailCurrentStep_1_0)0 asks the registry for id 0, which is Pass.
			/// </summary>
			public static explicit operator AmplFailCurrentStep_1_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator AmplFailCurrentStep_1_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			#endregion

			static AmplFailCurrentStep_1_0()
			{
				Steps = new Steps<AmplFailCurrentStep_1_0>(UnknownStepValue = new AmplFailCurrentStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - AmplFailCurrent"),
				new[] {
					Pass = new AmplFailCurrentStep_1_0(0, "pass"),
					Fail = new AmplFailCurrentStep_1_0(1, "fail"),
				});
			}

			private AmplFailCurrentStep_1_0(int id, string name) : base(id, name) //private ctor so no further instances can be created
			{
			}
		}

		/// <summary>
		/// AMPL fail GMR.
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class AmplFailGmrStep_1_0 : Step
		{
			#region ENUMS

			public static readonly AmplFailGmrStep_1_0 UnknownStepValue;
			public static readonly AmplFailGmrStep_1_0 Pass;
			public static readonly AmplFailGmrStep_1_0 Fail;

			/// <summary>
			/// Registry holding Pass and Fail plus the id -1 fallback. It is set only in the static
			/// constructor below.
			/// </summary>
			public static readonly Steps<AmplFailGmrStep_1_0> Steps;

			public static explicit operator AmplFailGmrStep_1_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator AmplFailGmrStep_1_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			#endregion

			/// <summary>
			/// The first touch of the type, whether a field read or one of the casts, runs this
			/// first. The casts therefore never find Steps still null.
			/// </summary>
			static AmplFailGmrStep_1_0()
			{
				Steps = new Steps<AmplFailGmrStep_1_0>(UnknownStepValue = new AmplFailGmrStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - AmplFailGmr"),
				new[] {
					Pass = new AmplFailGmrStep_1_0(0, "pass"),
					Fail = new AmplFailGmrStep_1_0(1, "fail"),
				});
			}

			private AmplFailGmrStep_1_0(int id, string name) : base(id, name) //private ctor so no further instances can be created
			{
			}
		}

		/// <summary>
		/// AMPL fail MIC.
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class AmplFailMicStep_1_0 : Step
		{
			#region ENUMS

			public static readonly AmplFailMicStep_1_0 UnknownStepValue;
			public static readonly AmplFailMicStep_1_0 Pass;
			public static readonly AmplFailMicStep_1_0 Fail;

			public static readonly Steps<AmplFailMicStep_1_0> Steps;

			/// <summary>
			/// Integer conversion. (AmplFailMicStep_1_0)1 calls GetStepByID(1), and Fail carries id
			/// 1.
			/// </summary>
			public static explicit operator AmplFailMicStep_1_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			/// <summary>
			/// Name conversion takes the registered text, "pass" or "fail". How a null or
			/// unregistered name is handled is up to Steps.
			/// </summary>
			public static explicit operator AmplFailMicStep_1_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			#endregion

			static AmplFailMicStep_1_0()
			{
				Steps = new Steps<AmplFailMicStep_1_0>(UnknownStepValue = new AmplFailMicStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - AmplFailMic"),
				new[] {
					Pass = new AmplFailMicStep_1_0(0, "pass"),
					Fail = new AmplFailMicStep_1_0(1, "fail"),
				});
			}

			private AmplFailMicStep_1_0(int id, string name) : base(id, name) //private ctor so no further instances can be created
			{
			}
		}

		/// <summary>
		/// AMPL fail MIC3.
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class AmplFailMic3Step_1_0 : Step
		{
			#region ENUMS

			/// <summary>
			/// Fallback distinct from Pass and Fail. Its name ends in AmplFailMic3, which tells it
			/// apart from the AmplFailMic fallback.
			/// </summary>
			public static readonly AmplFailMic3Step_1_0 UnknownStepValue;
			public static readonly AmplFailMic3Step_1_0 Pass;
			public static readonly AmplFailMic3Step_1_0 Fail;

			public static readonly Steps<AmplFailMic3Step_1_0> Steps;

			public static explicit operator AmplFailMic3Step_1_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator AmplFailMic3Step_1_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			#endregion

			static AmplFailMic3Step_1_0()
			{
				// Creating the array inside the constructor call means the public fields and the
				// registry entries are the same objects, with no second copy.
				Steps = new Steps<AmplFailMic3Step_1_0>(UnknownStepValue = new AmplFailMic3Step_1_0(-1, "UnknownStepValue - QaParameters 1.0 - AmplFailMic3"),
				new[] {
					Pass = new AmplFailMic3Step_1_0(0, "pass"),
					Fail = new AmplFailMic3Step_1_0(1, "fail"),
				});
			}

			private AmplFailMic3Step_1_0(int id, string name) : base(id, name) //private ctor so no further instances can be created
			{
			}
		}

		/// <summary>
		/// AMPL fail MICDIR.
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class AmplFailMicdirStep_1_0 : Step
		{
			#region ENUMS

			public static readonly AmplFailMicdirStep_1_0 UnknownStepValue;
			public static readonly AmplFailMicdirStep_1_0 Pass;
			public static readonly AmplFailMicdirStep_1_0 Fail;

			/// <summary>
			/// Registry for this set only. A cast to this type never searches the registries of the
			/// other sets.
			/// </summary>
			public static readonly Steps<AmplFailMicdirStep_1_0> Steps;

			public static explicit operator AmplFailMicdirStep_1_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator AmplFailMicdirStep_1_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			#endregion

			static AmplFailMicdirStep_1_0()
			{
				// Pass and Fail are created in array order, ids 0 then 1, after the fallback.
				Steps = new Steps<AmplFailMicdirStep_1_0>(UnknownStepValue = new AmplFailMicdirStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - AmplFailMicdir"),
				new[] {
					Pass = new AmplFailMicdirStep_1_0(0, "pass"),
					Fail = new AmplFailMicdirStep_1_0(1, "fail"),
				});
			}

			private AmplFailMicdirStep_1_0(int id, string name) : base(id, name) //private ctor so no further instances can be created
			{
			}
		}

		/// <summary>
		/// AMPL fail Noise.
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class AmplFailNoiseStep_1_0 : Step
		{
			#region ENUMS

			/// <summary>
			/// Three values as in the other pass/fail sets: -1 fallback, 0 pass, 1 fail.
			/// </summary>
			public static readonly AmplFailNoiseStep_1_0 UnknownStepValue;
			public static readonly AmplFailNoiseStep_1_0 Pass;
			public static readonly AmplFailNoiseStep_1_0 Fail;

			public static readonly Steps<AmplFailNoiseStep_1_0> Steps;

			public static explicit operator AmplFailNoiseStep_1_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator AmplFailNoiseStep_1_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			#endregion

			static AmplFailNoiseStep_1_0()
			{
				// Adding an outcome here means giving it an unused id and putting it in this
				// array; otherwise the casts cannot reach it through Steps.
				Steps = new Steps<AmplFailNoiseStep_1_0>(UnknownStepValue = new AmplFailNoiseStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - AmplFailNoise"),
				new[] {
					Pass = new AmplFailNoiseStep_1_0(0, "pass"),
					Fail = new AmplFailNoiseStep_1_0(1, "fail"),
				});
			}

			private AmplFailNoiseStep_1_0(int id, string name) : base(id, name) //private ctor so no further instances can be created
			{
			}
		}

		/// <summary>
		/// AMPL fail Other.
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class AmplFailOtherStep_1_0 : Step
		{
			#region ENUMS

			/// <summary>
			/// Same id scheme as the other pass/fail sets; only the fallback name, ending in
			/// AmplFailOther, differs.
			/// </summary>
			public static readonly AmplFailOtherStep_1_0 UnknownStepValue;
			public static readonly AmplFailOtherStep_1_0 Pass;
			public static readonly AmplFailOtherStep_1_0 Fail;

			public static readonly Steps<AmplFailOtherStep_1_0> Steps;

			public static explicit operator AmplFailOtherStep_1_0(int id)
			{
				// Delegates entirely to the registry. The operator itself adds no range check.
				return Steps.GetStepByID(id);
			}

			public static explicit operator AmplFailOtherStep_1_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			#endregion

			static AmplFailOtherStep_1_0()
			{
				Steps = new Steps<AmplFailOtherStep_1_0>(UnknownStepValue = new AmplFailOtherStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - AmplFailOther"),
				new[] {
					Pass = new AmplFailOtherStep_1_0(0, "pass"),
					Fail = new AmplFailOtherStep_1_0(1, "fail"),
				});
			}

			private AmplFailOtherStep_1_0(int id, string name) : base(id, name) //private ctor so no further instances can be created
			{
			}
		}

		/// <summary>
		/// AMPL fail Pb.
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class AmplFailPbStep_1_0 : Step
		{
			#region ENUMS

			/// <summary>
			/// Fallback for this set, built with id -1 in the static constructor.
			/// </summary>
			public static readonly AmplFailPbStep_1_0 UnknownStepValue;
			public static readonly AmplFailPbStep_1_0 Pass;
			public static readonly AmplFailPbStep_1_0 Fail;

			public static readonly Steps<AmplFailPbStep_1_0> Steps;

			public static explicit operator AmplFailPbStep_1_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator AmplFailPbStep_1_0(string name)
			{
				// The string must match a registered name such as "fail". The field name Fail is
				// only the C# identifier.
				return Steps.GetStepByName(name);
			}

			#endregion

			static AmplFailPbStep_1_0()
			{
				Steps = new Steps<AmplFailPbStep_1_0>(UnknownStepValue = new AmplFailPbStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - AmplFailPb"),
				new[] {
					Pass = new AmplFailPbStep_1_0(0, "pass"),
					Fail = new AmplFailPbStep_1_0(1, "fail"),
				});
			}

			private AmplFailPbStep_1_0(int id, string name) : base(id, name) //private ctor so no further instances can be created
			{
			}
		}

		/// <summary>
		/// AMPL fail Rec3.
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class AmplFailRec3Step_1_0 : Step
		{
			#region ENUMS

			/// <summary>
			/// Pass 0 and Fail 1, plus the id -1 fallback carrying this set's own name.
			/// </summary>
			public static readonly AmplFailRec3Step_1_0 UnknownStepValue;
			public static readonly AmplFailRec3Step_1_0 Pass;
			public static readonly AmplFailRec3Step_1_0 Fail;

			public static readonly Steps<AmplFailRec3Step_1_0> Steps;

			public static explicit operator AmplFailRec3Step_1_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator AmplFailRec3Step_1_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			#endregion

			static AmplFailRec3Step_1_0()
			{
				// Each instance is created exactly once, here, because the constructor is private
				// and only this block calls it.
				Steps = new Steps<AmplFailRec3Step_1_0>(UnknownStepValue = new AmplFailRec3Step_1_0(-1, "UnknownStepValue - QaParameters 1.0 - AmplFailRec3"),
				new[] {
					Pass = new AmplFailRec3Step_1_0(0, "pass"),
					Fail = new AmplFailRec3Step_1_0(1, "fail"),
				});
			}

			private AmplFailRec3Step_1_0(int id, string name) : base(id, name) //private ctor so no further instances can be created
			{
			}
		}

		/// <summary>
		/// AMPL fail TC.
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class AmplFailTcStep_1_0 : Step
		{
			#region ENUMS

			/// <summary>
			/// Three values: fallback -1, Pass 0, Fail 1.
			/// </summary>
			public static readonly AmplFailTcStep_1_0 UnknownStepValue;
			public static readonly AmplFailTcStep_1_0 Pass;
			public static readonly AmplFailTcStep_1_0 Fail;

			public static readonly Steps<AmplFailTcStep_1_0> Steps;

			/// <summary>
			/// For example, (AmplFailTcStep_1_0)0 calls GetStepByID(0), and Pass is the entry with
			/// id 0.
			/// </summary>
			public static explicit operator AmplFailTcStep_1_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator AmplFailTcStep_1_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			#endregion

			static AmplFailTcStep_1_0()
			{
				Steps = new Steps<AmplFailTcStep_1_0>(UnknownStepValue = new AmplFailTcStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - AmplFailTc"),
				new[] {
					Pass = new AmplFailTcStep_1_0(0, "pass"),
					Fail = new AmplFailTcStep_1_0(1, "fail"),
				});
			}

			private AmplFailTcStep_1_0(int id, string name) : base(id, name) //private ctor so no further instances can be created
			{
			}
		}

		/// <summary>
		/// AMPL fail Tcoil.
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class AmplFailTcoilStep_1_0 : Step
		{
			#region ENUMS

			/// <summary>
			/// Same layout as the other pass/fail sets, with a separate registry of its own.
			/// </summary>
			public static readonly AmplFailTcoilStep_1_0 UnknownStepValue;
			public static readonly AmplFailTcoilStep_1_0 Pass;
			public static readonly AmplFailTcoilStep_1_0 Fail;

			public static readonly Steps<AmplFailTcoilStep_1_0> Steps;

			public static explicit operator AmplFailTcoilStep_1_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator AmplFailTcoilStep_1_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			#endregion

			static AmplFailTcoilStep_1_0()
			{
				// UnknownStepValue is assigned first, then Pass and Fail, all within one
				// expression.
				Steps = new Steps<AmplFailTcoilStep_1_0>(UnknownStepValue = new AmplFailTcoilStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - AmplFailTcoil"),
				new[] {
					Pass = new AmplFailTcoilStep_1_0(0, "pass"),
					Fail = new AmplFailTcoilStep_1_0(1, "fail"),
				});
			}

			private AmplFailTcoilStep_1_0(int id, string name) : base(id, name) //private ctor so no further instances can be created
			{
			}
		}

		/// <summary>
		/// AMPL fail THD.
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class AmplFailThdStep_1_0 : Step
		{
			#region ENUMS

			/// <summary>
			/// Fallback -1, Pass 0, Fail 1. The fallback name ends in AmplFailThd.
			/// </summary>
			public static readonly AmplFailThdStep_1_0 UnknownStepValue;
			public static readonly AmplFailThdStep_1_0 Pass;
			public static readonly AmplFailThdStep_1_0 Fail;

			public static readonly Steps<AmplFailThdStep_1_0> Steps;

			public static explicit operator AmplFailThdStep_1_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			/// <summary>
			/// Looks up by registered name text only within this set's registry.
			/// </summary>
			public static explicit operator AmplFailThdStep_1_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			#endregion

			static AmplFailThdStep_1_0()
			{
				Steps = new Steps<AmplFailThdStep_1_0>(UnknownStepValue = new AmplFailThdStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - AmplFailThd"),
				new[] {
					Pass = new AmplFailThdStep_1_0(0, "pass"),
					Fail = new AmplFailThdStep_1_0(1, "fail"),
				});
			}

			private AmplFailThdStep_1_0(int id, string name) : base(id, name) //private ctor so no further instances can be created
			{
			}
		}

		/// <summary>
		/// AMPL fail VC.
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class AmplFailVcStep_1_0 : Step
		{
			#region ENUMS

			/// <summary>
			/// Three values, -1, 0 and 1, as in the other pass/fail sets.
			/// </summary>
			public static readonly AmplFailVcStep_1_0 UnknownStepValue;
			public static readonly AmplFailVcStep_1_0 Pass;
			public static readonly AmplFailVcStep_1_0 Fail;

			public static readonly Steps<AmplFailVcStep_1_0> Steps;

			public static explicit operator AmplFailVcStep_1_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator AmplFailVcStep_1_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			#endregion

			static AmplFailVcStep_1_0()
			{
				// The registry receives the fallback separately from the two-element array of real
				// outcomes.
				Steps = new Steps<AmplFailVcStep_1_0>(UnknownStepValue = new AmplFailVcStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - AmplFailVc"),
				new[] {
					Pass = new AmplFailVcStep_1_0(0, "pass"),
					Fail = new AmplFailVcStep_1_0(1, "fail"),
				});
			}

			private AmplFailVcStep_1_0(int id, string name) : base(id, name) //private ctor so no further instances can be created
			{
			}
		}

		/// <summary>
		/// AMPL fail VMIC.
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class AmplFailVmicStep_1_0 : Step
		{
			#region ENUMS

			/// <summary>
			/// Fallback with id -1; Pass and Fail follow with 0 and 1.
			/// </summary>
			public static readonly AmplFailVmicStep_1_0 UnknownStepValue;
			public static readonly AmplFailVmicStep_1_0 Pass;
			public static readonly AmplFailVmicStep_1_0 Fail;

			public static readonly Steps<AmplFailVmicStep_1_0> Steps;

			public static explicit operator AmplFailVmicStep_1_0(int id)
			{
				// For example, (AmplFailVmicStep_1_0)1 calls GetStepByID(1), and Fail carries id
				// 1.
				return Steps.GetStepByID(id);
			}

			public static explicit operator AmplFailVmicStep_1_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			#endregion

			static AmplFailVmicStep_1_0()
			{
				Steps = new Steps<AmplFailVmicStep_1_0>(UnknownStepValue = new AmplFailVmicStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - AmplFailVmic"),
				new[] {
					Pass = new AmplFailVmicStep_1_0(0, "pass"),
					Fail = new AmplFailVmicStep_1_0(1, "fail"),
				});
			}

			private AmplFailVmicStep_1_0(int id, string name) : base(id, name) //private ctor so no further instances can be created
			{
			}
		}

		/// <summary>
		/// AMPL fail WL.
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class AmplFailWlStep_1_0 : Step
		{
			#region ENUMS

			/// <summary>
			/// Last of the pass/fail sets in this class, with the same -1, 0, 1 ids.
			/// </summary>
			public static readonly AmplFailWlStep_1_0 UnknownStepValue;
			public static readonly AmplFailWlStep_1_0 Pass;
			public static readonly AmplFailWlStep_1_0 Fail;

			public static readonly Steps<AmplFailWlStep_1_0> Steps;

			public static explicit operator AmplFailWlStep_1_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator AmplFailWlStep_1_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			#endregion

			static AmplFailWlStep_1_0()
			{
				// Pass and Fail are built in id order and stored both in the fields and in the
				// registry array.
				Steps = new Steps<AmplFailWlStep_1_0>(UnknownStepValue = new AmplFailWlStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - AmplFailWl"),
				new[] {
					Pass = new AmplFailWlStep_1_0(0, "pass"),
					Fail = new AmplFailWlStep_1_0(1, "fail"),
				});
			}

			private AmplFailWlStep_1_0(int id, string name) : base(id, name) //private ctor so no further instances can be created
			{
			}
		}

		/// <summary>
		/// AMPL retested.
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class AmplRetestedStep_1_0 : Step
		{
			#region ENUMS

			/// <summary>
			/// Retest count set. Unlike the pass/fail sets, its ids 0 to 7 map to counts.
			/// </summary>
			public static readonly AmplRetestedStep_1_0 UnknownStepValue;
			/// <summary>
			/// Id 0 means no retest.
			/// </summary>
			public static readonly AmplRetestedStep_1_0 No_re_test;
			public static readonly AmplRetestedStep_1_0 _1_re_test;
			public static readonly AmplRetestedStep_1_0 _2_re_tests;
			public static readonly AmplRetestedStep_1_0 _3_re_tests;
			public static readonly AmplRetestedStep_1_0 _4_re_tests;
			public static readonly AmplRetestedStep_1_0 _5_re_tests;
			public static readonly AmplRetestedStep_1_0 _6_re_tests;
			/// <summary>
			/// Id 7 covers every count above 6, so counts of 7 or more all map to this single
			/// value. Ids 1 to 6 each match their retest count exactly.
			/// </summary>
			public static readonly AmplRetestedStep_1_0 More_than_6_re_tests;

			public static readonly Steps<AmplRetestedStep_1_0> Steps;

			/// <summary>
			/// For example, (AmplRetestedStep_1_0)3 calls GetStepByID(3), and _3_re_tests is the
			/// registered value with id 3.
			/// </summary>
			public static explicit operator AmplRetestedStep_1_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator AmplRetestedStep_1_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			#endregion

			static AmplRetestedStep_1_0()
			{
				// The eight array entries have ids 0 through 7 in order. Their names use the
				// spaced and hyphenated text, such as "2 re-tests", which the string cast works
				// with.
				Steps = new Steps<AmplRetestedStep_1_0>(UnknownStepValue = new AmplRetestedStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - AmplRetested"),
				new[] {
					No_re_test = new AmplRetestedStep_1_0(0, "no re-test"),
					_1_re_test = new AmplRetestedStep_1_0(1, "1 re-test"),
					_2_re_tests = new AmplRetestedStep_1_0(2, "2 re-tests"),
					_3_re_tests = new AmplRetestedStep_1_0(3, "3 re-tests"),
					_4_re_tests = new AmplRetestedStep_1_0(4, "4 re-tests"),
					_5_re_tests = new AmplRetestedStep_1_0(5, "5 re-tests"),
					_6_re_tests = new AmplRetestedStep_1_0(6, "6 re-tests"),
					More_than_6_re_tests = new AmplRetestedStep_1_0(7, "more than 6 re-tests"),
				});
			}

			private AmplRetestedStep_1_0(int id, string name) : base(id, name) //private ctor so no further instances can be created
			{
			}
		}

		/// <summary>
		/// AMPL test mode.
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class AmplTestModeStep_1_0 : Step
		{
			#region ENUMS

			/// <summary>
			/// The id -1 fallback is a separate object from Unknown below, which has id 0.
			/// </summary>
			public static readonly AmplTestModeStep_1_0 UnknownStepValue;
			/// <summary>
			/// Unknown is a real registered member with id 0, so a cast of 0 gives Unknown, not
			/// UnknownStepValue.
			/// </summary>
			public static readonly AmplTestModeStep_1_0 Unknown;
			/// <summary>
			/// CAL_OFF has id 1, CAL_ON has id 2, and TRIM_ON has id 3. Their registered names
			/// contain spaces, such as "CAL OFF", unlike the field identifiers.
			/// </summary>
			public static readonly AmplTestModeStep_1_0 CAL_OFF;
			public static readonly AmplTestModeStep_1_0 CAL_ON;
			public static readonly AmplTestModeStep_1_0 TRIM_ON;
			public static readonly AmplTestModeStep_1_0 Not_defined_yet;

			public static readonly Steps<AmplTestModeStep_1_0> Steps;

			public static explicit operator AmplTestModeStep_1_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			/// <summary>
			/// For example, a string cast with "CAL ON" is a lookup for the name registered with id
			/// 2. "CAL_ON" is not among the registered names.
			/// </summary>
			public static explicit operator AmplTestModeStep_1_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			#endregion

			static AmplTestModeStep_1_0()
			{
				// Five members with ids 0 to 4, created in order. Not_defined_yet takes the
				// highest id, 4.
				Steps = new Steps<AmplTestModeStep_1_0>(UnknownStepValue = new AmplTestModeStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - AmplTestMode"),
				new[] {
					Unknown = new AmplTestModeStep_1_0(0, "unknown"),
					CAL_OFF = new AmplTestModeStep_1_0(1, "CAL OFF"),
					CAL_ON = new AmplTestModeStep_1_0(2, "CAL ON"),
					TRIM_ON = new AmplTestModeStep_1_0(3, "TRIM ON"),
					Not_defined_yet = new AmplTestModeStep_1_0(4, "Not defined yet"),
				});
			}

			private AmplTestModeStep_1_0(int id, string name) : base(id, name) //private ctor so no further instances can be created
			{
			}
		}

		/// <summary>
		/// AMPL test status DefTestComplete.
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class AmplTestStatusDefTestCompleteStep_1_0 : Step
		{
			#region ENUMS

			public static readonly AmplTestStatusDefTestCompleteStep_1_0 UnknownStepValue;
			/// <summary>
			/// Id 0 is "modified test sequence" and id 1 is "complete test done". The fallback
			/// stays at -1.
			/// </summary>
			public static readonly AmplTestStatusDefTestCompleteStep_1_0 Modified_test_sequence;
			public static readonly AmplTestStatusDefTestCompleteStep_1_0 Complete_test_done;

			public static readonly Steps<AmplTestStatusDefTestCompleteStep_1_0> Steps;

			public static explicit operator AmplTestStatusDefTestCompleteStep_1_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator AmplTestStatusDefTestCompleteStep_1_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			#endregion

			static AmplTestStatusDefTestCompleteStep_1_0()
			{
				// Two members plus the fallback, following the same construction order as the
				// other sets.
				Steps = new Steps<AmplTestStatusDefTestCompleteStep_1_0>(UnknownStepValue = new AmplTestStatusDefTestCompleteStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - AmplTestStatusDefTestComplete"),
				new[] {
					Modified_test_sequence = new AmplTestStatusDefTestCompleteStep_1_0(0, "modified test sequence"),
					Complete_test_done = new AmplTestStatusDefTestCompleteStep_1_0(1, "complete test done"),
				});
			}

			private AmplTestStatusDefTestCompleteStep_1_0(int id, string name) : base(id, name) //private ctor so no further instances can be created
			{
			}
		}

		/// <summary>
		/// AMPL test status DefTestPass.
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class AmplTestStatusDefTestPassStep_1_0 : Step
		{
			#region ENUMS

			public static readonly AmplTestStatusDefTestPassStep_1_0 UnknownStepValue;
			/// <summary>
			/// Id 0 is "test sequence failed" and id 1 is "complete test pass". In this set, 0
			/// marks the failed case.
			/// </summary>
			public static readonly AmplTestStatusDefTestPassStep_1_0 Test_sequence_failed;
			public static readonly AmplTestStatusDefTestPassStep_1_0 Complete_test_pass;

			public static readonly Steps<AmplTestStatusDefTestPassStep_1_0> Steps;

			public static explicit operator AmplTestStatusDefTestPassStep_1_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator AmplTestStatusDefTestPassStep_1_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			#endregion

			static AmplTestStatusDefTestPassStep_1_0()
			{
				// The fallback name ends in AmplTestStatusDefTestPass, which keeps it distinct
				// from the DefTestComplete fallback.
				Steps = new Steps<AmplTestStatusDefTestPassStep_1_0>(UnknownStepValue = new AmplTestStatusDefTestPassStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - AmplTestStatusDefTestPass"),
				new[] {
					Test_sequence_failed = new AmplTestStatusDefTestPassStep_1_0(0, "test sequence failed"),
					Complete_test_pass = new AmplTestStatusDefTestPassStep_1_0(1, "complete test pass"),
				});
			}

			private AmplTestStatusDefTestPassStep_1_0(int id, string name) : base(id, name) //private ctor so no further instances can be created
			{
			}
		}

		/// <summary>
		/// AMPL test status IC retrimmed.
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class AmplTestStatusIcRetrimmedStep_1_0 : Step
		{
			#region ENUMS

			public static readonly AmplTestStatusIcRetrimmedStep_1_0 UnknownStepValue;
			/// <summary>
			/// Id 0 is "IC not retrimmed" and id 1 is "IC retrimmed".
			/// </summary>
			public static readonly AmplTestStatusIcRetrimmedStep_1_0 IC_not_retrimmed;
			public static readonly AmplTestStatusIcRetrimmedStep_1_0 IC_retrimmed;

			public static readonly Steps<AmplTestStatusIcRetrimmedStep_1_0> Steps;

			public static explicit operator AmplTestStatusIcRetrimmedStep_1_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator AmplTestStatusIcRetrimmedStep_1_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			#endregion

			static AmplTestStatusIcRetrimmedStep_1_0()
			{
				// Registers the two retrim states after creating the id -1 fallback.
				Steps = new Steps<AmplTestStatusIcRetrimmedStep_1_0>(UnknownStepValue = new AmplTestStatusIcRetrimmedStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - AmplTestStatusIcRetrimmed"),
				new[] {
					IC_not_retrimmed = new AmplTestStatusIcRetrimmedStep_1_0(0, "IC not retrimmed"),
					IC_retrimmed = new AmplTestStatusIcRetrimmedStep_1_0(1, "IC retrimmed"),
				});
			}

			/// <summary>
			/// Its only callers are the three constructions in the static constructor above.
			/// </summary>
			private AmplTestStatusIcRetrimmedStep_1_0(int id, string name) : base(id, name) //private ctor so no further instances can be created
			{
			}
		}
	}
}
