/*
 * Defines a fixed set of 68 step values with ids 0 to 67, each labelled with a dBspl level, plus a
 * separate sentinel with id -1. Id 0 is labelled "120 dBspl". From id 1 onward the labels fall one
 * dB per id, from "86 dBspl" to "20 dBspl". Every value is a static instance made through the
 * private constructor. The static Steps table gathers them in id order and takes the sentinel as a
 * separate argument. The explicit int and string casts resolve to steps through that table, which
 * is built from the fields declared above it.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
	public partial class EasyFit
	{
		/// <summary>
		/// Sealed and derived from Step, which receives each value's id and name. As a separate
		/// type, its values cannot be passed where another step type is expected without a compile
		/// error.
		/// </summary>
		public sealed class EasyFitCompressionKneepoint1Step_1_5 : Step
		{
			/// <summary>
			/// No access modifier makes this constructor private, so only the static fields below
			/// create instances and the value set is fixed at those listed.
			/// </summary>
			EasyFitCompressionKneepoint1Step_1_5(int id, string name) : base(id, name) {}

			/// <summary>
			/// The sentinel's id of -1 lies outside the 0 to 67 range of the regular values. Its
			/// name spells out the class it belongs to. It is left out of the Steps array and
			/// handed to the Steps constructor as its own argument.
			/// </summary>
			public static readonly EasyFitCompressionKneepoint1Step_1_5 UnknownStepValue = new EasyFitCompressionKneepoint1Step_1_5(-1, "UnknownStepValue - EasyFit 1.5 - EasyFitCompressionKneepoint1");
			/// <summary>
			/// Id 0 breaks the pattern of the rest. The rule for ids 1 to 67 would give 87 dBspl
			/// here, but the label is 120 dBspl. The leading underscore is needed because a C#
			/// identifier cannot start with a digit.
			/// </summary>
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _120_dBspl       = new EasyFitCompressionKneepoint1Step_1_5(0,  "120 dBspl");
			/// <summary>
			/// For ids 1 to 67 the labelled level is 87 minus the id: id 1 gives 86, id 10 gives
			/// 77, and id 67 gives 20. Because id 0 jumps straight to 120, no id carries a level
			/// from 87 to 119.
			/// </summary>
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _86_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(1,  "86 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _85_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(2,  "85 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _84_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(3,  "84 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _83_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(4,  "83 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _82_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(5,  "82 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _81_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(6,  "81 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _80_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(7,  "80 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _79_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(8,  "79 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _78_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(9,  "78 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _77_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(10, "77 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _76_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(11, "76 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _75_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(12, "75 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _74_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(13, "74 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _73_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(14, "73 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _72_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(15, "72 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _71_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(16, "71 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _70_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(17, "70 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _69_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(18, "69 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _68_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(19, "68 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _67_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(20, "67 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _66_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(21, "66 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _65_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(22, "65 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _64_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(23, "64 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _63_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(24, "63 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _62_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(25, "62 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _61_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(26, "61 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _60_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(27, "60 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _59_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(28, "59 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _58_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(29, "58 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _57_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(30, "57 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _56_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(31, "56 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _55_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(32, "55 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _54_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(33, "54 dBspl");
			/// <summary>
			/// Field names give the level, not the id. Here the field named _53_dBspl has id 34 (87
			/// - 34 = 53), so reading a field name as its id would be off by a wide margin.
			/// </summary>
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _53_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(34, "53 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _52_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(35, "52 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _51_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(36, "51 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _50_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(37, "50 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _49_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(38, "49 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _48_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(39, "48 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _47_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(40, "47 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _46_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(41, "46 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _45_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(42, "45 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _44_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(43, "44 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _43_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(44, "43 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _42_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(45, "42 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _41_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(46, "41 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _40_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(47, "40 dBspl");
			/// <summary>
			/// The level keeps falling by one per id: _39_dBspl has id 48, and 87 - 48 = 39.
			/// Editing one id or label alone would break this sequence for the values that follow.
			/// </summary>
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _39_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(48, "39 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _38_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(49, "38 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _37_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(50, "37 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _36_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(51, "36 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _35_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(52, "35 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _34_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(53, "34 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _33_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(54, "33 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _32_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(55, "32 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _31_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(56, "31 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _30_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(57, "30 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _29_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(58, "29 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _28_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(59, "28 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _27_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(60, "27 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _26_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(61, "26 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _25_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(62, "25 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _24_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(63, "24 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _23_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(64, "23 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _22_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(65, "22 dBspl");
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _21_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(66, "21 dBspl");
			/// <summary>
			/// Id 67 is the last and lowest level, 20 dBspl, which gives 68 regular values (ids 0
			/// through 67) besides the sentinel.
			/// </summary>
			public static readonly EasyFitCompressionKneepoint1Step_1_5 _20_dBspl        = new EasyFitCompressionKneepoint1Step_1_5(67, "20 dBspl");

			/// <summary>
			/// C# runs static field initializers in text order, so this field must stay below all
			/// the value fields. If it were moved above them, the array and the sentinel argument
			/// would be null when read. Array index i holds the value with id i, with _120_dBspl
			/// first at index 0.
			/// </summary>
			public static readonly Steps<EasyFitCompressionKneepoint1Step_1_5> Steps = new Steps<EasyFitCompressionKneepoint1Step_1_5>(UnknownStepValue,
				new EasyFitCompressionKneepoint1Step_1_5[]
				{
					_120_dBspl,
					_86_dBspl,
					_85_dBspl,
					_84_dBspl,
					_83_dBspl,
					_82_dBspl,
					_81_dBspl,
					_80_dBspl,
					_79_dBspl,
					_78_dBspl,
					_77_dBspl,
					_76_dBspl,
					_75_dBspl,
					_74_dBspl,
					_73_dBspl,
					_72_dBspl,
					_71_dBspl,
					_70_dBspl,
					_69_dBspl,
					_68_dBspl,
					_67_dBspl,
					_66_dBspl,
					_65_dBspl,
					_64_dBspl,
					_63_dBspl,
					_62_dBspl,
					_61_dBspl,
					_60_dBspl,
					_59_dBspl,
					_58_dBspl,
					_57_dBspl,
					_56_dBspl,
					_55_dBspl,
					_54_dBspl,
					_53_dBspl,
					_52_dBspl,
					_51_dBspl,
					_50_dBspl,
					_49_dBspl,
					_48_dBspl,
					_47_dBspl,
					_46_dBspl,
					_45_dBspl,
					_44_dBspl,
					_43_dBspl,
					_42_dBspl,
					_41_dBspl,
					_40_dBspl,
					_39_dBspl,
					_38_dBspl,
					_37_dBspl,
					_36_dBspl,
					_35_dBspl,
					_34_dBspl,
					_33_dBspl,
					_32_dBspl,
					_31_dBspl,
					_30_dBspl,
					_29_dBspl,
					_28_dBspl,
					_27_dBspl,
					_26_dBspl,
					_25_dBspl,
					_24_dBspl,
					_23_dBspl,
					_22_dBspl,
					_21_dBspl,
					_20_dBspl
				});

			/// <summary>
			/// The cast is explicit, so an int is never silently turned into a step. It passes the
			/// id to the shared table. For example, (EasyFitCompressionKneepoint1Step_1_5)10 looks
			/// up id 10, which is _77_dBspl and not a 10 dBspl level, because an id here is a
			/// position in the list, not a level.
			/// </summary>
			public static explicit operator EasyFitCompressionKneepoint1Step_1_5(int   id)    => Steps.GetStepByID(id);
			/// <summary>
			/// Looks a step up by name in the same table. The names given to the constructor
			/// contain a space, such as "77 dBspl", and differ from field names such as _77_dBspl.
			/// </summary>
			public static explicit operator EasyFitCompressionKneepoint1Step_1_5(string name) => Steps.GetStepByName(name);
		}
	}
}
