/*
 * Defines a fixed set of 64 step values with ids 0 to 63, labelled "0dB" down to "-63dB", plus a
 * separate sentinel value with id -1. Every value is a shared static instance made once through
 * the private constructor, so other code passes around these exact objects. The static Steps table
 * collects the 64 regular values in id order and takes the sentinel as a separate argument. The
 * two explicit casts turn an int id or a string name into a step by asking that table. The table
 * is built from the fields declared above it, so field order in this class matters.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
	public partial class EasyFit
	{
		/// <summary>
		/// Sealed and derived from Step, which receives each value's id and name. Being its own
		/// type means a step of this kind cannot be passed where a different step type is expected
		/// without a compile error.
		/// </summary>
		public sealed class EasyFitChannelMpoStep_1_5 : Step
		{
			/// <summary>
			/// No access modifier makes this constructor private, so the static fields below are
			/// the only instances this class creates and the set of values stays at those listed.
			/// </summary>
			EasyFitChannelMpoStep_1_5(int id, string name) : base(id, name) {}

			/// <summary>
			/// The sentinel's id of -1 lies outside the 0 to 63 range of the regular values. Unlike
			/// the others, its name spells out the class it belongs to. It is not placed in the
			/// Steps array but handed to the Steps constructor as its own argument.
			/// </summary>
			public static readonly EasyFitChannelMpoStep_1_5 UnknownStepValue = new EasyFitChannelMpoStep_1_5(-1, "UnknownStepValue - EasyFit 1.5 - EasyFitChannelMpo");
			/// <summary>
			/// The id equals the size of the dB reduction: id n is labelled "-ndB", so id 12 is
			/// "-12dB". Id 0 is labelled "0dB" with no sign. The leading underscore is needed
			/// because a C# identifier cannot start with a digit.
			/// </summary>
			public static readonly EasyFitChannelMpoStep_1_5 _0dB             = new EasyFitChannelMpoStep_1_5(0,  "0dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus1dB         = new EasyFitChannelMpoStep_1_5(1,  "-1dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus2dB         = new EasyFitChannelMpoStep_1_5(2,  "-2dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus3dB         = new EasyFitChannelMpoStep_1_5(3,  "-3dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus4dB         = new EasyFitChannelMpoStep_1_5(4,  "-4dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus5dB         = new EasyFitChannelMpoStep_1_5(5,  "-5dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus6dB         = new EasyFitChannelMpoStep_1_5(6,  "-6dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus7dB         = new EasyFitChannelMpoStep_1_5(7,  "-7dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus8dB         = new EasyFitChannelMpoStep_1_5(8,  "-8dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus9dB         = new EasyFitChannelMpoStep_1_5(9,  "-9dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus10dB        = new EasyFitChannelMpoStep_1_5(10, "-10dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus11dB        = new EasyFitChannelMpoStep_1_5(11, "-11dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus12dB        = new EasyFitChannelMpoStep_1_5(12, "-12dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus13dB        = new EasyFitChannelMpoStep_1_5(13, "-13dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus14dB        = new EasyFitChannelMpoStep_1_5(14, "-14dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus15dB        = new EasyFitChannelMpoStep_1_5(15, "-15dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus16dB        = new EasyFitChannelMpoStep_1_5(16, "-16dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus17dB        = new EasyFitChannelMpoStep_1_5(17, "-17dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus18dB        = new EasyFitChannelMpoStep_1_5(18, "-18dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus19dB        = new EasyFitChannelMpoStep_1_5(19, "-19dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus20dB        = new EasyFitChannelMpoStep_1_5(20, "-20dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus21dB        = new EasyFitChannelMpoStep_1_5(21, "-21dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus22dB        = new EasyFitChannelMpoStep_1_5(22, "-22dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus23dB        = new EasyFitChannelMpoStep_1_5(23, "-23dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus24dB        = new EasyFitChannelMpoStep_1_5(24, "-24dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus25dB        = new EasyFitChannelMpoStep_1_5(25, "-25dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus26dB        = new EasyFitChannelMpoStep_1_5(26, "-26dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus27dB        = new EasyFitChannelMpoStep_1_5(27, "-27dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus28dB        = new EasyFitChannelMpoStep_1_5(28, "-28dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus29dB        = new EasyFitChannelMpoStep_1_5(29, "-29dB");
			/// <summary>
			/// Every field in this run keeps the same rule of id n with label "-ndB". Changing one
			/// id or label on its own would break the even sequence that the rest of the list
			/// follows.
			/// </summary>
			public static readonly EasyFitChannelMpoStep_1_5 Minus30dB        = new EasyFitChannelMpoStep_1_5(30, "-30dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus31dB        = new EasyFitChannelMpoStep_1_5(31, "-31dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus32dB        = new EasyFitChannelMpoStep_1_5(32, "-32dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus33dB        = new EasyFitChannelMpoStep_1_5(33, "-33dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus34dB        = new EasyFitChannelMpoStep_1_5(34, "-34dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus35dB        = new EasyFitChannelMpoStep_1_5(35, "-35dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus36dB        = new EasyFitChannelMpoStep_1_5(36, "-36dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus37dB        = new EasyFitChannelMpoStep_1_5(37, "-37dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus38dB        = new EasyFitChannelMpoStep_1_5(38, "-38dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus39dB        = new EasyFitChannelMpoStep_1_5(39, "-39dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus40dB        = new EasyFitChannelMpoStep_1_5(40, "-40dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus41dB        = new EasyFitChannelMpoStep_1_5(41, "-41dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus42dB        = new EasyFitChannelMpoStep_1_5(42, "-42dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus43dB        = new EasyFitChannelMpoStep_1_5(43, "-43dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus44dB        = new EasyFitChannelMpoStep_1_5(44, "-44dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus45dB        = new EasyFitChannelMpoStep_1_5(45, "-45dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus46dB        = new EasyFitChannelMpoStep_1_5(46, "-46dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus47dB        = new EasyFitChannelMpoStep_1_5(47, "-47dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus48dB        = new EasyFitChannelMpoStep_1_5(48, "-48dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus49dB        = new EasyFitChannelMpoStep_1_5(49, "-49dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus50dB        = new EasyFitChannelMpoStep_1_5(50, "-50dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus51dB        = new EasyFitChannelMpoStep_1_5(51, "-51dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus52dB        = new EasyFitChannelMpoStep_1_5(52, "-52dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus53dB        = new EasyFitChannelMpoStep_1_5(53, "-53dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus54dB        = new EasyFitChannelMpoStep_1_5(54, "-54dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus55dB        = new EasyFitChannelMpoStep_1_5(55, "-55dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus56dB        = new EasyFitChannelMpoStep_1_5(56, "-56dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus57dB        = new EasyFitChannelMpoStep_1_5(57, "-57dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus58dB        = new EasyFitChannelMpoStep_1_5(58, "-58dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus59dB        = new EasyFitChannelMpoStep_1_5(59, "-59dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus60dB        = new EasyFitChannelMpoStep_1_5(60, "-60dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus61dB        = new EasyFitChannelMpoStep_1_5(61, "-61dB");
			public static readonly EasyFitChannelMpoStep_1_5 Minus62dB        = new EasyFitChannelMpoStep_1_5(62, "-62dB");
			/// <summary>
			/// This is the highest id, 63, so there are 64 regular values (0 through 63) besides
			/// the sentinel.
			/// </summary>
			public static readonly EasyFitChannelMpoStep_1_5 Minus63dB        = new EasyFitChannelMpoStep_1_5(63, "-63dB");

			/// <summary>
			/// C# runs static field initializers in the order they appear in the text, so this
			/// field must stay below every value field. If it were moved above them, the array and
			/// the sentinel argument would be read before they are set and would be null. Array
			/// index i holds the value with id i.
			/// </summary>
			public static readonly Steps<EasyFitChannelMpoStep_1_5> Steps = new Steps<EasyFitChannelMpoStep_1_5>(UnknownStepValue,
				new EasyFitChannelMpoStep_1_5[]
				{
					_0dB,
					Minus1dB,
					Minus2dB,
					Minus3dB,
					Minus4dB,
					Minus5dB,
					Minus6dB,
					Minus7dB,
					Minus8dB,
					Minus9dB,
					Minus10dB,
					Minus11dB,
					Minus12dB,
					Minus13dB,
					Minus14dB,
					Minus15dB,
					Minus16dB,
					Minus17dB,
					Minus18dB,
					Minus19dB,
					Minus20dB,
					Minus21dB,
					Minus22dB,
					Minus23dB,
					Minus24dB,
					Minus25dB,
					Minus26dB,
					Minus27dB,
					Minus28dB,
					Minus29dB,
					Minus30dB,
					Minus31dB,
					Minus32dB,
					Minus33dB,
					Minus34dB,
					Minus35dB,
					Minus36dB,
					Minus37dB,
					Minus38dB,
					Minus39dB,
					Minus40dB,
					Minus41dB,
					Minus42dB,
					Minus43dB,
					Minus44dB,
					Minus45dB,
					Minus46dB,
					Minus47dB,
					Minus48dB,
					Minus49dB,
					Minus50dB,
					Minus51dB,
					Minus52dB,
					Minus53dB,
					Minus54dB,
					Minus55dB,
					Minus56dB,
					Minus57dB,
					Minus58dB,
					Minus59dB,
					Minus60dB,
					Minus61dB,
					Minus62dB,
					Minus63dB
				});

			/// <summary>
			/// The cast is explicit, so an int never becomes a step silently. It hands the id to
			/// the shared table, so (EasyFitChannelMpoStep_1_5)5 looks up id 5, which among the
			/// listed values is Minus5dB. Apart from the sentinel's -1, no listed value has an id
			/// outside 0 to 63.
			/// </summary>
			public static explicit operator EasyFitChannelMpoStep_1_5(int   id)    => Steps.GetStepByID(id);
			/// <summary>
			/// Looks a step up by name in the same table. The names given to the constructor are
			/// labels such as "-5dB", which differ from field names such as Minus5dB.
			/// </summary>
			public static explicit operator EasyFitChannelMpoStep_1_5(string name) => Steps.GetStepByName(name);
		}
	}
}
