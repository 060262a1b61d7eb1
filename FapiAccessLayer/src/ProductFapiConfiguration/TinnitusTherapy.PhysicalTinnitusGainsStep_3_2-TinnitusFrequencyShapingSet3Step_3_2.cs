/*
 * Defines typed gain-step values for the 3.2 tinnitus therapy parameters: a physical tinnitus gain
 * and three frequency-shaping sets, each a sealed Step subclass whose instances are the only legal
 * values. The first three types each build, in a static constructor, 32 instances with ids 0 to 31
 * and a sentinel with id -1, and register them in a Steps<T> registry. Raw ids or display names
 * are turned into instances only through explicit casts, which delegate to that registry. C# runs
 * a type's static constructor before any of its static members is first used, so a cast always
 * sees a filled registry for types that have one. The fourth type exposes the same fields and
 * casts.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace  FapiAccessLayer.ProductFapiConfiguration
{
	public partial class TinnitusTherapy
	{
	/// <summary>
	/// Closed set of gain steps. The private constructor stops outside code from creating
	/// instances, so the static fields below are the only values that can exist for this type.
	/// </summary>
	public sealed class PhysicalTinnitusGainsStep_3_2 : Step
		{
			/// <summary>
			/// Sentinel with id -1, passed to the registry apart from the regular steps. Its name
			/// carries the parameter and version, so it can be told apart from the sentinels of the
			/// sibling types.
			/// </summary>
			public static readonly PhysicalTinnitusGainsStep_3_2 UnknownStepValue;
			/// <summary>
			/// Id 0 is the loudest step. Each further id lowers the gain by 3 dB, so id n stands
			/// for -3n dB up to n = 30. The leading underscore is needed because an identifier
			/// cannot start with a digit.
			/// </summary>
			public static readonly PhysicalTinnitusGainsStep_3_2 _0dB;
			public static readonly PhysicalTinnitusGainsStep_3_2 Minus3dB;
			public static readonly PhysicalTinnitusGainsStep_3_2 Minus6dB;
			public static readonly PhysicalTinnitusGainsStep_3_2 Minus9dB;
			public static readonly PhysicalTinnitusGainsStep_3_2 Minus12dB;
			public static readonly PhysicalTinnitusGainsStep_3_2 Minus15dB;
			public static readonly PhysicalTinnitusGainsStep_3_2 Minus18dB;
			public static readonly PhysicalTinnitusGainsStep_3_2 Minus21dB;
			public static readonly PhysicalTinnitusGainsStep_3_2 Minus24dB;
			public static readonly PhysicalTinnitusGainsStep_3_2 Minus27dB;
			public static readonly PhysicalTinnitusGainsStep_3_2 Minus30dB;
			public static readonly PhysicalTinnitusGainsStep_3_2 Minus33dB;
			public static readonly PhysicalTinnitusGainsStep_3_2 Minus36dB;
			public static readonly PhysicalTinnitusGainsStep_3_2 Minus39dB;
			public static readonly PhysicalTinnitusGainsStep_3_2 Minus42dB;
			public static readonly PhysicalTinnitusGainsStep_3_2 Minus45dB;
			public static readonly PhysicalTinnitusGainsStep_3_2 Minus48dB;
			public static readonly PhysicalTinnitusGainsStep_3_2 Minus51dB;
			public static readonly PhysicalTinnitusGainsStep_3_2 Minus54dB;
			public static readonly PhysicalTinnitusGainsStep_3_2 Minus57dB;
			public static readonly PhysicalTinnitusGainsStep_3_2 Minus60dB;
			public static readonly PhysicalTinnitusGainsStep_3_2 Minus63dB;
			public static readonly PhysicalTinnitusGainsStep_3_2 Minus66dB;
			public static readonly PhysicalTinnitusGainsStep_3_2 Minus69dB;
			public static readonly PhysicalTinnitusGainsStep_3_2 Minus72dB;
			public static readonly PhysicalTinnitusGainsStep_3_2 Minus75dB;
			public static readonly PhysicalTinnitusGainsStep_3_2 Minus78dB;
			public static readonly PhysicalTinnitusGainsStep_3_2 Minus81dB;
			public static readonly PhysicalTinnitusGainsStep_3_2 Minus84dB;
			public static readonly PhysicalTinnitusGainsStep_3_2 Minus87dB;
			public static readonly PhysicalTinnitusGainsStep_3_2 Minus90dB;
			/// <summary>
			/// Id 31 is named "off" and breaks the 3 dB pattern: it is not -93 dB. Any code that
			/// works out decibels from the id must treat 31 as a separate case.
			/// </summary>
			public static readonly PhysicalTinnitusGainsStep_3_2 Off;
			/// <summary>
			/// Registry that owns the sentinel and the 32 regular steps. Both casts read it, and it
			/// is assigned only in the static constructor.
			/// </summary>
			public static readonly Steps<PhysicalTinnitusGainsStep_3_2> Steps;

			/// <summary>
			/// Looks up a raw id such as one read from a device, for example
			/// (PhysicalTinnitusGainsStep_3_2)7 gives Minus21dB. The registry decides what an id
			/// outside 0 to 31 returns.
			/// </summary>
			public static explicit operator PhysicalTinnitusGainsStep_3_2(int id)
			{ return Steps.GetStepByID(id); }

			/// <summary>
			/// Looks up by display name, for example "-21dB" or "off". The names are the strings
			/// given in the static constructor, not the field names, so "Minus21dB" is not one of
			/// them.
			/// </summary>
			public static explicit operator PhysicalTinnitusGainsStep_3_2(string name)
			{ return Steps.GetStepByName(name); }

		/// <summary>
		/// Fills every static field and the registry in one expression. Each field is assigned
		/// inside the argument list, so it refers to the same object that the registry holds, and a
		/// value read from a field is the same instance as one returned by a cast.
		/// </summary>
		static PhysicalTinnitusGainsStep_3_2()
			{
				// The arguments are evaluated left to right, so the sentinel is created before the
				// array of regular steps, and all of them exist before the Steps constructor runs.
				// The order of the array follows the ids 0 to 31.
				Steps = new Steps<PhysicalTinnitusGainsStep_3_2>(
				UnknownStepValue = new PhysicalTinnitusGainsStep_3_2(-1, "UnknownStepValue - TinnitusTherapy 3.2 - PhysicalTinnitusGains") 
				,
						new PhysicalTinnitusGainsStep_3_2[] {
							_0dB = new PhysicalTinnitusGainsStep_3_2(0, "0dB"),
							Minus3dB = new PhysicalTinnitusGainsStep_3_2(1, "-3dB"),
							Minus6dB = new PhysicalTinnitusGainsStep_3_2(2, "-6dB"),
							Minus9dB = new PhysicalTinnitusGainsStep_3_2(3, "-9dB"),
							Minus12dB = new PhysicalTinnitusGainsStep_3_2(4, "-12dB"),
							Minus15dB = new PhysicalTinnitusGainsStep_3_2(5, "-15dB"),
							Minus18dB = new PhysicalTinnitusGainsStep_3_2(6, "-18dB"),
							Minus21dB = new PhysicalTinnitusGainsStep_3_2(7, "-21dB"),
							Minus24dB = new PhysicalTinnitusGainsStep_3_2(8, "-24dB"),
							Minus27dB = new PhysicalTinnitusGainsStep_3_2(9, "-27dB"),
							Minus30dB = new PhysicalTinnitusGainsStep_3_2(10, "-30dB"),
							Minus33dB = new PhysicalTinnitusGainsStep_3_2(11, "-33dB"),
							Minus36dB = new PhysicalTinnitusGainsStep_3_2(12, "-36dB"),
							Minus39dB = new PhysicalTinnitusGainsStep_3_2(13, "-39dB"),
							Minus42dB = new PhysicalTinnitusGainsStep_3_2(14, "-42dB"),
							Minus45dB = new PhysicalTinnitusGainsStep_3_2(15, "-45dB"),
							Minus48dB = new PhysicalTinnitusGainsStep_3_2(16, "-48dB"),
							Minus51dB = new PhysicalTinnitusGainsStep_3_2(17, "-51dB"),
							Minus54dB = new PhysicalTinnitusGainsStep_3_2(18, "-54dB"),
							Minus57dB = new PhysicalTinnitusGainsStep_3_2(19, "-57dB"),
							Minus60dB = new PhysicalTinnitusGainsStep_3_2(20, "-60dB"),
							Minus63dB = new PhysicalTinnitusGainsStep_3_2(21, "-63dB"),
							Minus66dB = new PhysicalTinnitusGainsStep_3_2(22, "-66dB"),
							Minus69dB = new PhysicalTinnitusGainsStep_3_2(23, "-69dB"),
							Minus72dB = new PhysicalTinnitusGainsStep_3_2(24, "-72dB"),
							Minus75dB = new PhysicalTinnitusGainsStep_3_2(25, "-75dB"),
							Minus78dB = new PhysicalTinnitusGainsStep_3_2(26, "-78dB"),
							Minus81dB = new PhysicalTinnitusGainsStep_3_2(27, "-81dB"),
							Minus84dB = new PhysicalTinnitusGainsStep_3_2(28, "-84dB"),
							Minus87dB = new PhysicalTinnitusGainsStep_3_2(29, "-87dB"),
							Minus90dB = new PhysicalTinnitusGainsStep_3_2(30, "-90dB"),
							Off = new PhysicalTinnitusGainsStep_3_2(31, "off"),
							}
						);
			}
			/// <summary>
			/// Passes the id and name to the Step base. Being private, it can be called only from
			/// within this type, which keeps the set of instances fixed.
			/// </summary>
			private PhysicalTinnitusGainsStep_3_2(int id, string name) : base(id, name) { }
		}	
		/// <summary>
		/// Same layout as the physical gain steps. It is a separate type, so a value of one set
		/// cannot be passed where the other is expected, even though ids and names match.
		/// </summary>
		public sealed class TinnitusFrequencyShapingSet1Step_3_2 : Step
		{
			/// <summary>
			/// Sentinel for frequency-shaping set 1. Its name differs from the physical gain
			/// sentinel only in the parameter part.
			/// </summary>
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 UnknownStepValue;
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 _0dB;
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 Minus3dB;
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 Minus6dB;
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 Minus9dB;
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 Minus12dB;
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 Minus15dB;
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 Minus18dB;
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 Minus21dB;
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 Minus24dB;
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 Minus27dB;
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 Minus30dB;
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 Minus33dB;
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 Minus36dB;
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 Minus39dB;
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 Minus42dB;
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 Minus45dB;
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 Minus48dB;
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 Minus51dB;
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 Minus54dB;
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 Minus57dB;
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 Minus60dB;
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 Minus63dB;
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 Minus66dB;
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 Minus69dB;
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 Minus72dB;
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 Minus75dB;
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 Minus78dB;
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 Minus81dB;
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 Minus84dB;
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 Minus87dB;
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 Minus90dB;
			public static readonly TinnitusFrequencyShapingSet1Step_3_2 Off;
			/// <summary>
			/// Registry for this type alone. The same name, such as "-3dB", resolves to a different
			/// object here than in the sibling types, so the target type of a cast chooses the
			/// registry.
			/// </summary>
			public static readonly Steps<TinnitusFrequencyShapingSet1Step_3_2> Steps;

			/// <summary>
			/// Explicit cast from a raw id, for example 0 gives _0dB and 30 gives Minus90dB.
			/// </summary>
			public static explicit operator TinnitusFrequencyShapingSet1Step_3_2(int id)
			{ return Steps.GetStepByID(id); }

			/// <summary>
			/// Explicit cast from a display name. Lookup goes through this type's registry, so the
			/// result is always an instance of set 1 or whatever the registry returns on a miss.
			/// </summary>
			public static explicit operator TinnitusFrequencyShapingSet1Step_3_2(string name)
			{ return Steps.GetStepByName(name); }

		/// <summary>
		/// Runs once, before the first use of any static member, including the two casts. It
		/// assigns the fields and the registry together, as in the physical gain type.
		/// </summary>
		static TinnitusFrequencyShapingSet1Step_3_2()
			{
				// Sentinel first, then the 32 regular steps. An id's place in the array equals the
				// id, so for example index 10 holds Minus30dB (10 × -3 dB).
				Steps = new Steps<TinnitusFrequencyShapingSet1Step_3_2>(
				UnknownStepValue = new TinnitusFrequencyShapingSet1Step_3_2(-1, "UnknownStepValue - TinnitusTherapy 3.2 - TinnitusFrequencyShapingSet1") 
				,
						new TinnitusFrequencyShapingSet1Step_3_2[] {
							_0dB = new TinnitusFrequencyShapingSet1Step_3_2(0, "0dB"),
							Minus3dB = new TinnitusFrequencyShapingSet1Step_3_2(1, "-3dB"),
							Minus6dB = new TinnitusFrequencyShapingSet1Step_3_2(2, "-6dB"),
							Minus9dB = new TinnitusFrequencyShapingSet1Step_3_2(3, "-9dB"),
							Minus12dB = new TinnitusFrequencyShapingSet1Step_3_2(4, "-12dB"),
							Minus15dB = new TinnitusFrequencyShapingSet1Step_3_2(5, "-15dB"),
							Minus18dB = new TinnitusFrequencyShapingSet1Step_3_2(6, "-18dB"),
							Minus21dB = new TinnitusFrequencyShapingSet1Step_3_2(7, "-21dB"),
							Minus24dB = new TinnitusFrequencyShapingSet1Step_3_2(8, "-24dB"),
							Minus27dB = new TinnitusFrequencyShapingSet1Step_3_2(9, "-27dB"),
							Minus30dB = new TinnitusFrequencyShapingSet1Step_3_2(10, "-30dB"),
							Minus33dB = new TinnitusFrequencyShapingSet1Step_3_2(11, "-33dB"),
							Minus36dB = new TinnitusFrequencyShapingSet1Step_3_2(12, "-36dB"),
							Minus39dB = new TinnitusFrequencyShapingSet1Step_3_2(13, "-39dB"),
							Minus42dB = new TinnitusFrequencyShapingSet1Step_3_2(14, "-42dB"),
							Minus45dB = new TinnitusFrequencyShapingSet1Step_3_2(15, "-45dB"),
							Minus48dB = new TinnitusFrequencyShapingSet1Step_3_2(16, "-48dB"),
							Minus51dB = new TinnitusFrequencyShapingSet1Step_3_2(17, "-51dB"),
							Minus54dB = new TinnitusFrequencyShapingSet1Step_3_2(18, "-54dB"),
							Minus57dB = new TinnitusFrequencyShapingSet1Step_3_2(19, "-57dB"),
							Minus60dB = new TinnitusFrequencyShapingSet1Step_3_2(20, "-60dB"),
							Minus63dB = new TinnitusFrequencyShapingSet1Step_3_2(21, "-63dB"),
							Minus66dB = new TinnitusFrequencyShapingSet1Step_3_2(22, "-66dB"),
							Minus69dB = new TinnitusFrequencyShapingSet1Step_3_2(23, "-69dB"),
							Minus72dB = new TinnitusFrequencyShapingSet1Step_3_2(24, "-72dB"),
							Minus75dB = new TinnitusFrequencyShapingSet1Step_3_2(25, "-75dB"),
							Minus78dB = new TinnitusFrequencyShapingSet1Step_3_2(26, "-78dB"),
							Minus81dB = new TinnitusFrequencyShapingSet1Step_3_2(27, "-81dB"),
							Minus84dB = new TinnitusFrequencyShapingSet1Step_3_2(28, "-84dB"),
							Minus87dB = new TinnitusFrequencyShapingSet1Step_3_2(29, "-87dB"),
							Minus90dB = new TinnitusFrequencyShapingSet1Step_3_2(30, "-90dB"),
							Off = new TinnitusFrequencyShapingSet1Step_3_2(31, "off"),
							}
						);
			}
			/// <summary>
			/// Private, as in the sibling types, so the static fields are the full set of values.
			/// </summary>
			private TinnitusFrequencyShapingSet1Step_3_2(int id, string name) : base(id, name) { }
		}	
		/// <summary>
		/// Frequency-shaping set 2, with the same ids, names and decibel spacing as set 1 but a
		/// separate type and registry.
		/// </summary>
		public sealed class TinnitusFrequencyShapingSet2Step_3_2 : Step
		{
			/// <summary>
			/// Sentinel for set 2, id -1, never part of the regular array below.
			/// </summary>
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 UnknownStepValue;
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 _0dB;
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 Minus3dB;
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 Minus6dB;
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 Minus9dB;
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 Minus12dB;
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 Minus15dB;
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 Minus18dB;
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 Minus21dB;
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 Minus24dB;
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 Minus27dB;
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 Minus30dB;
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 Minus33dB;
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 Minus36dB;
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 Minus39dB;
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 Minus42dB;
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 Minus45dB;
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 Minus48dB;
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 Minus51dB;
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 Minus54dB;
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 Minus57dB;
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 Minus60dB;
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 Minus63dB;
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 Minus66dB;
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 Minus69dB;
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 Minus72dB;
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 Minus75dB;
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 Minus78dB;
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 Minus81dB;
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 Minus84dB;
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 Minus87dB;
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 Minus90dB;
			public static readonly TinnitusFrequencyShapingSet2Step_3_2 Off;
			/// <summary>
			/// Registry for set 2, read by both casts and assigned once in the static constructor.
			/// </summary>
			public static readonly Steps<TinnitusFrequencyShapingSet2Step_3_2> Steps;

			/// <summary>
			/// Maps an id to its set 2 step, for example 31 gives Off and 15 gives Minus45dB.
			/// </summary>
			public static explicit operator TinnitusFrequencyShapingSet2Step_3_2(int id)
			{ return Steps.GetStepByID(id); }

			/// <summary>
			/// Maps a display name such as "-45dB" to its set 2 step. The match uses the strings
			/// given in the static constructor.
			/// </summary>
			public static explicit operator TinnitusFrequencyShapingSet2Step_3_2(string name)
			{ return Steps.GetStepByName(name); }

		/// <summary>
		/// Assigns the fields and builds the registry in a single expression, so every field and
		/// the registry share the same instances.
		/// </summary>
		static TinnitusFrequencyShapingSet2Step_3_2()
			{
				// Argument order matters in the same way as in the other types: the sentinel goes
				// to the registry separately from the id-ordered array of regular steps.
				Steps = new Steps<TinnitusFrequencyShapingSet2Step_3_2>(
				UnknownStepValue = new TinnitusFrequencyShapingSet2Step_3_2(-1, "UnknownStepValue - TinnitusTherapy 3.2 - TinnitusFrequencyShapingSet2") 
				,
						new TinnitusFrequencyShapingSet2Step_3_2[] {
							_0dB = new TinnitusFrequencyShapingSet2Step_3_2(0, "0dB"),
							Minus3dB = new TinnitusFrequencyShapingSet2Step_3_2(1, "-3dB"),
							Minus6dB = new TinnitusFrequencyShapingSet2Step_3_2(2, "-6dB"),
							Minus9dB = new TinnitusFrequencyShapingSet2Step_3_2(3, "-9dB"),
							Minus12dB = new TinnitusFrequencyShapingSet2Step_3_2(4, "-12dB"),
							Minus15dB = new TinnitusFrequencyShapingSet2Step_3_2(5, "-15dB"),
							Minus18dB = new TinnitusFrequencyShapingSet2Step_3_2(6, "-18dB"),
							Minus21dB = new TinnitusFrequencyShapingSet2Step_3_2(7, "-21dB"),
							Minus24dB = new TinnitusFrequencyShapingSet2Step_3_2(8, "-24dB"),
							Minus27dB = new TinnitusFrequencyShapingSet2Step_3_2(9, "-27dB"),
							Minus30dB = new TinnitusFrequencyShapingSet2Step_3_2(10, "-30dB"),
							Minus33dB = new TinnitusFrequencyShapingSet2Step_3_2(11, "-33dB"),
							Minus36dB = new TinnitusFrequencyShapingSet2Step_3_2(12, "-36dB"),
							Minus39dB = new TinnitusFrequencyShapingSet2Step_3_2(13, "-39dB"),
							Minus42dB = new TinnitusFrequencyShapingSet2Step_3_2(14, "-42dB"),
							Minus45dB = new TinnitusFrequencyShapingSet2Step_3_2(15, "-45dB"),
							Minus48dB = new TinnitusFrequencyShapingSet2Step_3_2(16, "-48dB"),
							Minus51dB = new TinnitusFrequencyShapingSet2Step_3_2(17, "-51dB"),
							Minus54dB = new TinnitusFrequencyShapingSet2Step_3_2(18, "-54dB"),
							Minus57dB = new TinnitusFrequencyShapingSet2Step_3_2(19, "-57dB"),
							Minus60dB = new TinnitusFrequencyShapingSet2Step_3_2(20, "-60dB"),
							Minus63dB = new TinnitusFrequencyShapingSet2Step_3_2(21, "-63dB"),
							Minus66dB = new TinnitusFrequencyShapingSet2Step_3_2(22, "-66dB"),
							Minus69dB = new TinnitusFrequencyShapingSet2Step_3_2(23, "-69dB"),
							Minus72dB = new TinnitusFrequencyShapingSet2Step_3_2(24, "-72dB"),
							Minus75dB = new TinnitusFrequencyShapingSet2Step_3_2(25, "-75dB"),
							Minus78dB = new TinnitusFrequencyShapingSet2Step_3_2(26, "-78dB"),
							Minus81dB = new TinnitusFrequencyShapingSet2Step_3_2(27, "-81dB"),
							Minus84dB = new TinnitusFrequencyShapingSet2Step_3_2(28, "-84dB"),
							Minus87dB = new TinnitusFrequencyShapingSet2Step_3_2(29, "-87dB"),
							Minus90dB = new TinnitusFrequencyShapingSet2Step_3_2(30, "-90dB"),
							Off = new TinnitusFrequencyShapingSet2Step_3_2(31, "off"),
							}
						);
			}
			/// <summary>
			/// Private, so instances of set 2 can be created only in this type's static
			/// constructor.
			/// </summary>
			private TinnitusFrequencyShapingSet2Step_3_2(int id, string name) : base(id, name) { }
		}	
		public sealed partial class TinnitusFrequencyShapingSet3Step_3_2 : Step
		{
			/// <summary>
			/// Sentinel for frequency-shaping set 3. This declaration lists the same 33 fields as
			/// the other sets.
			/// </summary>
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 UnknownStepValue;
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 _0dB;
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 Minus3dB;
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 Minus6dB;
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 Minus9dB;
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 Minus12dB;
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 Minus15dB;
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 Minus18dB;
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 Minus21dB;
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 Minus24dB;
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 Minus27dB;
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 Minus30dB;
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 Minus33dB;
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 Minus36dB;
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 Minus39dB;
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 Minus42dB;
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 Minus45dB;
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 Minus48dB;
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 Minus51dB;
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 Minus54dB;
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 Minus57dB;
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 Minus60dB;
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 Minus63dB;
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 Minus66dB;
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 Minus69dB;
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 Minus72dB;
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 Minus75dB;
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 Minus78dB;
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 Minus81dB;
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 Minus84dB;
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 Minus87dB;
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 Minus90dB;
			public static readonly TinnitusFrequencyShapingSet3Step_3_2 Off;
			/// <summary>
			/// Registry used by both casts of set 3. It is not assigned anywhere in this
			/// declaration.
			/// </summary>
			public static readonly Steps<TinnitusFrequencyShapingSet3Step_3_2> Steps;

			/// <summary>
			/// Cast from a raw id, delegating to Steps.GetStepByID in the same way as the other
			/// sets.
			/// </summary>
			public static explicit operator TinnitusFrequencyShapingSet3Step_3_2(int id)
			{ return Steps.GetStepByID(id); }

			/// <summary>
			/// Cast from a display name, delegating to Steps.GetStepByName.
			/// </summary>
			public static explicit operator TinnitusFrequencyShapingSet3Step_3_2(string name)
			{ return Steps.GetStepByName(name); }
		}	
	}
}
