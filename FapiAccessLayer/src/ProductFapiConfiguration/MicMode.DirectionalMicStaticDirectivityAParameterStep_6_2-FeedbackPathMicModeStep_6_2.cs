/*
 * Defines two closed sets of named values for the MicMode 6.2 settings. Each set is a sealed Step
 * subclass whose instances are all created once, in its static constructor, and handed to a
 * Steps<T> collection. The first set has 128 ids, 0 through 127, whose names are fixed-point
 * numbers spaced 0.03125 apart, plus an UnknownStepValue with id -1. The second set has three
 * named modes plus its own UnknownStepValue at -1. Callers either read the static fields directly
 * or turn a raw int id or a name string into a step with an explicit cast, which forwards to that
 * class's Steps lookup. Because the constructors are private, no other code can add values, so the
 * static fields and the Steps collection hold the same fixed set of objects.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
	public partial class MicMode
	{
		/// <summary>
		/// Maps ids 0–127 to 128 fixed-point values spaced 1/32 apart, plus id -1 for the unknown
		/// value. Ids 0–63 are non-negative with name = id/32: id 33 gives 33/32 = 1.03125, written
		/// "1.031250". Ids 64–127 wrap to negatives with name = (id − 128)/32: id 64 gives −64/32 =
		/// −2, and id 127 gives −1/32, written "-0.031250". The id therefore reads like a 7-bit
		/// two's-complement number with five fraction bits, covering −2.0 up to 1.96875, and no
		/// step has the value +2.0.
		/// </summary>
		public sealed class DirectionalMicStaticDirectivityAParameterStep_6_2 : Step
		{
			/// <summary>
			/// Uses id -1, which lies outside 0–127 and so matches no real step. Its name carries
			/// the class, the 6.2 version and the parameter, which tells it apart from
			/// FeedbackPathMicModeStep_6_2.UnknownStepValue in log or error text.
			/// </summary>
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 UnknownStepValue;
			/// <summary>
			/// A C# identifier cannot begin with a digit, so the positive fields get a leading
			/// underscore and use "_" for the decimal point. The name string passed to the
			/// constructor is "0.000000", with no underscore, and that string, not the field name,
			/// is what the string cast matches.
			/// </summary>
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _0_000000;
			/// <summary>
			/// Each positive field is one step of 0.03125 above the one before it, and its id is
			/// one higher: this one is id 1, 1/32 = 0.03125.
			/// </summary>
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _0_031250;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _0_062500;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _0_093750;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _0_125000;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _0_156250;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _0_187500;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _0_218750;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _0_250000;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _0_281250;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _0_312500;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _0_343750;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _0_375000;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _0_406250;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _0_437500;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _0_468750;
			/// <summary>
			/// Id 16: 16/32 = 0.5, the midpoint of the non-negative half.
			/// </summary>
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _0_500000;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _0_531250;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _0_562500;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _0_593750;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _0_625000;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _0_656250;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _0_687500;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _0_718750;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _0_750000;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _0_781250;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _0_812500;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _0_843750;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _0_875000;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _0_906250;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _0_937500;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _0_968750;
			/// <summary>
			/// Id 32: 32/32 = 1.0. This is the first value with integer part 1, and ids 32–63 run
			/// from 1.0 to 1.96875.
			/// </summary>
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _1_000000;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _1_031250;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _1_062500;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _1_093750;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _1_125000;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _1_156250;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _1_187500;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _1_218750;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _1_250000;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _1_281250;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _1_312500;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _1_343750;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _1_375000;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _1_406250;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _1_437500;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _1_468750;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _1_500000;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _1_531250;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _1_562500;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _1_593750;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _1_625000;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _1_656250;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _1_687500;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _1_718750;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _1_750000;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _1_781250;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _1_812500;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _1_843750;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _1_875000;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _1_906250;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _1_937500;
			/// <summary>
			/// Id 63: 63/32 = 1.96875, the largest value in the set. The next id, 64, does not
			/// continue upward but jumps to the bottom of the range.
			/// </summary>
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 _1_968750;
			/// <summary>
			/// Id 64: (64 − 128)/32 = −2.0, the smallest value. A field name cannot hold a minus
			/// sign, so the "Minus" prefix replaces it, while the name string keeps the leading
			/// "-". From here each field is 0.03125 higher than the previous one, climbing back
			/// toward zero.
			/// </summary>
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus2_000000;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus1_968750;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus1_937500;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus1_906250;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus1_875000;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus1_843750;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus1_812500;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus1_781250;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus1_750000;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus1_718750;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus1_687500;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus1_656250;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus1_625000;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus1_593750;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus1_562500;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus1_531250;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus1_500000;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus1_468750;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus1_437500;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus1_406250;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus1_375000;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus1_343750;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus1_312500;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus1_281250;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus1_250000;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus1_218750;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus1_187500;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus1_156250;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus1_125000;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus1_093750;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus1_062500;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus1_031250;
			/// <summary>
			/// Id 96: (96 − 128)/32 = −1.0, halfway through the negative half.
			/// </summary>
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus1_000000;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus0_968750;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus0_937500;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus0_906250;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus0_875000;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus0_843750;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus0_812500;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus0_781250;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus0_750000;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus0_718750;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus0_687500;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus0_656250;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus0_625000;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus0_593750;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus0_562500;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus0_531250;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus0_500000;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus0_468750;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus0_437500;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus0_406250;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus0_375000;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus0_343750;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus0_312500;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus0_281250;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus0_250000;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus0_218750;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus0_187500;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus0_156250;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus0_125000;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus0_093750;
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus0_062500;
			/// <summary>
			/// Id 127: (127 − 128)/32 = −0.03125, the negative value closest to zero and the
			/// highest id in the set. The set has no step with id 128.
			/// </summary>
			public static readonly DirectionalMicStaticDirectivityAParameterStep_6_2 Minus0_031250;
			/// <summary>
			/// Backs both explicit casts. It is assigned once, in the static constructor, and holds
			/// every instance of this class, UnknownStepValue included.
			/// </summary>
			public static readonly Steps<DirectionalMicStaticDirectivityAParameterStep_6_2> Steps;
			/// <summary>
			/// Runs once, before the first read of any static member, so the fields and Steps are
			/// filled before any cast or field access. Each field is assigned inside the argument
			/// list, and C# evaluates arguments left to right, so every field already holds its
			/// object when the Steps constructor runs; the fields and the collection share the same
			/// instances. The readonly fields have no initializers, so without these assignments
			/// they would stay null.
			/// </summary>
			static DirectionalMicStaticDirectivityAParameterStep_6_2()
			{
				// Arguments run UnknownStepValue first, then ids 0 to 127 in ascending order, each
				// with a distinct id and name. A field declared above but not created here stays
				// null, and the objects created in this list are the only ones the Steps lookups
				// can return.
				Steps = new Steps<DirectionalMicStaticDirectivityAParameterStep_6_2>(
					UnknownStepValue = new DirectionalMicStaticDirectivityAParameterStep_6_2(-1, "UnknownStepValue - MicMode 6.2 - DirectionalMicStaticDirectivityAParameter"),
					_0_000000 = new DirectionalMicStaticDirectivityAParameterStep_6_2(0, "0.000000"),
					_0_031250 = new DirectionalMicStaticDirectivityAParameterStep_6_2(1, "0.031250"),
					_0_062500 = new DirectionalMicStaticDirectivityAParameterStep_6_2(2, "0.062500"),
					_0_093750 = new DirectionalMicStaticDirectivityAParameterStep_6_2(3, "0.093750"),
					_0_125000 = new DirectionalMicStaticDirectivityAParameterStep_6_2(4, "0.125000"),
					_0_156250 = new DirectionalMicStaticDirectivityAParameterStep_6_2(5, "0.156250"),
					_0_187500 = new DirectionalMicStaticDirectivityAParameterStep_6_2(6, "0.187500"),
					_0_218750 = new DirectionalMicStaticDirectivityAParameterStep_6_2(7, "0.218750"),
					_0_250000 = new DirectionalMicStaticDirectivityAParameterStep_6_2(8, "0.250000"),
					_0_281250 = new DirectionalMicStaticDirectivityAParameterStep_6_2(9, "0.281250"),
					_0_312500 = new DirectionalMicStaticDirectivityAParameterStep_6_2(10, "0.312500"),
					_0_343750 = new DirectionalMicStaticDirectivityAParameterStep_6_2(11, "0.343750"),
					_0_375000 = new DirectionalMicStaticDirectivityAParameterStep_6_2(12, "0.375000"),
					_0_406250 = new DirectionalMicStaticDirectivityAParameterStep_6_2(13, "0.406250"),
					_0_437500 = new DirectionalMicStaticDirectivityAParameterStep_6_2(14, "0.437500"),
					_0_468750 = new DirectionalMicStaticDirectivityAParameterStep_6_2(15, "0.468750"),
					_0_500000 = new DirectionalMicStaticDirectivityAParameterStep_6_2(16, "0.500000"),
					_0_531250 = new DirectionalMicStaticDirectivityAParameterStep_6_2(17, "0.531250"),
					_0_562500 = new DirectionalMicStaticDirectivityAParameterStep_6_2(18, "0.562500"),
					_0_593750 = new DirectionalMicStaticDirectivityAParameterStep_6_2(19, "0.593750"),
					_0_625000 = new DirectionalMicStaticDirectivityAParameterStep_6_2(20, "0.625000"),
					_0_656250 = new DirectionalMicStaticDirectivityAParameterStep_6_2(21, "0.656250"),
					_0_687500 = new DirectionalMicStaticDirectivityAParameterStep_6_2(22, "0.687500"),
					_0_718750 = new DirectionalMicStaticDirectivityAParameterStep_6_2(23, "0.718750"),
					_0_750000 = new DirectionalMicStaticDirectivityAParameterStep_6_2(24, "0.750000"),
					_0_781250 = new DirectionalMicStaticDirectivityAParameterStep_6_2(25, "0.781250"),
					_0_812500 = new DirectionalMicStaticDirectivityAParameterStep_6_2(26, "0.812500"),
					_0_843750 = new DirectionalMicStaticDirectivityAParameterStep_6_2(27, "0.843750"),
					_0_875000 = new DirectionalMicStaticDirectivityAParameterStep_6_2(28, "0.875000"),
					_0_906250 = new DirectionalMicStaticDirectivityAParameterStep_6_2(29, "0.906250"),
					_0_937500 = new DirectionalMicStaticDirectivityAParameterStep_6_2(30, "0.937500"),
					_0_968750 = new DirectionalMicStaticDirectivityAParameterStep_6_2(31, "0.968750"),
					_1_000000 = new DirectionalMicStaticDirectivityAParameterStep_6_2(32, "1.000000"),
					_1_031250 = new DirectionalMicStaticDirectivityAParameterStep_6_2(33, "1.031250"),
					_1_062500 = new DirectionalMicStaticDirectivityAParameterStep_6_2(34, "1.062500"),
					_1_093750 = new DirectionalMicStaticDirectivityAParameterStep_6_2(35, "1.093750"),
					_1_125000 = new DirectionalMicStaticDirectivityAParameterStep_6_2(36, "1.125000"),
					_1_156250 = new DirectionalMicStaticDirectivityAParameterStep_6_2(37, "1.156250"),
					_1_187500 = new DirectionalMicStaticDirectivityAParameterStep_6_2(38, "1.187500"),
					_1_218750 = new DirectionalMicStaticDirectivityAParameterStep_6_2(39, "1.218750"),
					_1_250000 = new DirectionalMicStaticDirectivityAParameterStep_6_2(40, "1.250000"),
					_1_281250 = new DirectionalMicStaticDirectivityAParameterStep_6_2(41, "1.281250"),
					_1_312500 = new DirectionalMicStaticDirectivityAParameterStep_6_2(42, "1.312500"),
					_1_343750 = new DirectionalMicStaticDirectivityAParameterStep_6_2(43, "1.343750"),
					_1_375000 = new DirectionalMicStaticDirectivityAParameterStep_6_2(44, "1.375000"),
					_1_406250 = new DirectionalMicStaticDirectivityAParameterStep_6_2(45, "1.406250"),
					_1_437500 = new DirectionalMicStaticDirectivityAParameterStep_6_2(46, "1.437500"),
					_1_468750 = new DirectionalMicStaticDirectivityAParameterStep_6_2(47, "1.468750"),
					_1_500000 = new DirectionalMicStaticDirectivityAParameterStep_6_2(48, "1.500000"),
					_1_531250 = new DirectionalMicStaticDirectivityAParameterStep_6_2(49, "1.531250"),
					_1_562500 = new DirectionalMicStaticDirectivityAParameterStep_6_2(50, "1.562500"),
					_1_593750 = new DirectionalMicStaticDirectivityAParameterStep_6_2(51, "1.593750"),
					_1_625000 = new DirectionalMicStaticDirectivityAParameterStep_6_2(52, "1.625000"),
					_1_656250 = new DirectionalMicStaticDirectivityAParameterStep_6_2(53, "1.656250"),
					_1_687500 = new DirectionalMicStaticDirectivityAParameterStep_6_2(54, "1.687500"),
					_1_718750 = new DirectionalMicStaticDirectivityAParameterStep_6_2(55, "1.718750"),
					_1_750000 = new DirectionalMicStaticDirectivityAParameterStep_6_2(56, "1.750000"),
					_1_781250 = new DirectionalMicStaticDirectivityAParameterStep_6_2(57, "1.781250"),
					_1_812500 = new DirectionalMicStaticDirectivityAParameterStep_6_2(58, "1.812500"),
					_1_843750 = new DirectionalMicStaticDirectivityAParameterStep_6_2(59, "1.843750"),
					_1_875000 = new DirectionalMicStaticDirectivityAParameterStep_6_2(60, "1.875000"),
					_1_906250 = new DirectionalMicStaticDirectivityAParameterStep_6_2(61, "1.906250"),
					_1_937500 = new DirectionalMicStaticDirectivityAParameterStep_6_2(62, "1.937500"),
					_1_968750 = new DirectionalMicStaticDirectivityAParameterStep_6_2(63, "1.968750"),
					Minus2_000000 = new DirectionalMicStaticDirectivityAParameterStep_6_2(64, "-2.000000"),
					Minus1_968750 = new DirectionalMicStaticDirectivityAParameterStep_6_2(65, "-1.968750"),
					Minus1_937500 = new DirectionalMicStaticDirectivityAParameterStep_6_2(66, "-1.937500"),
					Minus1_906250 = new DirectionalMicStaticDirectivityAParameterStep_6_2(67, "-1.906250"),
					Minus1_875000 = new DirectionalMicStaticDirectivityAParameterStep_6_2(68, "-1.875000"),
					Minus1_843750 = new DirectionalMicStaticDirectivityAParameterStep_6_2(69, "-1.843750"),
					Minus1_812500 = new DirectionalMicStaticDirectivityAParameterStep_6_2(70, "-1.812500"),
					Minus1_781250 = new DirectionalMicStaticDirectivityAParameterStep_6_2(71, "-1.781250"),
					Minus1_750000 = new DirectionalMicStaticDirectivityAParameterStep_6_2(72, "-1.750000"),
					Minus1_718750 = new DirectionalMicStaticDirectivityAParameterStep_6_2(73, "-1.718750"),
					Minus1_687500 = new DirectionalMicStaticDirectivityAParameterStep_6_2(74, "-1.687500"),
					Minus1_656250 = new DirectionalMicStaticDirectivityAParameterStep_6_2(75, "-1.656250"),
					Minus1_625000 = new DirectionalMicStaticDirectivityAParameterStep_6_2(76, "-1.625000"),
					Minus1_593750 = new DirectionalMicStaticDirectivityAParameterStep_6_2(77, "-1.593750"),
					Minus1_562500 = new DirectionalMicStaticDirectivityAParameterStep_6_2(78, "-1.562500"),
					Minus1_531250 = new DirectionalMicStaticDirectivityAParameterStep_6_2(79, "-1.531250"),
					Minus1_500000 = new DirectionalMicStaticDirectivityAParameterStep_6_2(80, "-1.500000"),
					Minus1_468750 = new DirectionalMicStaticDirectivityAParameterStep_6_2(81, "-1.468750"),
					Minus1_437500 = new DirectionalMicStaticDirectivityAParameterStep_6_2(82, "-1.437500"),
					Minus1_406250 = new DirectionalMicStaticDirectivityAParameterStep_6_2(83, "-1.406250"),
					Minus1_375000 = new DirectionalMicStaticDirectivityAParameterStep_6_2(84, "-1.375000"),
					Minus1_343750 = new DirectionalMicStaticDirectivityAParameterStep_6_2(85, "-1.343750"),
					Minus1_312500 = new DirectionalMicStaticDirectivityAParameterStep_6_2(86, "-1.312500"),
					Minus1_281250 = new DirectionalMicStaticDirectivityAParameterStep_6_2(87, "-1.281250"),
					Minus1_250000 = new DirectionalMicStaticDirectivityAParameterStep_6_2(88, "-1.250000"),
					Minus1_218750 = new DirectionalMicStaticDirectivityAParameterStep_6_2(89, "-1.218750"),
					Minus1_187500 = new DirectionalMicStaticDirectivityAParameterStep_6_2(90, "-1.187500"),
					Minus1_156250 = new DirectionalMicStaticDirectivityAParameterStep_6_2(91, "-1.156250"),
					Minus1_125000 = new DirectionalMicStaticDirectivityAParameterStep_6_2(92, "-1.125000"),
					Minus1_093750 = new DirectionalMicStaticDirectivityAParameterStep_6_2(93, "-1.093750"),
					Minus1_062500 = new DirectionalMicStaticDirectivityAParameterStep_6_2(94, "-1.062500"),
					Minus1_031250 = new DirectionalMicStaticDirectivityAParameterStep_6_2(95, "-1.031250"),
					Minus1_000000 = new DirectionalMicStaticDirectivityAParameterStep_6_2(96, "-1.000000"),
					Minus0_968750 = new DirectionalMicStaticDirectivityAParameterStep_6_2(97, "-0.968750"),
					Minus0_937500 = new DirectionalMicStaticDirectivityAParameterStep_6_2(98, "-0.937500"),
					Minus0_906250 = new DirectionalMicStaticDirectivityAParameterStep_6_2(99, "-0.906250"),
					Minus0_875000 = new DirectionalMicStaticDirectivityAParameterStep_6_2(100, "-0.875000"),
					Minus0_843750 = new DirectionalMicStaticDirectivityAParameterStep_6_2(101, "-0.843750"),
					Minus0_812500 = new DirectionalMicStaticDirectivityAParameterStep_6_2(102, "-0.812500"),
					Minus0_781250 = new DirectionalMicStaticDirectivityAParameterStep_6_2(103, "-0.781250"),
					Minus0_750000 = new DirectionalMicStaticDirectivityAParameterStep_6_2(104, "-0.750000"),
					Minus0_718750 = new DirectionalMicStaticDirectivityAParameterStep_6_2(105, "-0.718750"),
					Minus0_687500 = new DirectionalMicStaticDirectivityAParameterStep_6_2(106, "-0.687500"),
					Minus0_656250 = new DirectionalMicStaticDirectivityAParameterStep_6_2(107, "-0.656250"),
					Minus0_625000 = new DirectionalMicStaticDirectivityAParameterStep_6_2(108, "-0.625000"),
					Minus0_593750 = new DirectionalMicStaticDirectivityAParameterStep_6_2(109, "-0.593750"),
					Minus0_562500 = new DirectionalMicStaticDirectivityAParameterStep_6_2(110, "-0.562500"),
					Minus0_531250 = new DirectionalMicStaticDirectivityAParameterStep_6_2(111, "-0.531250"),
					Minus0_500000 = new DirectionalMicStaticDirectivityAParameterStep_6_2(112, "-0.500000"),
					Minus0_468750 = new DirectionalMicStaticDirectivityAParameterStep_6_2(113, "-0.468750"),
					Minus0_437500 = new DirectionalMicStaticDirectivityAParameterStep_6_2(114, "-0.437500"),
					Minus0_406250 = new DirectionalMicStaticDirectivityAParameterStep_6_2(115, "-0.406250"),
					Minus0_375000 = new DirectionalMicStaticDirectivityAParameterStep_6_2(116, "-0.375000"),
					Minus0_343750 = new DirectionalMicStaticDirectivityAParameterStep_6_2(117, "-0.343750"),
					Minus0_312500 = new DirectionalMicStaticDirectivityAParameterStep_6_2(118, "-0.312500"),
					Minus0_281250 = new DirectionalMicStaticDirectivityAParameterStep_6_2(119, "-0.281250"),
					Minus0_250000 = new DirectionalMicStaticDirectivityAParameterStep_6_2(120, "-0.250000"),
					Minus0_218750 = new DirectionalMicStaticDirectivityAParameterStep_6_2(121, "-0.218750"),
					Minus0_187500 = new DirectionalMicStaticDirectivityAParameterStep_6_2(122, "-0.187500"),
					Minus0_156250 = new DirectionalMicStaticDirectivityAParameterStep_6_2(123, "-0.156250"),
					Minus0_125000 = new DirectionalMicStaticDirectivityAParameterStep_6_2(124, "-0.125000"),
					Minus0_093750 = new DirectionalMicStaticDirectivityAParameterStep_6_2(125, "-0.093750"),
					Minus0_062500 = new DirectionalMicStaticDirectivityAParameterStep_6_2(126, "-0.062500"),
					Minus0_031250 = new DirectionalMicStaticDirectivityAParameterStep_6_2(127, "-0.031250"));
			}
			/// <summary>
			/// Private, so only the static constructor can create instances; id and name are passed
			/// to Step unchanged. Neither Steps&lt;T&gt; nor any caller can build a new value of
			/// this type, which keeps each id tied to exactly one object.
			/// </summary>
			private DirectionalMicStaticDirectivityAParameterStep_6_2(int id,string name) : base(id, name) {}
			/// <summary>
			/// Converts a raw int id by looking it up in Steps; for example,
			/// (DirectionalMicStaticDirectivityAParameterStep_6_2)64 looks up the step named
			/// "-2.000000". The cast is explicit because most ints have no matching step here: only
			/// -1 through 127 were registered.
			/// </summary>
			public static explicit operator DirectionalMicStaticDirectivityAParameterStep_6_2(int id) { return Steps.GetStepByID(id); }
			/// <summary>
			/// Looks up by the exact name text given in the static constructor. So "-2.000000"
			/// matches Minus2_000000, while "Minus2_000000" and "-2" are not the name of any step
			/// in this class.
			/// </summary>
			public static explicit operator DirectionalMicStaticDirectivityAParameterStep_6_2(string name) { return Steps.GetStepByName(name); }
		}

		/// <summary>
		/// A three-valued mode selector with ids 0, 1 and 2, plus the -1 unknown value. It is built
		/// and looked up the same way as the class above but through its own Steps collection, so
		/// id 2 here means DirMicStatic and is unrelated to id 2 in
		/// DirectionalMicStaticDirectivityAParameterStep_6_2.
		/// </summary>
		public sealed class FeedbackPathMicModeStep_6_2 : Step
		{
			/// <summary>
			/// Id -1 matches none of the three modes. Its name text names this class's parameter,
			/// which keeps it distinct from the unknown value of the directivity class.
			/// </summary>
			public static readonly FeedbackPathMicModeStep_6_2 UnknownStepValue;
			/// <summary>
			/// The underscore is there only because an identifier cannot start with a digit. The
			/// registered name is "1MicOmni", so a string cast must use that text, while DirMic and
			/// DirMicStatic use their field names unchanged as names.
			/// </summary>
			public static readonly FeedbackPathMicModeStep_6_2 _1MicOmni;
			public static readonly FeedbackPathMicModeStep_6_2 DirMic;
			public static readonly FeedbackPathMicModeStep_6_2 DirMicStatic;
			/// <summary>
			/// Holds all four instances of this class and serves both explicit casts below; it is
			/// assigned once, in the static constructor.
			/// </summary>
			public static readonly Steps<FeedbackPathMicModeStep_6_2> Steps;
			/// <summary>
			/// Same pattern as the directivity class: runs once before any static member is used,
			/// and assigns each field inside the argument list so the fields are set before the
			/// Steps constructor receives them.
			/// </summary>
			static FeedbackPathMicModeStep_6_2()
			{
				// Order is UnknownStepValue, then ids 0, 1 and 2. A new mode needs both a field
				// above and a matching creation here, or its field stays null and no lookup can
				// reach it.
				Steps = new Steps<FeedbackPathMicModeStep_6_2>(
					UnknownStepValue = new FeedbackPathMicModeStep_6_2(-1, "UnknownStepValue - MicMode 6.2 - FeedbackPathMicMode"),
					_1MicOmni = new FeedbackPathMicModeStep_6_2(0, "1MicOmni"),
					DirMic = new FeedbackPathMicModeStep_6_2(1, "DirMic"),
					DirMicStatic = new FeedbackPathMicModeStep_6_2(2, "DirMicStatic"));
			}
			/// <summary>
			/// Private, so only the static constructor creates instances, and each id here maps to
			/// one object for the life of the program.
			/// </summary>
			private FeedbackPathMicModeStep_6_2(int id,string name) : base(id, name) {}
			/// <summary>
			/// Looks up a raw int id in Steps: (FeedbackPathMicModeStep_6_2)1 looks up the step
			/// named "DirMic". Only -1, 0, 1 and 2 were registered.
			/// </summary>
			public static explicit operator FeedbackPathMicModeStep_6_2(int id) { return Steps.GetStepByID(id); }
			/// <summary>
			/// Matches the registered name text, so "1MicOmni" finds _1MicOmni but "_1MicOmni" is
			/// not the name of any step.
			/// </summary>
			public static explicit operator FeedbackPathMicModeStep_6_2(string name) { return Steps.GetStepByName(name); }
		}
	}
}
