/*
 * Defines two closed sets of step values for MicMode 6.2. Each class has a private constructor, so
 * the only instances are the ones its static constructor creates. The static constructor hands
 * those instances to a Steps<T> collection, with an unknown entry at id -1 passed first. The first
 * class registers two steps, Omni at 0 and SpatialOmni at 1. The second class registers 128 steps
 * whose ids 0 to 127 carry six-decimal names covering -2.0 to 1.96875 in increments of 0.03125.
 * Callers of the second class turn an int id or a name string into a step through explicit casts
 * that query its shared Steps collection.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;


namespace FapiAccessLayer.ProductFapiConfiguration
{
	public partial class MicMode 
	{
		public sealed partial class DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_2 : Step
		{
			// ReSharper disable InconsistentNaming
			// ReSharper disable InvalidXmlDocComment

			static DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_2()
			{
				// Each field is assigned inside the argument list, and C# evaluates arguments left
				// to right. So UnknownStepValue, Omni and SpatialOmni already hold the very
				// instances Steps<T> receives by the time its constructor runs. The unknown entry
				// uses -1 so it sits outside the 0-based ids of the real steps. Adding a step
				// means adding both an assignment here and a matching argument, with an id not
				// already used.
				Steps = new Steps<DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_2>(UnknownStepValue =
					new DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_2(-1, "UnknownStepValue - MicMode 6.2 - DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMic"),

					Omni = new DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_2(0, "Omni"),
					SpatialOmni = new DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_2(1, "SpatialOmni")
				);
			}
			
			/// <summary>
			/// Private, so no code outside this class can create further instances. The three
			/// created in the static constructor are the whole set, and each keeps the id and name
			/// passed to the Step base.
			/// </summary>
			private DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_2(int id, string name) : base(id, name) { }
		}
		
		/// <summary>
		/// Holds 128 fixed-point steps. Ids 0 to 63 stand for id/32 and ids 64 to 127 stand for (id
		/// - 128)/32, which is a 7-bit two's-complement pattern with five fractional bits. For
		/// example, id 40 gives 40/32 = 1.25, and id 88 gives (88 - 128)/32 = -1.25. The id order
		/// therefore does not follow numeric order: the values climb to 1.96875, then jump to -2.0
		/// and climb again toward zero.
		/// </summary>
		public sealed class DirectionalMicSpatialOnmiAParameterStep_6_2 : Step
		{
			// ReSharper disable InconsistentNaming
			// ReSharper disable InvalidXmlDocComment
			
			/// <summary>
			/// Identifier for the unknown step (value -1)
			/// </summary>
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 UnknownStepValue;

			/// <summary>
			/// These fields have no initializers, so they stay null until the static constructor
			/// assigns them. C# runs that constructor before any outside access to a static member,
			/// so callers see them filled. This field is id 0, the zero step, and the table has no
			/// separate negative zero.
			/// </summary>
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _0_000000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _0_031250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _0_062500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _0_093750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _0_125000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _0_156250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _0_187500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _0_218750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _0_250000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _0_281250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _0_312500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _0_343750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _0_375000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _0_406250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _0_437500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _0_468750;
			/// <summary>
			/// Id 16, so 16/32 = 0.5, halfway through the non-negative half of the range.
			/// </summary>
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _0_500000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _0_531250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _0_562500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _0_593750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _0_625000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _0_656250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _0_687500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _0_718750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _0_750000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _0_781250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _0_812500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _0_843750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _0_875000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _0_906250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _0_937500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _0_968750;
			/// <summary>
			/// Id 32, so 32/32 = 1.0. The field names encode the value with an underscore in place
			/// of the decimal point.
			/// </summary>
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _1_000000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _1_031250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _1_062500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _1_093750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _1_125000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _1_156250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _1_187500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _1_218750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _1_250000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _1_281250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _1_312500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _1_343750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _1_375000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _1_406250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _1_437500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _1_468750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _1_500000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _1_531250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _1_562500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _1_593750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _1_625000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _1_656250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _1_687500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _1_718750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _1_750000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _1_781250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _1_812500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _1_843750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _1_875000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _1_906250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _1_937500;
			/// <summary>
			/// Id 63, so 63/32 = 1.96875, the largest value in the table. There is no +2.0 step,
			/// because id 64 already belongs to -2.0.
			/// </summary>
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 _1_968750;
			/// <summary>
			/// Id 64 wraps to the negative side: (64 - 128)/32 = -64/32 = -2.0, the most negative
			/// value. The Minus prefix stands in for the sign, which a C# identifier cannot
			/// contain.
			/// </summary>
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus2_000000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus1_968750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus1_937500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus1_906250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus1_875000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus1_843750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus1_812500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus1_781250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus1_750000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus1_718750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus1_687500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus1_656250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus1_625000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus1_593750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus1_562500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus1_531250;
			/// <summary>
			/// Id 80 gives (80 - 128)/32 = -48/32 = -1.5.
			/// </summary>
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus1_500000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus1_468750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus1_437500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus1_406250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus1_375000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus1_343750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus1_312500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus1_281250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus1_250000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus1_218750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus1_187500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus1_156250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus1_125000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus1_093750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus1_062500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus1_031250;
			/// <summary>
			/// Id 96 gives (96 - 128)/32 = -32/32 = -1.0, the midpoint of the negative half.
			/// </summary>
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus1_000000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus0_968750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus0_937500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus0_906250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus0_875000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus0_843750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus0_812500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus0_781250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus0_750000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus0_718750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus0_687500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus0_656250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus0_625000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus0_593750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus0_562500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus0_531250;
			/// <summary>
			/// Id 112 gives (112 - 128)/32 = -16/32 = -0.5.
			/// </summary>
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus0_500000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus0_468750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus0_437500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus0_406250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus0_375000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus0_343750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus0_312500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus0_281250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus0_250000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus0_218750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus0_187500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus0_156250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus0_125000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus0_093750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus0_062500;
			/// <summary>
			/// Id 127 gives (127 - 128)/32 = -0.03125, the negative value closest to zero and the
			/// highest id. One step past it would wrap back to id 0, the zero step.
			/// </summary>
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_2 Minus0_031250;

			/// <summary>
			/// Built once by the static constructor and read by both explicit casts. It holds every
			/// instance of this class, the unknown entry included.
			/// </summary>
			public static readonly Steps<DirectionalMicSpatialOnmiAParameterStep_6_2> Steps;

			/// <summary>
			/// Runs once before any static member is first used from outside. It builds every step
			/// and the Steps collection in one expression, so the fields and the collection always
			/// refer to the same instances.
			/// </summary>
			static DirectionalMicSpatialOnmiAParameterStep_6_2()
			{
				// The unknown entry at -1 goes first, followed by ids 0 to 127 in ascending order,
				// each assigned to its field as its argument is evaluated. The name strings keep
				// six decimals, and negative ones carry a leading minus, such as "-1.250000" for
				// id 88. Changing the text changes the name each step reports and the name the
				// string cast is given. When adding or reordering entries, the id, the name and
				// the field name must agree with the id-to-value rule above.
				Steps = new Steps<DirectionalMicSpatialOnmiAParameterStep_6_2>(UnknownStepValue =
					new DirectionalMicSpatialOnmiAParameterStep_6_2(-1, "UnknownStepValue - MicMode 6.2 - DirectionalMicSpatialOnmiAParameter"),

					_0_000000 = new DirectionalMicSpatialOnmiAParameterStep_6_2(0, "0.000000"),
					_0_031250 = new DirectionalMicSpatialOnmiAParameterStep_6_2(1, "0.031250"),
					_0_062500 = new DirectionalMicSpatialOnmiAParameterStep_6_2(2, "0.062500"),
					_0_093750 = new DirectionalMicSpatialOnmiAParameterStep_6_2(3, "0.093750"),
					_0_125000 = new DirectionalMicSpatialOnmiAParameterStep_6_2(4, "0.125000"),
					_0_156250 = new DirectionalMicSpatialOnmiAParameterStep_6_2(5, "0.156250"),
					_0_187500 = new DirectionalMicSpatialOnmiAParameterStep_6_2(6, "0.187500"),
					_0_218750 = new DirectionalMicSpatialOnmiAParameterStep_6_2(7, "0.218750"),
					_0_250000 = new DirectionalMicSpatialOnmiAParameterStep_6_2(8, "0.250000"),
					_0_281250 = new DirectionalMicSpatialOnmiAParameterStep_6_2(9, "0.281250"),
					_0_312500 = new DirectionalMicSpatialOnmiAParameterStep_6_2(10, "0.312500"),
					_0_343750 = new DirectionalMicSpatialOnmiAParameterStep_6_2(11, "0.343750"),
					_0_375000 = new DirectionalMicSpatialOnmiAParameterStep_6_2(12, "0.375000"),
					_0_406250 = new DirectionalMicSpatialOnmiAParameterStep_6_2(13, "0.406250"),
					_0_437500 = new DirectionalMicSpatialOnmiAParameterStep_6_2(14, "0.437500"),
					_0_468750 = new DirectionalMicSpatialOnmiAParameterStep_6_2(15, "0.468750"),
					_0_500000 = new DirectionalMicSpatialOnmiAParameterStep_6_2(16, "0.500000"),
					_0_531250 = new DirectionalMicSpatialOnmiAParameterStep_6_2(17, "0.531250"),
					_0_562500 = new DirectionalMicSpatialOnmiAParameterStep_6_2(18, "0.562500"),
					_0_593750 = new DirectionalMicSpatialOnmiAParameterStep_6_2(19, "0.593750"),
					_0_625000 = new DirectionalMicSpatialOnmiAParameterStep_6_2(20, "0.625000"),
					_0_656250 = new DirectionalMicSpatialOnmiAParameterStep_6_2(21, "0.656250"),
					_0_687500 = new DirectionalMicSpatialOnmiAParameterStep_6_2(22, "0.687500"),
					_0_718750 = new DirectionalMicSpatialOnmiAParameterStep_6_2(23, "0.718750"),
					_0_750000 = new DirectionalMicSpatialOnmiAParameterStep_6_2(24, "0.750000"),
					_0_781250 = new DirectionalMicSpatialOnmiAParameterStep_6_2(25, "0.781250"),
					_0_812500 = new DirectionalMicSpatialOnmiAParameterStep_6_2(26, "0.812500"),
					_0_843750 = new DirectionalMicSpatialOnmiAParameterStep_6_2(27, "0.843750"),
					_0_875000 = new DirectionalMicSpatialOnmiAParameterStep_6_2(28, "0.875000"),
					_0_906250 = new DirectionalMicSpatialOnmiAParameterStep_6_2(29, "0.906250"),
					_0_937500 = new DirectionalMicSpatialOnmiAParameterStep_6_2(30, "0.937500"),
					_0_968750 = new DirectionalMicSpatialOnmiAParameterStep_6_2(31, "0.968750"),
					_1_000000 = new DirectionalMicSpatialOnmiAParameterStep_6_2(32, "1.000000"),
					_1_031250 = new DirectionalMicSpatialOnmiAParameterStep_6_2(33, "1.031250"),
					_1_062500 = new DirectionalMicSpatialOnmiAParameterStep_6_2(34, "1.062500"),
					_1_093750 = new DirectionalMicSpatialOnmiAParameterStep_6_2(35, "1.093750"),
					_1_125000 = new DirectionalMicSpatialOnmiAParameterStep_6_2(36, "1.125000"),
					_1_156250 = new DirectionalMicSpatialOnmiAParameterStep_6_2(37, "1.156250"),
					_1_187500 = new DirectionalMicSpatialOnmiAParameterStep_6_2(38, "1.187500"),
					_1_218750 = new DirectionalMicSpatialOnmiAParameterStep_6_2(39, "1.218750"),
					_1_250000 = new DirectionalMicSpatialOnmiAParameterStep_6_2(40, "1.250000"),
					_1_281250 = new DirectionalMicSpatialOnmiAParameterStep_6_2(41, "1.281250"),
					_1_312500 = new DirectionalMicSpatialOnmiAParameterStep_6_2(42, "1.312500"),
					_1_343750 = new DirectionalMicSpatialOnmiAParameterStep_6_2(43, "1.343750"),
					_1_375000 = new DirectionalMicSpatialOnmiAParameterStep_6_2(44, "1.375000"),
					_1_406250 = new DirectionalMicSpatialOnmiAParameterStep_6_2(45, "1.406250"),
					_1_437500 = new DirectionalMicSpatialOnmiAParameterStep_6_2(46, "1.437500"),
					_1_468750 = new DirectionalMicSpatialOnmiAParameterStep_6_2(47, "1.468750"),
					_1_500000 = new DirectionalMicSpatialOnmiAParameterStep_6_2(48, "1.500000"),
					_1_531250 = new DirectionalMicSpatialOnmiAParameterStep_6_2(49, "1.531250"),
					_1_562500 = new DirectionalMicSpatialOnmiAParameterStep_6_2(50, "1.562500"),
					_1_593750 = new DirectionalMicSpatialOnmiAParameterStep_6_2(51, "1.593750"),
					_1_625000 = new DirectionalMicSpatialOnmiAParameterStep_6_2(52, "1.625000"),
					_1_656250 = new DirectionalMicSpatialOnmiAParameterStep_6_2(53, "1.656250"),
					_1_687500 = new DirectionalMicSpatialOnmiAParameterStep_6_2(54, "1.687500"),
					_1_718750 = new DirectionalMicSpatialOnmiAParameterStep_6_2(55, "1.718750"),
					_1_750000 = new DirectionalMicSpatialOnmiAParameterStep_6_2(56, "1.750000"),
					_1_781250 = new DirectionalMicSpatialOnmiAParameterStep_6_2(57, "1.781250"),
					_1_812500 = new DirectionalMicSpatialOnmiAParameterStep_6_2(58, "1.812500"),
					_1_843750 = new DirectionalMicSpatialOnmiAParameterStep_6_2(59, "1.843750"),
					_1_875000 = new DirectionalMicSpatialOnmiAParameterStep_6_2(60, "1.875000"),
					_1_906250 = new DirectionalMicSpatialOnmiAParameterStep_6_2(61, "1.906250"),
					_1_937500 = new DirectionalMicSpatialOnmiAParameterStep_6_2(62, "1.937500"),
					_1_968750 = new DirectionalMicSpatialOnmiAParameterStep_6_2(63, "1.968750"),
					Minus2_000000 = new DirectionalMicSpatialOnmiAParameterStep_6_2(64, "-2.000000"),
					Minus1_968750 = new DirectionalMicSpatialOnmiAParameterStep_6_2(65, "-1.968750"),
					Minus1_937500 = new DirectionalMicSpatialOnmiAParameterStep_6_2(66, "-1.937500"),
					Minus1_906250 = new DirectionalMicSpatialOnmiAParameterStep_6_2(67, "-1.906250"),
					Minus1_875000 = new DirectionalMicSpatialOnmiAParameterStep_6_2(68, "-1.875000"),
					Minus1_843750 = new DirectionalMicSpatialOnmiAParameterStep_6_2(69, "-1.843750"),
					Minus1_812500 = new DirectionalMicSpatialOnmiAParameterStep_6_2(70, "-1.812500"),
					Minus1_781250 = new DirectionalMicSpatialOnmiAParameterStep_6_2(71, "-1.781250"),
					Minus1_750000 = new DirectionalMicSpatialOnmiAParameterStep_6_2(72, "-1.750000"),
					Minus1_718750 = new DirectionalMicSpatialOnmiAParameterStep_6_2(73, "-1.718750"),
					Minus1_687500 = new DirectionalMicSpatialOnmiAParameterStep_6_2(74, "-1.687500"),
					Minus1_656250 = new DirectionalMicSpatialOnmiAParameterStep_6_2(75, "-1.656250"),
					Minus1_625000 = new DirectionalMicSpatialOnmiAParameterStep_6_2(76, "-1.625000"),
					Minus1_593750 = new DirectionalMicSpatialOnmiAParameterStep_6_2(77, "-1.593750"),
					Minus1_562500 = new DirectionalMicSpatialOnmiAParameterStep_6_2(78, "-1.562500"),
					Minus1_531250 = new DirectionalMicSpatialOnmiAParameterStep_6_2(79, "-1.531250"),
					Minus1_500000 = new DirectionalMicSpatialOnmiAParameterStep_6_2(80, "-1.500000"),
					Minus1_468750 = new DirectionalMicSpatialOnmiAParameterStep_6_2(81, "-1.468750"),
					Minus1_437500 = new DirectionalMicSpatialOnmiAParameterStep_6_2(82, "-1.437500"),
					Minus1_406250 = new DirectionalMicSpatialOnmiAParameterStep_6_2(83, "-1.406250"),
					Minus1_375000 = new DirectionalMicSpatialOnmiAParameterStep_6_2(84, "-1.375000"),
					Minus1_343750 = new DirectionalMicSpatialOnmiAParameterStep_6_2(85, "-1.343750"),
					Minus1_312500 = new DirectionalMicSpatialOnmiAParameterStep_6_2(86, "-1.312500"),
					Minus1_281250 = new DirectionalMicSpatialOnmiAParameterStep_6_2(87, "-1.281250"),
					Minus1_250000 = new DirectionalMicSpatialOnmiAParameterStep_6_2(88, "-1.250000"),
					Minus1_218750 = new DirectionalMicSpatialOnmiAParameterStep_6_2(89, "-1.218750"),
					Minus1_187500 = new DirectionalMicSpatialOnmiAParameterStep_6_2(90, "-1.187500"),
					Minus1_156250 = new DirectionalMicSpatialOnmiAParameterStep_6_2(91, "-1.156250"),
					Minus1_125000 = new DirectionalMicSpatialOnmiAParameterStep_6_2(92, "-1.125000"),
					Minus1_093750 = new DirectionalMicSpatialOnmiAParameterStep_6_2(93, "-1.093750"),
					Minus1_062500 = new DirectionalMicSpatialOnmiAParameterStep_6_2(94, "-1.062500"),
					Minus1_031250 = new DirectionalMicSpatialOnmiAParameterStep_6_2(95, "-1.031250"),
					Minus1_000000 = new DirectionalMicSpatialOnmiAParameterStep_6_2(96, "-1.000000"),
					Minus0_968750 = new DirectionalMicSpatialOnmiAParameterStep_6_2(97, "-0.968750"),
					Minus0_937500 = new DirectionalMicSpatialOnmiAParameterStep_6_2(98, "-0.937500"),
					Minus0_906250 = new DirectionalMicSpatialOnmiAParameterStep_6_2(99, "-0.906250"),
					Minus0_875000 = new DirectionalMicSpatialOnmiAParameterStep_6_2(100, "-0.875000"),
					Minus0_843750 = new DirectionalMicSpatialOnmiAParameterStep_6_2(101, "-0.843750"),
					Minus0_812500 = new DirectionalMicSpatialOnmiAParameterStep_6_2(102, "-0.812500"),
					Minus0_781250 = new DirectionalMicSpatialOnmiAParameterStep_6_2(103, "-0.781250"),
					Minus0_750000 = new DirectionalMicSpatialOnmiAParameterStep_6_2(104, "-0.750000"),
					Minus0_718750 = new DirectionalMicSpatialOnmiAParameterStep_6_2(105, "-0.718750"),
					Minus0_687500 = new DirectionalMicSpatialOnmiAParameterStep_6_2(106, "-0.687500"),
					Minus0_656250 = new DirectionalMicSpatialOnmiAParameterStep_6_2(107, "-0.656250"),
					Minus0_625000 = new DirectionalMicSpatialOnmiAParameterStep_6_2(108, "-0.625000"),
					Minus0_593750 = new DirectionalMicSpatialOnmiAParameterStep_6_2(109, "-0.593750"),
					Minus0_562500 = new DirectionalMicSpatialOnmiAParameterStep_6_2(110, "-0.562500"),
					Minus0_531250 = new DirectionalMicSpatialOnmiAParameterStep_6_2(111, "-0.531250"),
					Minus0_500000 = new DirectionalMicSpatialOnmiAParameterStep_6_2(112, "-0.500000"),
					Minus0_468750 = new DirectionalMicSpatialOnmiAParameterStep_6_2(113, "-0.468750"),
					Minus0_437500 = new DirectionalMicSpatialOnmiAParameterStep_6_2(114, "-0.437500"),
					Minus0_406250 = new DirectionalMicSpatialOnmiAParameterStep_6_2(115, "-0.406250"),
					Minus0_375000 = new DirectionalMicSpatialOnmiAParameterStep_6_2(116, "-0.375000"),
					Minus0_343750 = new DirectionalMicSpatialOnmiAParameterStep_6_2(117, "-0.343750"),
					Minus0_312500 = new DirectionalMicSpatialOnmiAParameterStep_6_2(118, "-0.312500"),
					Minus0_281250 = new DirectionalMicSpatialOnmiAParameterStep_6_2(119, "-0.281250"),
					Minus0_250000 = new DirectionalMicSpatialOnmiAParameterStep_6_2(120, "-0.250000"),
					Minus0_218750 = new DirectionalMicSpatialOnmiAParameterStep_6_2(121, "-0.218750"),
					Minus0_187500 = new DirectionalMicSpatialOnmiAParameterStep_6_2(122, "-0.187500"),
					Minus0_156250 = new DirectionalMicSpatialOnmiAParameterStep_6_2(123, "-0.156250"),
					Minus0_125000 = new DirectionalMicSpatialOnmiAParameterStep_6_2(124, "-0.125000"),
					Minus0_093750 = new DirectionalMicSpatialOnmiAParameterStep_6_2(125, "-0.093750"),
					Minus0_062500 = new DirectionalMicSpatialOnmiAParameterStep_6_2(126, "-0.062500"),
					Minus0_031250 = new DirectionalMicSpatialOnmiAParameterStep_6_2(127, "-0.031250")
				);
			}
			
			/// <summary>
			/// Explicit, so callers must cast on purpose. The id goes to Steps.GetStepByID
			/// unchanged. For example, casting 88 asks for the step registered with id 88, which is
			/// Minus1_250000, and casting 0 asks for _0_000000. What comes back for an id not
			/// registered in the static constructor is decided inside Steps.
			/// </summary>
			public static explicit operator DirectionalMicSpatialOnmiAParameterStep_6_2(int id) => Steps.GetStepByID(id);

			/// <summary>
			/// Forwards the string unchanged to Steps.GetStepByName. For example, "-1.250000" is
			/// the name registered for Minus1_250000 at id 88. The registered names always use six
			/// decimals, so a shorter form such as "-1.25" is not one of them. What comes back for
			/// a name not registered here is decided inside Steps.
			/// </summary>
			public static explicit operator DirectionalMicSpatialOnmiAParameterStep_6_2(string name) => Steps.GetStepByName(name);

			/// <summary>
			/// Private, so the 129 instances made in the static constructor, the unknown one
			/// included, are all that ever exist. Code elsewhere obtains steps through the public
			/// fields or the two casts, never by construction.
			/// </summary>
			private DirectionalMicSpatialOnmiAParameterStep_6_2(int id, string name) : base(id, name) { }
		}
	}
}
