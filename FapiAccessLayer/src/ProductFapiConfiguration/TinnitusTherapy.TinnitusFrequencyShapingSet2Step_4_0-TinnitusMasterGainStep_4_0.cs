/*
 * Defines fixed sets of named step values for four TinnitusTherapy 4.0 parameters, where each set
 * is a closed group of singleton instances pairing an integer id with a display string. The three
 * frequency shaping sets share one scale: ids 0 to 30 in 3 dB attenuation steps, plus id 31 for
 * "off". The master gain set covers ids 0 to 40 in 0.75 dB steps, from -15 dB to +15 dB. Each
 * static constructor builds every instance once, stores it in a public static field, and hands
 * them all, in id order and led by an id -1 entry, to a Steps<T> collection that the explicit int
 * and string conversions look up through.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
	/// <summary>
	/// Fapi parameter types defined by <code>TinnitusTherapy</code>.
	/// </summary>
	public partial class TinnitusTherapy
	{
		/// <summary>
		/// Type <code>TinnitusFrequencyShapingSet2Step_4_0</code>
		/// </summary>
		public sealed partial class TinnitusFrequencyShapingSet2Step_4_0 : Step
		{
			/// <summary>
			/// The runtime runs this once, before any static member of the class is first used, so
			/// every named step and the Steps collection exist before a caller can reach them. Each
			/// step is stored in its named field and passed to Steps in the same expression, so a
			/// field and its collection entry are always the same object.
			/// </summary>
			static TinnitusFrequencyShapingSet2Step_4_0()
			{
				// C# evaluates constructor arguments left to right, so all thirty-three field
				// assignments have finished before the Steps constructor runs. The ids rise by one
				// from -1 to 31 in argument order. For ids 0 to 30 the name is -3 × id dB; for
				// example, id 10 gives -3 × 10 = "-30dB". Id 31 breaks the pattern and is named
				// "off" instead of "-93dB".
				Steps = new Steps<TinnitusFrequencyShapingSet2Step_4_0>(
					UnknownStepValue = new TinnitusFrequencyShapingSet2Step_4_0(-1, "UnknownStepValue - TinnitusTherapy 4.0 - TinnitusFrequencyShapingSet2"),
					_0dB			 = new TinnitusFrequencyShapingSet2Step_4_0(0, "0dB"),
					Minus3dB		 = new TinnitusFrequencyShapingSet2Step_4_0(1, "-3dB"),
					Minus6dB		 = new TinnitusFrequencyShapingSet2Step_4_0(2, "-6dB"),
					Minus9dB		 = new TinnitusFrequencyShapingSet2Step_4_0(3, "-9dB"),
					Minus12dB		 = new TinnitusFrequencyShapingSet2Step_4_0(4, "-12dB"),
					Minus15dB		 = new TinnitusFrequencyShapingSet2Step_4_0(5, "-15dB"),
					Minus18dB		 = new TinnitusFrequencyShapingSet2Step_4_0(6, "-18dB"),
					Minus21dB		 = new TinnitusFrequencyShapingSet2Step_4_0(7, "-21dB"),
					Minus24dB		 = new TinnitusFrequencyShapingSet2Step_4_0(8, "-24dB"),
					Minus27dB		 = new TinnitusFrequencyShapingSet2Step_4_0(9, "-27dB"),
					Minus30dB		 = new TinnitusFrequencyShapingSet2Step_4_0(10, "-30dB"),
					Minus33dB		 = new TinnitusFrequencyShapingSet2Step_4_0(11, "-33dB"),
					Minus36dB		 = new TinnitusFrequencyShapingSet2Step_4_0(12, "-36dB"),
					Minus39dB		 = new TinnitusFrequencyShapingSet2Step_4_0(13, "-39dB"),
					Minus42dB		 = new TinnitusFrequencyShapingSet2Step_4_0(14, "-42dB"),
					Minus45dB		 = new TinnitusFrequencyShapingSet2Step_4_0(15, "-45dB"),
					Minus48dB		 = new TinnitusFrequencyShapingSet2Step_4_0(16, "-48dB"),
					Minus51dB		 = new TinnitusFrequencyShapingSet2Step_4_0(17, "-51dB"),
					Minus54dB		 = new TinnitusFrequencyShapingSet2Step_4_0(18, "-54dB"),
					Minus57dB		 = new TinnitusFrequencyShapingSet2Step_4_0(19, "-57dB"),
					Minus60dB		 = new TinnitusFrequencyShapingSet2Step_4_0(20, "-60dB"),
					Minus63dB		 = new TinnitusFrequencyShapingSet2Step_4_0(21, "-63dB"),
					Minus66dB		 = new TinnitusFrequencyShapingSet2Step_4_0(22, "-66dB"),
					Minus69dB		 = new TinnitusFrequencyShapingSet2Step_4_0(23, "-69dB"),
					Minus72dB		 = new TinnitusFrequencyShapingSet2Step_4_0(24, "-72dB"),
					Minus75dB		 = new TinnitusFrequencyShapingSet2Step_4_0(25, "-75dB"),
					Minus78dB		 = new TinnitusFrequencyShapingSet2Step_4_0(26, "-78dB"),
					Minus81dB		 = new TinnitusFrequencyShapingSet2Step_4_0(27, "-81dB"),
					Minus84dB		 = new TinnitusFrequencyShapingSet2Step_4_0(28, "-84dB"),
					Minus87dB		 = new TinnitusFrequencyShapingSet2Step_4_0(29, "-87dB"),
					Minus90dB		 = new TinnitusFrequencyShapingSet2Step_4_0(30, "-90dB"),
					Off				 = new TinnitusFrequencyShapingSet2Step_4_0(31, "off")
				);
			}
			
			/// <summary>
			/// Being private, this constructor leaves the static constructor above as the only
			/// place that creates instances, so the set of steps stays fixed at the ones listed
			/// there. The id and name go unchanged to the Step base.
			/// </summary>
			private TinnitusFrequencyShapingSet2Step_4_0(int id, string name) : base(id, name)
			{
			}


		}


		/// <summary>
		/// Type <code>TinnitusFrequencyShapingSet3Step_4_0</code>
		/// </summary>
		public sealed class TinnitusFrequencyShapingSet3Step_4_0 : Step
		{
			/// <summary>
			/// Built with id -1, which lies outside the 0 to 31 range the other steps use. Its name
			/// includes the therapy version and parameter, so it can be told apart from the
			/// sentinels of the sibling classes.
			/// </summary>
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 UnknownStepValue;
			/// <summary>
			/// Id 0 with no attenuation. The leading underscore is there because a C# identifier
			/// cannot start with a digit.
			/// </summary>
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 _0dB;
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 Minus3dB;
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 Minus6dB;
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 Minus9dB;
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 Minus12dB;
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 Minus15dB;
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 Minus18dB;
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 Minus21dB;
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 Minus24dB;
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 Minus27dB;
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 Minus30dB;
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 Minus33dB;
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 Minus36dB;
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 Minus39dB;
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 Minus42dB;
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 Minus45dB;
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 Minus48dB;
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 Minus51dB;
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 Minus54dB;
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 Minus57dB;
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 Minus60dB;
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 Minus63dB;
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 Minus66dB;
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 Minus69dB;
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 Minus72dB;
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 Minus75dB;
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 Minus78dB;
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 Minus81dB;
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 Minus84dB;
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 Minus87dB;
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 Minus90dB;
			/// <summary>
			/// Id 31, the last and highest id in this set. It has no dB value in its name, unlike
			/// ids 0 to 30.
			/// </summary>
			public static readonly TinnitusFrequencyShapingSet3Step_4_0 Off;



			/// <summary>
			/// Holds every instance of this class in id order, including UnknownStepValue. Only the
			/// static constructor assigns it, which is why it is readonly. The conversion operators
			/// below depend on it.
			/// </summary>
			public static readonly Steps<TinnitusFrequencyShapingSet3Step_4_0> Steps;

			/// <summary>
			/// Looks up a step by the integer id it was built with. For example,
			/// (TinnitusFrequencyShapingSet3Step_4_0)10 asks Steps for id 10, which the static
			/// constructor gave to Minus30dB. How an id that no step carries is handled is decided
			/// inside Steps.GetStepByID, not here.
			/// </summary>
			public static explicit operator TinnitusFrequencyShapingSet3Step_4_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			/// <summary>
			/// The name is the display string given to the constructor, such as "-30dB" or "off",
			/// not the field identifier such as Minus30dB. The lookup itself, including how an
			/// unmatched name is treated, happens in Steps.GetStepByName.
			/// </summary>
			public static explicit operator TinnitusFrequencyShapingSet3Step_4_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Same layout as in the other shaping set classes. Every public static readonly field
			/// is assigned inside the argument list, because readonly statics may only be written
			/// here or in an initializer. Moving the assignments after the Steps call would leave
			/// the collection built from null entries.
			/// </summary>
			static TinnitusFrequencyShapingSet3Step_4_0()
			{
				// Ids -1 to 31 in ascending order. Id n between 0 and 30 is named -3n dB; for
				// example, id 20 gives "-60dB" and id 30 gives "-90dB", while id 31 is "off".
				Steps = new Steps<TinnitusFrequencyShapingSet3Step_4_0>(
					UnknownStepValue = new TinnitusFrequencyShapingSet3Step_4_0(-1, "UnknownStepValue - TinnitusTherapy 4.0 - TinnitusFrequencyShapingSet3"),
					_0dB			 = new TinnitusFrequencyShapingSet3Step_4_0(0, "0dB"),
					Minus3dB		 = new TinnitusFrequencyShapingSet3Step_4_0(1, "-3dB"),
					Minus6dB		 = new TinnitusFrequencyShapingSet3Step_4_0(2, "-6dB"),
					Minus9dB		 = new TinnitusFrequencyShapingSet3Step_4_0(3, "-9dB"),
					Minus12dB		 = new TinnitusFrequencyShapingSet3Step_4_0(4, "-12dB"),
					Minus15dB		 = new TinnitusFrequencyShapingSet3Step_4_0(5, "-15dB"),
					Minus18dB		 = new TinnitusFrequencyShapingSet3Step_4_0(6, "-18dB"),
					Minus21dB		 = new TinnitusFrequencyShapingSet3Step_4_0(7, "-21dB"),
					Minus24dB		 = new TinnitusFrequencyShapingSet3Step_4_0(8, "-24dB"),
					Minus27dB		 = new TinnitusFrequencyShapingSet3Step_4_0(9, "-27dB"),
					Minus30dB		 = new TinnitusFrequencyShapingSet3Step_4_0(10, "-30dB"),
					Minus33dB		 = new TinnitusFrequencyShapingSet3Step_4_0(11, "-33dB"),
					Minus36dB		 = new TinnitusFrequencyShapingSet3Step_4_0(12, "-36dB"),
					Minus39dB		 = new TinnitusFrequencyShapingSet3Step_4_0(13, "-39dB"),
					Minus42dB		 = new TinnitusFrequencyShapingSet3Step_4_0(14, "-42dB"),
					Minus45dB		 = new TinnitusFrequencyShapingSet3Step_4_0(15, "-45dB"),
					Minus48dB		 = new TinnitusFrequencyShapingSet3Step_4_0(16, "-48dB"),
					Minus51dB		 = new TinnitusFrequencyShapingSet3Step_4_0(17, "-51dB"),
					Minus54dB		 = new TinnitusFrequencyShapingSet3Step_4_0(18, "-54dB"),
					Minus57dB		 = new TinnitusFrequencyShapingSet3Step_4_0(19, "-57dB"),
					Minus60dB		 = new TinnitusFrequencyShapingSet3Step_4_0(20, "-60dB"),
					Minus63dB		 = new TinnitusFrequencyShapingSet3Step_4_0(21, "-63dB"),
					Minus66dB		 = new TinnitusFrequencyShapingSet3Step_4_0(22, "-66dB"),
					Minus69dB		 = new TinnitusFrequencyShapingSet3Step_4_0(23, "-69dB"),
					Minus72dB		 = new TinnitusFrequencyShapingSet3Step_4_0(24, "-72dB"),
					Minus75dB		 = new TinnitusFrequencyShapingSet3Step_4_0(25, "-75dB"),
					Minus78dB		 = new TinnitusFrequencyShapingSet3Step_4_0(26, "-78dB"),
					Minus81dB		 = new TinnitusFrequencyShapingSet3Step_4_0(27, "-81dB"),
					Minus84dB		 = new TinnitusFrequencyShapingSet3Step_4_0(28, "-84dB"),
					Minus87dB		 = new TinnitusFrequencyShapingSet3Step_4_0(29, "-87dB"),
					Minus90dB		 = new TinnitusFrequencyShapingSet3Step_4_0(30, "-90dB"),
					Off				 = new TinnitusFrequencyShapingSet3Step_4_0(31, "off")
				);
			}
			
			/// <summary>
			/// Private, so no code outside this class can add steps beyond the thirty-three built
			/// in the static constructor. The id and name are passed straight to Step.
			/// </summary>
			private TinnitusFrequencyShapingSet3Step_4_0(int id, string name) : base(id, name)
			{
			}


		}


		/// <summary>
		/// Type <code>TinnitusFrequencyShapingSet4Step_4_0</code>
		/// </summary>
		public sealed class TinnitusFrequencyShapingSet4Step_4_0 : Step
		{
			/// <summary>
			/// Sentinel entry with id -1, ahead of the regular ids 0 to 31 in Steps.
			/// </summary>
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 UnknownStepValue;
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 _0dB;
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 Minus3dB;
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 Minus6dB;
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 Minus9dB;
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 Minus12dB;
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 Minus15dB;
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 Minus18dB;
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 Minus21dB;
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 Minus24dB;
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 Minus27dB;
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 Minus30dB;
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 Minus33dB;
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 Minus36dB;
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 Minus39dB;
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 Minus42dB;
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 Minus45dB;
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 Minus48dB;
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 Minus51dB;
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 Minus54dB;
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 Minus57dB;
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 Minus60dB;
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 Minus63dB;
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 Minus66dB;
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 Minus69dB;
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 Minus72dB;
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 Minus75dB;
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 Minus78dB;
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 Minus81dB;
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 Minus84dB;
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 Minus87dB;
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 Minus90dB;
			/// <summary>
			/// Id 31, named "off" rather than carrying a dB figure.
			/// </summary>
			public static readonly TinnitusFrequencyShapingSet4Step_4_0 Off;



			/// <summary>
			/// Filled once by the static constructor with all thirty-three instances of this class,
			/// so casts to this type search only this set.
			/// </summary>
			public static readonly Steps<TinnitusFrequencyShapingSet4Step_4_0> Steps;

			/// <summary>
			/// Delegates to Steps.GetStepByID. For example, id 5 gives Minus15dB, since 5 × -3 =
			/// -15.
			/// </summary>
			public static explicit operator TinnitusFrequencyShapingSet4Step_4_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			/// <summary>
			/// Matches against the constructor's name strings, so "-15dB" refers to the step whose
			/// field is Minus15dB.
			/// </summary>
			public static explicit operator TinnitusFrequencyShapingSet4Step_4_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Runs before the first static access. That guarantees the conversion operators find
			/// Steps assigned instead of null.
			/// </summary>
			static TinnitusFrequencyShapingSet4Step_4_0()
			{
				// Each assignment runs before Steps is constructed, in argument order from id -1
				// up to id 31. The names follow -3 × id dB up to id 30, and id 31 is "off".
				Steps = new Steps<TinnitusFrequencyShapingSet4Step_4_0>(
					UnknownStepValue = new TinnitusFrequencyShapingSet4Step_4_0(-1, "UnknownStepValue - TinnitusTherapy 4.0 - TinnitusFrequencyShapingSet4"),
					_0dB			 = new TinnitusFrequencyShapingSet4Step_4_0(0, "0dB"),
					Minus3dB		 = new TinnitusFrequencyShapingSet4Step_4_0(1, "-3dB"),
					Minus6dB		 = new TinnitusFrequencyShapingSet4Step_4_0(2, "-6dB"),
					Minus9dB		 = new TinnitusFrequencyShapingSet4Step_4_0(3, "-9dB"),
					Minus12dB		 = new TinnitusFrequencyShapingSet4Step_4_0(4, "-12dB"),
					Minus15dB		 = new TinnitusFrequencyShapingSet4Step_4_0(5, "-15dB"),
					Minus18dB		 = new TinnitusFrequencyShapingSet4Step_4_0(6, "-18dB"),
					Minus21dB		 = new TinnitusFrequencyShapingSet4Step_4_0(7, "-21dB"),
					Minus24dB		 = new TinnitusFrequencyShapingSet4Step_4_0(8, "-24dB"),
					Minus27dB		 = new TinnitusFrequencyShapingSet4Step_4_0(9, "-27dB"),
					Minus30dB		 = new TinnitusFrequencyShapingSet4Step_4_0(10, "-30dB"),
					Minus33dB		 = new TinnitusFrequencyShapingSet4Step_4_0(11, "-33dB"),
					Minus36dB		 = new TinnitusFrequencyShapingSet4Step_4_0(12, "-36dB"),
					Minus39dB		 = new TinnitusFrequencyShapingSet4Step_4_0(13, "-39dB"),
					Minus42dB		 = new TinnitusFrequencyShapingSet4Step_4_0(14, "-42dB"),
					Minus45dB		 = new TinnitusFrequencyShapingSet4Step_4_0(15, "-45dB"),
					Minus48dB		 = new TinnitusFrequencyShapingSet4Step_4_0(16, "-48dB"),
					Minus51dB		 = new TinnitusFrequencyShapingSet4Step_4_0(17, "-51dB"),
					Minus54dB		 = new TinnitusFrequencyShapingSet4Step_4_0(18, "-54dB"),
					Minus57dB		 = new TinnitusFrequencyShapingSet4Step_4_0(19, "-57dB"),
					Minus60dB		 = new TinnitusFrequencyShapingSet4Step_4_0(20, "-60dB"),
					Minus63dB		 = new TinnitusFrequencyShapingSet4Step_4_0(21, "-63dB"),
					Minus66dB		 = new TinnitusFrequencyShapingSet4Step_4_0(22, "-66dB"),
					Minus69dB		 = new TinnitusFrequencyShapingSet4Step_4_0(23, "-69dB"),
					Minus72dB		 = new TinnitusFrequencyShapingSet4Step_4_0(24, "-72dB"),
					Minus75dB		 = new TinnitusFrequencyShapingSet4Step_4_0(25, "-75dB"),
					Minus78dB		 = new TinnitusFrequencyShapingSet4Step_4_0(26, "-78dB"),
					Minus81dB		 = new TinnitusFrequencyShapingSet4Step_4_0(27, "-81dB"),
					Minus84dB		 = new TinnitusFrequencyShapingSet4Step_4_0(28, "-84dB"),
					Minus87dB		 = new TinnitusFrequencyShapingSet4Step_4_0(29, "-87dB"),
					Minus90dB		 = new TinnitusFrequencyShapingSet4Step_4_0(30, "-90dB"),
					Off				 = new TinnitusFrequencyShapingSet4Step_4_0(31, "off")
				);
			}
			
			/// <summary>
			/// The only constructor, and private. The static constructor is therefore the single
			/// source of instances, and each field refers to exactly one object.
			/// </summary>
			private TinnitusFrequencyShapingSet4Step_4_0(int id, string name) : base(id, name)
			{
			}


		}


		/// <summary>
		/// Type <code>TinnitusMasterGainStep_4_0</code>
		/// </summary>
		public sealed class TinnitusMasterGainStep_4_0 : Step
		{
			/// <summary>
			/// Id -1 sentinel that names the parameter. The regular gain ids are 0 to 40.
			/// </summary>
			public static readonly TinnitusMasterGainStep_4_0 UnknownStepValue;
			/// <summary>
			/// Id 0, the lowest gain in this set. Unlike the shaping sets, id 0 here is not 0 dB.
			/// </summary>
			public static readonly TinnitusMasterGainStep_4_0 Minus15_00dB;
			public static readonly TinnitusMasterGainStep_4_0 Minus14_25dB;
			public static readonly TinnitusMasterGainStep_4_0 Minus13_50dB;
			public static readonly TinnitusMasterGainStep_4_0 Minus12_75dB;
			public static readonly TinnitusMasterGainStep_4_0 Minus12_00dB;
			public static readonly TinnitusMasterGainStep_4_0 Minus11_25dB;
			public static readonly TinnitusMasterGainStep_4_0 Minus10_50dB;
			public static readonly TinnitusMasterGainStep_4_0 Minus9_75dB;
			public static readonly TinnitusMasterGainStep_4_0 Minus9_00dB;
			public static readonly TinnitusMasterGainStep_4_0 Minus8_25dB;
			public static readonly TinnitusMasterGainStep_4_0 Minus7_50dB;
			public static readonly TinnitusMasterGainStep_4_0 Minus6_75dB;
			public static readonly TinnitusMasterGainStep_4_0 Minus6_00dB;
			public static readonly TinnitusMasterGainStep_4_0 Minus5_25dB;
			public static readonly TinnitusMasterGainStep_4_0 Minus4_50dB;
			public static readonly TinnitusMasterGainStep_4_0 Minus3_75dB;
			public static readonly TinnitusMasterGainStep_4_0 Minus3_00dB;
			public static readonly TinnitusMasterGainStep_4_0 Minus2_25dB;
			public static readonly TinnitusMasterGainStep_4_0 Minus1_50dB;
			public static readonly TinnitusMasterGainStep_4_0 Minus0_75dB;
			/// <summary>
			/// Id 20 is the midpoint, and its name is 0.00 dB. Each id n maps to (n - 20) × 0.75
			/// dB; for example, id 28 gives 8 × 0.75 = 6.00 dB.
			/// </summary>
			public static readonly TinnitusMasterGainStep_4_0 _0_00dB;
			public static readonly TinnitusMasterGainStep_4_0 _0_75dB;
			public static readonly TinnitusMasterGainStep_4_0 _1_50dB;
			public static readonly TinnitusMasterGainStep_4_0 _2_25dB;
			public static readonly TinnitusMasterGainStep_4_0 _3_00dB;
			public static readonly TinnitusMasterGainStep_4_0 _3_75dB;
			public static readonly TinnitusMasterGainStep_4_0 _4_50dB;
			public static readonly TinnitusMasterGainStep_4_0 _5_25dB;
			public static readonly TinnitusMasterGainStep_4_0 _6_00dB;
			public static readonly TinnitusMasterGainStep_4_0 _6_75dB;
			public static readonly TinnitusMasterGainStep_4_0 _7_50dB;
			public static readonly TinnitusMasterGainStep_4_0 _8_25dB;
			public static readonly TinnitusMasterGainStep_4_0 _9_00dB;
			public static readonly TinnitusMasterGainStep_4_0 _9_75dB;
			public static readonly TinnitusMasterGainStep_4_0 _10_50dB;
			public static readonly TinnitusMasterGainStep_4_0 _11_25dB;
			public static readonly TinnitusMasterGainStep_4_0 _12_00dB;
			public static readonly TinnitusMasterGainStep_4_0 _12_75dB;
			public static readonly TinnitusMasterGainStep_4_0 _13_50dB;
			public static readonly TinnitusMasterGainStep_4_0 _14_25dB;
			/// <summary>
			/// Id 40, the highest gain: (40 - 20) × 0.75 = 15.00 dB. There is no "off" entry in
			/// this set.
			/// </summary>
			public static readonly TinnitusMasterGainStep_4_0 _15_00dB;



			/// <summary>
			/// All forty-two instances of this class, from id -1 to 40 in order, as collected by
			/// the static constructor.
			/// </summary>
			public static readonly Steps<TinnitusMasterGainStep_4_0> Steps;

			/// <summary>
			/// Finds the step built with this id. For example, id 16 is Minus3_00dB, since (16 -
			/// 20) × 0.75 = -3.00.
			/// </summary>
			public static explicit operator TinnitusMasterGainStep_4_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			/// <summary>
			/// Expects the display form with two decimals, such as "-3.00dB" or "0.00dB", not the
			/// field identifiers like Minus3_00dB or _0_00dB.
			/// </summary>
			public static explicit operator TinnitusMasterGainStep_4_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Assigns every named field and then Steps in a single expression, so no partly built
			/// collection can be observed after this constructor returns.
			/// </summary>
			static TinnitusMasterGainStep_4_0()
			{
				// Ids -1 to 40 in ascending order. The names run from "-15.00dB" at id 0 to
				// "15.00dB" at id 40, in steps of 0.75 dB, so 41 regular steps plus the sentinel.
				Steps = new Steps<TinnitusMasterGainStep_4_0>(
					UnknownStepValue = new TinnitusMasterGainStep_4_0(-1, "UnknownStepValue - TinnitusTherapy 4.0 - TinnitusMasterGain"),
					Minus15_00dB	 = new TinnitusMasterGainStep_4_0(0, "-15.00dB"),
					Minus14_25dB	 = new TinnitusMasterGainStep_4_0(1, "-14.25dB"),
					Minus13_50dB	 = new TinnitusMasterGainStep_4_0(2, "-13.50dB"),
					Minus12_75dB	 = new TinnitusMasterGainStep_4_0(3, "-12.75dB"),
					Minus12_00dB	 = new TinnitusMasterGainStep_4_0(4, "-12.00dB"),
					Minus11_25dB	 = new TinnitusMasterGainStep_4_0(5, "-11.25dB"),
					Minus10_50dB	 = new TinnitusMasterGainStep_4_0(6, "-10.50dB"),
					Minus9_75dB		 = new TinnitusMasterGainStep_4_0(7, "-9.75dB"),
					Minus9_00dB		 = new TinnitusMasterGainStep_4_0(8, "-9.00dB"),
					Minus8_25dB		 = new TinnitusMasterGainStep_4_0(9, "-8.25dB"),
					Minus7_50dB		 = new TinnitusMasterGainStep_4_0(10, "-7.50dB"),
					Minus6_75dB		 = new TinnitusMasterGainStep_4_0(11, "-6.75dB"),
					Minus6_00dB		 = new TinnitusMasterGainStep_4_0(12, "-6.00dB"),
					Minus5_25dB		 = new TinnitusMasterGainStep_4_0(13, "-5.25dB"),
					Minus4_50dB		 = new TinnitusMasterGainStep_4_0(14, "-4.50dB"),
					Minus3_75dB		 = new TinnitusMasterGainStep_4_0(15, "-3.75dB"),
					Minus3_00dB		 = new TinnitusMasterGainStep_4_0(16, "-3.00dB"),
					Minus2_25dB		 = new TinnitusMasterGainStep_4_0(17, "-2.25dB"),
					Minus1_50dB		 = new TinnitusMasterGainStep_4_0(18, "-1.50dB"),
					Minus0_75dB		 = new TinnitusMasterGainStep_4_0(19, "-0.75dB"),
					_0_00dB			 = new TinnitusMasterGainStep_4_0(20, "0.00dB"),
					_0_75dB			 = new TinnitusMasterGainStep_4_0(21, "0.75dB"),
					_1_50dB			 = new TinnitusMasterGainStep_4_0(22, "1.50dB"),
					_2_25dB			 = new TinnitusMasterGainStep_4_0(23, "2.25dB"),
					_3_00dB			 = new TinnitusMasterGainStep_4_0(24, "3.00dB"),
					_3_75dB			 = new TinnitusMasterGainStep_4_0(25, "3.75dB"),
					_4_50dB			 = new TinnitusMasterGainStep_4_0(26, "4.50dB"),
					_5_25dB			 = new TinnitusMasterGainStep_4_0(27, "5.25dB"),
					_6_00dB			 = new TinnitusMasterGainStep_4_0(28, "6.00dB"),
					_6_75dB			 = new TinnitusMasterGainStep_4_0(29, "6.75dB"),
					_7_50dB			 = new TinnitusMasterGainStep_4_0(30, "7.50dB"),
					_8_25dB			 = new TinnitusMasterGainStep_4_0(31, "8.25dB"),
					_9_00dB			 = new TinnitusMasterGainStep_4_0(32, "9.00dB"),
					_9_75dB			 = new TinnitusMasterGainStep_4_0(33, "9.75dB"),
					_10_50dB		 = new TinnitusMasterGainStep_4_0(34, "10.50dB"),
					_11_25dB		 = new TinnitusMasterGainStep_4_0(35, "11.25dB"),
					_12_00dB		 = new TinnitusMasterGainStep_4_0(36, "12.00dB"),
					_12_75dB		 = new TinnitusMasterGainStep_4_0(37, "12.75dB"),
					_13_50dB		 = new TinnitusMasterGainStep_4_0(38, "13.50dB"),
					_14_25dB		 = new TinnitusMasterGainStep_4_0(39, "14.25dB"),
					_15_00dB		 = new TinnitusMasterGainStep_4_0(40, "15.00dB")
				);
			}
			
			/// <summary>
			/// Private, so the forty-two instances created in the static constructor are the only
			/// gain steps of this type. The id and name go to the Step base.
			/// </summary>
			private TinnitusMasterGainStep_4_0(int id, string name) : base(id, name)
			{
			}


		}


	}
}
