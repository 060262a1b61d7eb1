/*
 * Defines three closed sets of named step values for EasyFit 1.4 settings: two compression
 * kneepoint level scales and a coupling choice, each a sealed subclass of Step. Each class builds
 * its instances once, in its static constructor. It assigns each instance to a static field so
 * callers can name a step directly, and hands all of them, plus an unknown value with id -1, to a
 * Steps<T> registry. Both kneepoint classes use one layout: id 0 is 120 dBspl, then ids 1 to 67
 * run from 86 down to 20 dBspl. The coupling class has ids 0 to 3. In the kneepoint-2 and coupling
 * classes, explicit conversions from a number or a name delegate to the registry.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
	public partial class EasyFit
	{
		public sealed partial class EasyFitCompressionKneepoint1Step_1_4 : Step
		{ 
			/// <summary>
			/// Passes the numeric id and display name on to Step. With no access modifier the
			/// constructor is private, so code outside this class cannot add values to the set.
			/// </summary>
			EasyFitCompressionKneepoint1Step_1_4(int id, string name) : base(id, name) { }

			/// <summary>
			/// The runtime runs this once, before the first access to any static member, so the
			/// step fields and Steps are set before a caller can read them.
			/// </summary>
			static EasyFitCompressionKneepoint1Step_1_4()
			{
				// Arguments are evaluated left to right, so UnknownStepValue and then each table
				// entry are assigned to their fields before the Steps constructor runs, and Steps
				// is assigned last. The unknown value takes id -1, outside the 0 to 67 range of
				// real steps. Ids are positions in this table, not levels. Id 0 is 120 dBspl, and
				// for ids 1 to 67 the level is 87 minus the id: id 17 gives 87 - 17 = 70 dBspl,
				// and id 67 gives 20 dBspl. Inserting an entry mid-table would shift every id
				// after it.
				Steps = new Steps<EasyFitCompressionKneepoint1Step_1_4>(
					UnknownStepValue = new EasyFitCompressionKneepoint1Step_1_4(-1, $"UnknownStepValue - EasyFit 1.4 - EasyFitCompressionKneepoint1"),
					new EasyFitCompressionKneepoint1Step_1_4[] {
					_120_dBspl = new EasyFitCompressionKneepoint1Step_1_4(0, $"120 dBspl"),
					_86_dBspl = new EasyFitCompressionKneepoint1Step_1_4(1, $"86 dBspl"),
					_85_dBspl = new EasyFitCompressionKneepoint1Step_1_4(2, $"85 dBspl"),
					_84_dBspl = new EasyFitCompressionKneepoint1Step_1_4(3, $"84 dBspl"),
					_83_dBspl = new EasyFitCompressionKneepoint1Step_1_4(4, $"83 dBspl"),
					_82_dBspl = new EasyFitCompressionKneepoint1Step_1_4(5, $"82 dBspl"),
					_81_dBspl = new EasyFitCompressionKneepoint1Step_1_4(6, $"81 dBspl"),
					_80_dBspl = new EasyFitCompressionKneepoint1Step_1_4(7, $"80 dBspl"),
					_79_dBspl = new EasyFitCompressionKneepoint1Step_1_4(8, $"79 dBspl"),
					_78_dBspl = new EasyFitCompressionKneepoint1Step_1_4(9, $"78 dBspl"),
					_77_dBspl = new EasyFitCompressionKneepoint1Step_1_4(10, $"77 dBspl"),
					_76_dBspl = new EasyFitCompressionKneepoint1Step_1_4(11, $"76 dBspl"),
					_75_dBspl = new EasyFitCompressionKneepoint1Step_1_4(12, $"75 dBspl"),
					_74_dBspl = new EasyFitCompressionKneepoint1Step_1_4(13, $"74 dBspl"),
					_73_dBspl = new EasyFitCompressionKneepoint1Step_1_4(14, $"73 dBspl"),
					_72_dBspl = new EasyFitCompressionKneepoint1Step_1_4(15, $"72 dBspl"),
					_71_dBspl = new EasyFitCompressionKneepoint1Step_1_4(16, $"71 dBspl"),
					_70_dBspl = new EasyFitCompressionKneepoint1Step_1_4(17, $"70 dBspl"),
					_69_dBspl = new EasyFitCompressionKneepoint1Step_1_4(18, $"69 dBspl"),
					_68_dBspl = new EasyFitCompressionKneepoint1Step_1_4(19, $"68 dBspl"),
					_67_dBspl = new EasyFitCompressionKneepoint1Step_1_4(20, $"67 dBspl"),
					_66_dBspl = new EasyFitCompressionKneepoint1Step_1_4(21, $"66 dBspl"),
					_65_dBspl = new EasyFitCompressionKneepoint1Step_1_4(22, $"65 dBspl"),
					_64_dBspl = new EasyFitCompressionKneepoint1Step_1_4(23, $"64 dBspl"),
					_63_dBspl = new EasyFitCompressionKneepoint1Step_1_4(24, $"63 dBspl"),
					_62_dBspl = new EasyFitCompressionKneepoint1Step_1_4(25, $"62 dBspl"),
					_61_dBspl = new EasyFitCompressionKneepoint1Step_1_4(26, $"61 dBspl"),
					_60_dBspl = new EasyFitCompressionKneepoint1Step_1_4(27, $"60 dBspl"),
					_59_dBspl = new EasyFitCompressionKneepoint1Step_1_4(28, $"59 dBspl"),
					_58_dBspl = new EasyFitCompressionKneepoint1Step_1_4(29, $"58 dBspl"),
					_57_dBspl = new EasyFitCompressionKneepoint1Step_1_4(30, $"57 dBspl"),
					_56_dBspl = new EasyFitCompressionKneepoint1Step_1_4(31, $"56 dBspl"),
					_55_dBspl = new EasyFitCompressionKneepoint1Step_1_4(32, $"55 dBspl"),
					_54_dBspl = new EasyFitCompressionKneepoint1Step_1_4(33, $"54 dBspl"),
					_53_dBspl = new EasyFitCompressionKneepoint1Step_1_4(34, $"53 dBspl"),
					_52_dBspl = new EasyFitCompressionKneepoint1Step_1_4(35, $"52 dBspl"),
					_51_dBspl = new EasyFitCompressionKneepoint1Step_1_4(36, $"51 dBspl"),
					_50_dBspl = new EasyFitCompressionKneepoint1Step_1_4(37, $"50 dBspl"),
					_49_dBspl = new EasyFitCompressionKneepoint1Step_1_4(38, $"49 dBspl"),
					_48_dBspl = new EasyFitCompressionKneepoint1Step_1_4(39, $"48 dBspl"),
					_47_dBspl = new EasyFitCompressionKneepoint1Step_1_4(40, $"47 dBspl"),
					_46_dBspl = new EasyFitCompressionKneepoint1Step_1_4(41, $"46 dBspl"),
					_45_dBspl = new EasyFitCompressionKneepoint1Step_1_4(42, $"45 dBspl"),
					_44_dBspl = new EasyFitCompressionKneepoint1Step_1_4(43, $"44 dBspl"),
					_43_dBspl = new EasyFitCompressionKneepoint1Step_1_4(44, $"43 dBspl"),
					_42_dBspl = new EasyFitCompressionKneepoint1Step_1_4(45, $"42 dBspl"),
					_41_dBspl = new EasyFitCompressionKneepoint1Step_1_4(46, $"41 dBspl"),
					_40_dBspl = new EasyFitCompressionKneepoint1Step_1_4(47, $"40 dBspl"),
					_39_dBspl = new EasyFitCompressionKneepoint1Step_1_4(48, $"39 dBspl"),
					_38_dBspl = new EasyFitCompressionKneepoint1Step_1_4(49, $"38 dBspl"),
					_37_dBspl = new EasyFitCompressionKneepoint1Step_1_4(50, $"37 dBspl"),
					_36_dBspl = new EasyFitCompressionKneepoint1Step_1_4(51, $"36 dBspl"),
					_35_dBspl = new EasyFitCompressionKneepoint1Step_1_4(52, $"35 dBspl"),
					_34_dBspl = new EasyFitCompressionKneepoint1Step_1_4(53, $"34 dBspl"),
					_33_dBspl = new EasyFitCompressionKneepoint1Step_1_4(54, $"33 dBspl"),
					_32_dBspl = new EasyFitCompressionKneepoint1Step_1_4(55, $"32 dBspl"),
					_31_dBspl = new EasyFitCompressionKneepoint1Step_1_4(56, $"31 dBspl"),
					_30_dBspl = new EasyFitCompressionKneepoint1Step_1_4(57, $"30 dBspl"),
					_29_dBspl = new EasyFitCompressionKneepoint1Step_1_4(58, $"29 dBspl"),
					_28_dBspl = new EasyFitCompressionKneepoint1Step_1_4(59, $"28 dBspl"),
					_27_dBspl = new EasyFitCompressionKneepoint1Step_1_4(60, $"27 dBspl"),
					_26_dBspl = new EasyFitCompressionKneepoint1Step_1_4(61, $"26 dBspl"),
					_25_dBspl = new EasyFitCompressionKneepoint1Step_1_4(62, $"25 dBspl"),
					_24_dBspl = new EasyFitCompressionKneepoint1Step_1_4(63, $"24 dBspl"),
					_23_dBspl = new EasyFitCompressionKneepoint1Step_1_4(64, $"23 dBspl"),
					_22_dBspl = new EasyFitCompressionKneepoint1Step_1_4(65, $"22 dBspl"),
					_21_dBspl = new EasyFitCompressionKneepoint1Step_1_4(66, $"21 dBspl"),
					_20_dBspl = new EasyFitCompressionKneepoint1Step_1_4(67, $"20 dBspl")});
			}
		}
		/// <summary>
		/// Uses the same 68-step scale as EasyFitCompressionKneepoint1Step_1_4, but as a distinct
		/// type with its own instances and registry. The compiler therefore rejects a kneepoint-1
		/// value where a kneepoint-2 value is expected, and editing one table leaves the other as
		/// it is.
		/// </summary>
		public sealed class EasyFitCompressionKneepoint2Step_1_4 : Step
		{ 
			/// <summary>
			/// Private, so values of this type can only be created inside this class; the static
			/// constructor below is the only place shown that calls it.
			/// </summary>
			EasyFitCompressionKneepoint2Step_1_4(int id, string name) : base(id, name) { }
			/// <summary>
			/// Registry of every value of this type, holding the unknown value and the 68 known
			/// steps. Both explicit conversions below read from it. Being static readonly, it can
			/// only be assigned in the static constructor.
			/// </summary>
			public static readonly Steps<EasyFitCompressionKneepoint2Step_1_4> Steps;

			/// <summary>
			/// Carries id -1 and a name that spells out product, version and setting, which keeps
			/// it apart from the plain level names of the real steps.
			/// </summary>
			public static readonly EasyFitCompressionKneepoint2Step_1_4 UnknownStepValue;
			/// <summary>
			/// Id 0, the first entry. It breaks the otherwise continuous run, since the next entry,
			/// id 1, is 86 dBspl.
			/// </summary>
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _120_dBspl;
			/// <summary>
			/// From here ids 1 to 67 follow in field order, each step one dB below the previous
			/// one.
			/// </summary>
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _86_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _85_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _84_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _83_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _82_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _81_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _80_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _79_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _78_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _77_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _76_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _75_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _74_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _73_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _72_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _71_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _70_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _69_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _68_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _67_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _66_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _65_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _64_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _63_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _62_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _61_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _60_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _59_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _58_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _57_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _56_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _55_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _54_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _53_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _52_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _51_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _50_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _49_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _48_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _47_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _46_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _45_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _44_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _43_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _42_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _41_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _40_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _39_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _38_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _37_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _36_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _35_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _34_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _33_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _32_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _31_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _30_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _29_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _28_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _27_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _26_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _25_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _24_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _23_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _22_dBspl;
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _21_dBspl;
			/// <summary>
			/// Last entry, id 67, making 68 known steps counting id 0.
			/// </summary>
			public static readonly EasyFitCompressionKneepoint2Step_1_4 _20_dBspl;

			/// <summary>
			/// Turns a raw id into its step by asking the registry. For example,
			/// (EasyFitCompressionKneepoint2Step_1_4)17 looks up id 17, which is the 70 dBspl step.
			/// What an id outside -1 to 67 yields is decided by Steps.GetStepByID.
			/// </summary>
			public static explicit operator EasyFitCompressionKneepoint2Step_1_4(int id)
			{
				return Steps.GetStepByID(id);
			}
			/// <summary>
			/// Looks a step up by its name text. The names registered are the strings given in the
			/// static constructor, such as "70 dBspl". How a name that is not among them is handled
			/// is up to Steps.GetStepByName.
			/// </summary>
			public static explicit operator EasyFitCompressionKneepoint2Step_1_4(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Runs before any static member is read, so the conversion operators above see a
			/// filled registry even on first use.
			/// </summary>
			static EasyFitCompressionKneepoint2Step_1_4()
			{
				// Follows the same order as the kneepoint-1 table: the unknown value and each
				// entry are assigned to their fields left to right, and Steps is set last. Ids and
				// levels match that table entry for entry, so for n from 1 to 67, id n is 87 - n
				// dBspl; id 40 gives 47 dBspl. Only id 0 breaks the rule, at 120 dBspl.
				Steps = new Steps<EasyFitCompressionKneepoint2Step_1_4>(
					UnknownStepValue = new EasyFitCompressionKneepoint2Step_1_4(-1, $"UnknownStepValue - EasyFit 1.4 - EasyFitCompressionKneepoint2"),
					new EasyFitCompressionKneepoint2Step_1_4[] {
					_120_dBspl = new EasyFitCompressionKneepoint2Step_1_4(0, $"120 dBspl"),
					_86_dBspl = new EasyFitCompressionKneepoint2Step_1_4(1, $"86 dBspl"),
					_85_dBspl = new EasyFitCompressionKneepoint2Step_1_4(2, $"85 dBspl"),
					_84_dBspl = new EasyFitCompressionKneepoint2Step_1_4(3, $"84 dBspl"),
					_83_dBspl = new EasyFitCompressionKneepoint2Step_1_4(4, $"83 dBspl"),
					_82_dBspl = new EasyFitCompressionKneepoint2Step_1_4(5, $"82 dBspl"),
					_81_dBspl = new EasyFitCompressionKneepoint2Step_1_4(6, $"81 dBspl"),
					_80_dBspl = new EasyFitCompressionKneepoint2Step_1_4(7, $"80 dBspl"),
					_79_dBspl = new EasyFitCompressionKneepoint2Step_1_4(8, $"79 dBspl"),
					_78_dBspl = new EasyFitCompressionKneepoint2Step_1_4(9, $"78 dBspl"),
					_77_dBspl = new EasyFitCompressionKneepoint2Step_1_4(10, $"77 dBspl"),
					_76_dBspl = new EasyFitCompressionKneepoint2Step_1_4(11, $"76 dBspl"),
					_75_dBspl = new EasyFitCompressionKneepoint2Step_1_4(12, $"75 dBspl"),
					_74_dBspl = new EasyFitCompressionKneepoint2Step_1_4(13, $"74 dBspl"),
					_73_dBspl = new EasyFitCompressionKneepoint2Step_1_4(14, $"73 dBspl"),
					_72_dBspl = new EasyFitCompressionKneepoint2Step_1_4(15, $"72 dBspl"),
					_71_dBspl = new EasyFitCompressionKneepoint2Step_1_4(16, $"71 dBspl"),
					_70_dBspl = new EasyFitCompressionKneepoint2Step_1_4(17, $"70 dBspl"),
					_69_dBspl = new EasyFitCompressionKneepoint2Step_1_4(18, $"69 dBspl"),
					_68_dBspl = new EasyFitCompressionKneepoint2Step_1_4(19, $"68 dBspl"),
					_67_dBspl = new EasyFitCompressionKneepoint2Step_1_4(20, $"67 dBspl"),
					_66_dBspl = new EasyFitCompressionKneepoint2Step_1_4(21, $"66 dBspl"),
					_65_dBspl = new EasyFitCompressionKneepoint2Step_1_4(22, $"65 dBspl"),
					_64_dBspl = new EasyFitCompressionKneepoint2Step_1_4(23, $"64 dBspl"),
					_63_dBspl = new EasyFitCompressionKneepoint2Step_1_4(24, $"63 dBspl"),
					_62_dBspl = new EasyFitCompressionKneepoint2Step_1_4(25, $"62 dBspl"),
					_61_dBspl = new EasyFitCompressionKneepoint2Step_1_4(26, $"61 dBspl"),
					_60_dBspl = new EasyFitCompressionKneepoint2Step_1_4(27, $"60 dBspl"),
					_59_dBspl = new EasyFitCompressionKneepoint2Step_1_4(28, $"59 dBspl"),
					_58_dBspl = new EasyFitCompressionKneepoint2Step_1_4(29, $"58 dBspl"),
					_57_dBspl = new EasyFitCompressionKneepoint2Step_1_4(30, $"57 dBspl"),
					_56_dBspl = new EasyFitCompressionKneepoint2Step_1_4(31, $"56 dBspl"),
					_55_dBspl = new EasyFitCompressionKneepoint2Step_1_4(32, $"55 dBspl"),
					_54_dBspl = new EasyFitCompressionKneepoint2Step_1_4(33, $"54 dBspl"),
					_53_dBspl = new EasyFitCompressionKneepoint2Step_1_4(34, $"53 dBspl"),
					_52_dBspl = new EasyFitCompressionKneepoint2Step_1_4(35, $"52 dBspl"),
					_51_dBspl = new EasyFitCompressionKneepoint2Step_1_4(36, $"51 dBspl"),
					_50_dBspl = new EasyFitCompressionKneepoint2Step_1_4(37, $"50 dBspl"),
					_49_dBspl = new EasyFitCompressionKneepoint2Step_1_4(38, $"49 dBspl"),
					_48_dBspl = new EasyFitCompressionKneepoint2Step_1_4(39, $"48 dBspl"),
					_47_dBspl = new EasyFitCompressionKneepoint2Step_1_4(40, $"47 dBspl"),
					_46_dBspl = new EasyFitCompressionKneepoint2Step_1_4(41, $"46 dBspl"),
					_45_dBspl = new EasyFitCompressionKneepoint2Step_1_4(42, $"45 dBspl"),
					_44_dBspl = new EasyFitCompressionKneepoint2Step_1_4(43, $"44 dBspl"),
					_43_dBspl = new EasyFitCompressionKneepoint2Step_1_4(44, $"43 dBspl"),
					_42_dBspl = new EasyFitCompressionKneepoint2Step_1_4(45, $"42 dBspl"),
					_41_dBspl = new EasyFitCompressionKneepoint2Step_1_4(46, $"41 dBspl"),
					_40_dBspl = new EasyFitCompressionKneepoint2Step_1_4(47, $"40 dBspl"),
					_39_dBspl = new EasyFitCompressionKneepoint2Step_1_4(48, $"39 dBspl"),
					_38_dBspl = new EasyFitCompressionKneepoint2Step_1_4(49, $"38 dBspl"),
					_37_dBspl = new EasyFitCompressionKneepoint2Step_1_4(50, $"37 dBspl"),
					_36_dBspl = new EasyFitCompressionKneepoint2Step_1_4(51, $"36 dBspl"),
					_35_dBspl = new EasyFitCompressionKneepoint2Step_1_4(52, $"35 dBspl"),
					_34_dBspl = new EasyFitCompressionKneepoint2Step_1_4(53, $"34 dBspl"),
					_33_dBspl = new EasyFitCompressionKneepoint2Step_1_4(54, $"33 dBspl"),
					_32_dBspl = new EasyFitCompressionKneepoint2Step_1_4(55, $"32 dBspl"),
					_31_dBspl = new EasyFitCompressionKneepoint2Step_1_4(56, $"31 dBspl"),
					_30_dBspl = new EasyFitCompressionKneepoint2Step_1_4(57, $"30 dBspl"),
					_29_dBspl = new EasyFitCompressionKneepoint2Step_1_4(58, $"29 dBspl"),
					_28_dBspl = new EasyFitCompressionKneepoint2Step_1_4(59, $"28 dBspl"),
					_27_dBspl = new EasyFitCompressionKneepoint2Step_1_4(60, $"27 dBspl"),
					_26_dBspl = new EasyFitCompressionKneepoint2Step_1_4(61, $"26 dBspl"),
					_25_dBspl = new EasyFitCompressionKneepoint2Step_1_4(62, $"25 dBspl"),
					_24_dBspl = new EasyFitCompressionKneepoint2Step_1_4(63, $"24 dBspl"),
					_23_dBspl = new EasyFitCompressionKneepoint2Step_1_4(64, $"23 dBspl"),
					_22_dBspl = new EasyFitCompressionKneepoint2Step_1_4(65, $"22 dBspl"),
					_21_dBspl = new EasyFitCompressionKneepoint2Step_1_4(66, $"21 dBspl"),
					_20_dBspl = new EasyFitCompressionKneepoint2Step_1_4(67, $"20 dBspl")});
			}
		}
		/// <summary>
		/// A four-value step set built the same way as the kneepoint classes. The ids run in
		/// parallel with the names, Coupling1 at id 0 through Coupling4 at id 3, so the digit in
		/// each name is one more than its id.
		/// </summary>
		public sealed class EasyFitCouplingStep_1_4 : Step
		{ 
			/// <summary>
			/// Private like the other step constructors, so coupling values come only from inside
			/// this class.
			/// </summary>
			EasyFitCouplingStep_1_4(int id, string name) : base(id, name) { }
			/// <summary>
			/// Registry for the coupling values, holding the id -1 unknown value and the four known
			/// couplings; both conversions below read from it.
			/// </summary>
			public static readonly Steps<EasyFitCouplingStep_1_4> Steps;

			/// <summary>
			/// Id -1 with a name that states product, version and setting, kept apart from
			/// Coupling1 to Coupling4.
			/// </summary>
			public static readonly EasyFitCouplingStep_1_4 UnknownStepValue;
			public static readonly EasyFitCouplingStep_1_4 Coupling1;
			public static readonly EasyFitCouplingStep_1_4 Coupling2;
			public static readonly EasyFitCouplingStep_1_4 Coupling3;
			public static readonly EasyFitCouplingStep_1_4 Coupling4;

			/// <summary>
			/// Looks a coupling up by id through the registry. For example,
			/// (EasyFitCouplingStep_1_4)2 gives Coupling3, not Coupling2, because ids start at 0.
			/// </summary>
			public static explicit operator EasyFitCouplingStep_1_4(int id)
			{
				return Steps.GetStepByID(id);
			}
			/// <summary>
			/// Looks a coupling up by its registered name text, such as "Coupling1"; the result for
			/// any other text is up to Steps.GetStepByName.
			/// </summary>
			public static explicit operator EasyFitCouplingStep_1_4(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Runs once before first static use, so the conversion operators above always find
			/// Steps assigned.
			/// </summary>
			static EasyFitCouplingStep_1_4()
			{
				// Creates the unknown value, then the four couplings in id order, assigning each
				// to its field before the registry is built. A new coupling needs the next id, 4,
				// a field, and a place in this array. The conversion operators go only through
				// Steps, so a value left out of the array cannot be reached by them.
				Steps = new Steps<EasyFitCouplingStep_1_4>(
					UnknownStepValue = new EasyFitCouplingStep_1_4(-1, $"UnknownStepValue - EasyFit 1.4 - EasyFitCoupling"),
					new EasyFitCouplingStep_1_4[] {
					Coupling1 = new EasyFitCouplingStep_1_4(0, $"Coupling1"),
					Coupling2 = new EasyFitCouplingStep_1_4(1, $"Coupling2"),
					Coupling3 = new EasyFitCouplingStep_1_4(2, $"Coupling3"),
					Coupling4 = new EasyFitCouplingStep_1_4(3, $"Coupling4")});
			}
		}
	}
}
