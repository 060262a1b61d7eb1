/*
 * Defines the fixed sets of values for two mic mode settings at step 6.1, as nested classes of
 * MicMode that derive from Step. Each class builds all of its values once in a static constructor.
 * It hands them to a Steps registry for that type, together with a fallback value whose id is -1.
 * The first type has two values, ids 0 and 1. The second has 128 values, ids 0 to 127, named as
 * signed multiples of 1/32 from -2 to 1.96875. Callers reach its values through its public static
 * fields, or by casting an int id or a string name, which asks the registry for the match.
 */
using FapiAccessLayer.ProductFapiConfiguration;
namespace FapiAccessLayer.ProductFapiConfiguration
{
	public partial class MicMode
	{
		public sealed partial class DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_1 : Step
		{
			/// <summary>
			/// Runs once, before the first access to any static member of this type, and it is the
			/// only place values of this type are created, because the instance constructor is
			/// private. The assignments inside the argument list run left to right.
			/// UnknownStepValue is set before Omni and SpatialOmni, and all three are set before
			/// the Steps constructor is called and its result stored.
			/// </summary>
			static DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_1()
			{
				// The fallback with id -1 goes to the registry as its own argument, apart from the
				// regular values. The regular values are Omni with id 0 and SpatialOmni with id 1.
				// They are listed in id order, so each one's array position equals its id.
				Steps = new Steps<DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_1>(
										UnknownStepValue = new DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_1(-1, "UnknownStepValue - MicMode 6.1 - DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMic"),
										new DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_1[]
										{
											Omni = new DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_1(0, "Omni"),
											SpatialOmni = new DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_1(1, "SpatialOmni"),
										});
			}

			/// <summary>
			/// Private, so no code outside this class can create more values; the id and name are
			/// passed unchanged to the Step base constructor.
			/// </summary>
			private DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_1(int id, string name) : base (id,name)
			{ }
		}

		/// <summary>
		/// Holds the 128 values of a signed setting whose names rise in steps of 1/32. Ids and
		/// names pair up as if the id were a 7-bit two's complement code with five fraction bits.
		/// Ids 0 to 63 read as id/32, so id 8 is 0.25. Ids 64 to 127 read as (id - 128)/32, so id
		/// 64 is -2 and id 127 is -0.03125. Going up by id, the readings climb from 0 to 1.96875,
		/// then jump down to -2 and climb again towards zero.
		/// </summary>
		public sealed class DirectionalMicSpatialOnmiAParameterStep_6_1 : Step
		{
			/// <summary>
			/// Converts a raw id to its value, written as a cast such as
			/// (DirectionalMicSpatialOnmiAParameterStep_6_1)40, which passes 40 to the registry
			/// lookup. The instance registered with id 40 is _1_250000, because 40/32 = 1.25. Being
			/// explicit, this conversion never applies silently to an int.
			/// </summary>
			public static explicit operator DirectionalMicSpatialOnmiAParameterStep_6_1(int id)
			{
				// Reading Steps here makes the static constructor run first if it has not run yet,
				// so the registry is filled before any lookup by id.
				return Steps.GetStepByID(id);
			}

			/// <summary>
			/// Converts a name to its value through the registry. The names are exactly the strings
			/// given in the static constructor, with six decimals and a leading minus for
			/// negatives. For example, "-0.500000" is registered for id 112, because (112 - 128)/32
			/// = -0.5, while "-0.5" or "0.5" are not among the registered names.
			/// </summary>
			public static explicit operator DirectionalMicSpatialOnmiAParameterStep_6_1(string name)
			{
				// The same first access to Steps triggers the static constructor here as in the id
				// cast above, so both casts see the full set of values.
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Fallback value with id -1, outside the 0 to 127 range of the regular values. Its
			/// name is a readable label rather than a number, so the name cast only reaches it
			/// through that full label.
			/// </summary>
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 UnknownStepValue;
			/// <summary>
			/// Id 0, reading 0/32 = 0. The fields below follow id order: 0 to 63 hold 0 to 1.96875,
			/// rising by 0.03125, then 64 to 127 hold -2 to -0.03125. Like every field here, it
			/// stays null until the static constructor assigns it, and that constructor runs before
			/// any outside code can read it.
			/// </summary>
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _0_000000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _0_031250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _0_062500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _0_093750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _0_125000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _0_156250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _0_187500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _0_218750;
			/// <summary>
			/// Id 8: 8/32 = 0.25, so each group of eight ids covers a quarter.
			/// </summary>
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _0_250000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _0_281250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _0_312500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _0_343750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _0_375000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _0_406250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _0_437500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _0_468750;
			/// <summary>
			/// Id 16: 16/32 = 0.5.
			/// </summary>
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _0_500000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _0_531250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _0_562500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _0_593750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _0_625000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _0_656250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _0_687500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _0_718750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _0_750000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _0_781250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _0_812500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _0_843750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _0_875000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _0_906250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _0_937500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _0_968750;
			/// <summary>
			/// Id 32: 32/32 = 1, the first id whose reading reaches 1.
			/// </summary>
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _1_000000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _1_031250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _1_062500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _1_093750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _1_125000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _1_156250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _1_187500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _1_218750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _1_250000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _1_281250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _1_312500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _1_343750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _1_375000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _1_406250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _1_437500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _1_468750;
			/// <summary>
			/// Id 48: 48/32 = 1.5.
			/// </summary>
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _1_500000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _1_531250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _1_562500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _1_593750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _1_625000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _1_656250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _1_687500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _1_718750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _1_750000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _1_781250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _1_812500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _1_843750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _1_875000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _1_906250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _1_937500;
			/// <summary>
			/// Id 63 has the largest reading, 63/32 = 1.96875. There is no +2 entry, because id 64
			/// already starts the negative half.
			/// </summary>
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 _1_968750;
			/// <summary>
			/// Id 64 starts the negative half: (64 - 128)/32 = -2, the lowest reading in the set.
			/// Ordering by id therefore does not match ordering by value across this boundary.
			/// </summary>
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus2_000000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus1_968750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus1_937500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus1_906250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus1_875000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus1_843750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus1_812500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus1_781250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus1_750000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus1_718750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus1_687500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus1_656250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus1_625000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus1_593750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus1_562500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus1_531250;
			/// <summary>
			/// Id 80: (80 - 128)/32 = -48/32 = -1.5, the negative of the value at id 48, which is
			/// 128 - 80.
			/// </summary>
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus1_500000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus1_468750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus1_437500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus1_406250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus1_375000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus1_343750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus1_312500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus1_281250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus1_250000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus1_218750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus1_187500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus1_156250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus1_125000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus1_093750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus1_062500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus1_031250;
			/// <summary>
			/// Id 96: (96 - 128)/32 = -1.
			/// </summary>
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus1_000000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus0_968750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus0_937500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus0_906250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus0_875000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus0_843750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus0_812500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus0_781250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus0_750000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus0_718750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus0_687500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus0_656250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus0_625000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus0_593750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus0_562500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus0_531250;
			/// <summary>
			/// Id 112: (112 - 128)/32 = -0.5.
			/// </summary>
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus0_500000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus0_468750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus0_437500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus0_406250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus0_375000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus0_343750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus0_312500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus0_281250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus0_250000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus0_218750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus0_187500;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus0_156250;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus0_125000;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus0_093750;
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus0_062500;
			/// <summary>
			/// Id 127: (127 - 128)/32 = -0.03125, one step below zero. Zero itself appears only
			/// once, at id 0, so every reading and every name occurs exactly once in the set.
			/// </summary>
			public static readonly DirectionalMicSpatialOnmiAParameterStep_6_1 Minus0_031250;
			/// <summary>
			/// Registry of the 128 values plus the fallback, used by both cast operators. It is
			/// readonly and assigned in the static constructor only after every field above has
			/// been set, so a lookup never sees a partly built set.
			/// </summary>
			public static readonly Steps<DirectionalMicSpatialOnmiAParameterStep_6_1> Steps;

			/// <summary>
			/// Builds every value of this type exactly once. The class has no field initializers,
			/// so nothing runs before this body. The assignments inside the argument list run left
			/// to right, setting UnknownStepValue and then the 128 fields in id order, before the
			/// Steps constructor is called.
			/// </summary>
			static DirectionalMicSpatialOnmiAParameterStep_6_1()
			{
				// Each array position equals its id, from 0 through 127. When changing an entry,
				// keep the field name, the id and the name string consistent with the id/32 or (id
				// - 128)/32 reading. For example, id 100 gives (100 - 128)/32 = -28/32 = -0.875,
				// with the field Minus0_875000 and the name "-0.875000".
				Steps = new Steps<DirectionalMicSpatialOnmiAParameterStep_6_1>(
										UnknownStepValue = new DirectionalMicSpatialOnmiAParameterStep_6_1(-1, "UnknownStepValue - MicMode 6.1 - DirectionalMicSpatialOnmiAParameter"),
										new DirectionalMicSpatialOnmiAParameterStep_6_1[]
										{
											_0_000000 = new DirectionalMicSpatialOnmiAParameterStep_6_1(0, "0.000000"),
											_0_031250 = new DirectionalMicSpatialOnmiAParameterStep_6_1(1, "0.031250"),
											_0_062500 = new DirectionalMicSpatialOnmiAParameterStep_6_1(2, "0.062500"),
											_0_093750 = new DirectionalMicSpatialOnmiAParameterStep_6_1(3, "0.093750"),
											_0_125000 = new DirectionalMicSpatialOnmiAParameterStep_6_1(4, "0.125000"),
											_0_156250 = new DirectionalMicSpatialOnmiAParameterStep_6_1(5, "0.156250"),
											_0_187500 = new DirectionalMicSpatialOnmiAParameterStep_6_1(6, "0.187500"),
											_0_218750 = new DirectionalMicSpatialOnmiAParameterStep_6_1(7, "0.218750"),
											_0_250000 = new DirectionalMicSpatialOnmiAParameterStep_6_1(8, "0.250000"),
											_0_281250 = new DirectionalMicSpatialOnmiAParameterStep_6_1(9, "0.281250"),
											_0_312500 = new DirectionalMicSpatialOnmiAParameterStep_6_1(10, "0.312500"),
											_0_343750 = new DirectionalMicSpatialOnmiAParameterStep_6_1(11, "0.343750"),
											_0_375000 = new DirectionalMicSpatialOnmiAParameterStep_6_1(12, "0.375000"),
											_0_406250 = new DirectionalMicSpatialOnmiAParameterStep_6_1(13, "0.406250"),
											_0_437500 = new DirectionalMicSpatialOnmiAParameterStep_6_1(14, "0.437500"),
											_0_468750 = new DirectionalMicSpatialOnmiAParameterStep_6_1(15, "0.468750"),
											_0_500000 = new DirectionalMicSpatialOnmiAParameterStep_6_1(16, "0.500000"),
											_0_531250 = new DirectionalMicSpatialOnmiAParameterStep_6_1(17, "0.531250"),
											_0_562500 = new DirectionalMicSpatialOnmiAParameterStep_6_1(18, "0.562500"),
											_0_593750 = new DirectionalMicSpatialOnmiAParameterStep_6_1(19, "0.593750"),
											_0_625000 = new DirectionalMicSpatialOnmiAParameterStep_6_1(20, "0.625000"),
											_0_656250 = new DirectionalMicSpatialOnmiAParameterStep_6_1(21, "0.656250"),
											_0_687500 = new DirectionalMicSpatialOnmiAParameterStep_6_1(22, "0.687500"),
											_0_718750 = new DirectionalMicSpatialOnmiAParameterStep_6_1(23, "0.718750"),
											_0_750000 = new DirectionalMicSpatialOnmiAParameterStep_6_1(24, "0.750000"),
											_0_781250 = new DirectionalMicSpatialOnmiAParameterStep_6_1(25, "0.781250"),
											_0_812500 = new DirectionalMicSpatialOnmiAParameterStep_6_1(26, "0.812500"),
											_0_843750 = new DirectionalMicSpatialOnmiAParameterStep_6_1(27, "0.843750"),
											_0_875000 = new DirectionalMicSpatialOnmiAParameterStep_6_1(28, "0.875000"),
											_0_906250 = new DirectionalMicSpatialOnmiAParameterStep_6_1(29, "0.906250"),
											_0_937500 = new DirectionalMicSpatialOnmiAParameterStep_6_1(30, "0.937500"),
											_0_968750 = new DirectionalMicSpatialOnmiAParameterStep_6_1(31, "0.968750"),
											_1_000000 = new DirectionalMicSpatialOnmiAParameterStep_6_1(32, "1.000000"),
											_1_031250 = new DirectionalMicSpatialOnmiAParameterStep_6_1(33, "1.031250"),
											_1_062500 = new DirectionalMicSpatialOnmiAParameterStep_6_1(34, "1.062500"),
											_1_093750 = new DirectionalMicSpatialOnmiAParameterStep_6_1(35, "1.093750"),
											_1_125000 = new DirectionalMicSpatialOnmiAParameterStep_6_1(36, "1.125000"),
											_1_156250 = new DirectionalMicSpatialOnmiAParameterStep_6_1(37, "1.156250"),
											_1_187500 = new DirectionalMicSpatialOnmiAParameterStep_6_1(38, "1.187500"),
											_1_218750 = new DirectionalMicSpatialOnmiAParameterStep_6_1(39, "1.218750"),
											_1_250000 = new DirectionalMicSpatialOnmiAParameterStep_6_1(40, "1.250000"),
											_1_281250 = new DirectionalMicSpatialOnmiAParameterStep_6_1(41, "1.281250"),
											_1_312500 = new DirectionalMicSpatialOnmiAParameterStep_6_1(42, "1.312500"),
											_1_343750 = new DirectionalMicSpatialOnmiAParameterStep_6_1(43, "1.343750"),
											_1_375000 = new DirectionalMicSpatialOnmiAParameterStep_6_1(44, "1.375000"),
											_1_406250 = new DirectionalMicSpatialOnmiAParameterStep_6_1(45, "1.406250"),
											_1_437500 = new DirectionalMicSpatialOnmiAParameterStep_6_1(46, "1.437500"),
											_1_468750 = new DirectionalMicSpatialOnmiAParameterStep_6_1(47, "1.468750"),
											_1_500000 = new DirectionalMicSpatialOnmiAParameterStep_6_1(48, "1.500000"),
											_1_531250 = new DirectionalMicSpatialOnmiAParameterStep_6_1(49, "1.531250"),
											_1_562500 = new DirectionalMicSpatialOnmiAParameterStep_6_1(50, "1.562500"),
											_1_593750 = new DirectionalMicSpatialOnmiAParameterStep_6_1(51, "1.593750"),
											_1_625000 = new DirectionalMicSpatialOnmiAParameterStep_6_1(52, "1.625000"),
											_1_656250 = new DirectionalMicSpatialOnmiAParameterStep_6_1(53, "1.656250"),
											_1_687500 = new DirectionalMicSpatialOnmiAParameterStep_6_1(54, "1.687500"),
											_1_718750 = new DirectionalMicSpatialOnmiAParameterStep_6_1(55, "1.718750"),
											_1_750000 = new DirectionalMicSpatialOnmiAParameterStep_6_1(56, "1.750000"),
											_1_781250 = new DirectionalMicSpatialOnmiAParameterStep_6_1(57, "1.781250"),
											_1_812500 = new DirectionalMicSpatialOnmiAParameterStep_6_1(58, "1.812500"),
											_1_843750 = new DirectionalMicSpatialOnmiAParameterStep_6_1(59, "1.843750"),
											_1_875000 = new DirectionalMicSpatialOnmiAParameterStep_6_1(60, "1.875000"),
											_1_906250 = new DirectionalMicSpatialOnmiAParameterStep_6_1(61, "1.906250"),
											_1_937500 = new DirectionalMicSpatialOnmiAParameterStep_6_1(62, "1.937500"),
											_1_968750 = new DirectionalMicSpatialOnmiAParameterStep_6_1(63, "1.968750"),
											Minus2_000000 = new DirectionalMicSpatialOnmiAParameterStep_6_1(64, "-2.000000"),
											Minus1_968750 = new DirectionalMicSpatialOnmiAParameterStep_6_1(65, "-1.968750"),
											Minus1_937500 = new DirectionalMicSpatialOnmiAParameterStep_6_1(66, "-1.937500"),
											Minus1_906250 = new DirectionalMicSpatialOnmiAParameterStep_6_1(67, "-1.906250"),
											Minus1_875000 = new DirectionalMicSpatialOnmiAParameterStep_6_1(68, "-1.875000"),
											Minus1_843750 = new DirectionalMicSpatialOnmiAParameterStep_6_1(69, "-1.843750"),
											Minus1_812500 = new DirectionalMicSpatialOnmiAParameterStep_6_1(70, "-1.812500"),
											Minus1_781250 = new DirectionalMicSpatialOnmiAParameterStep_6_1(71, "-1.781250"),
											Minus1_750000 = new DirectionalMicSpatialOnmiAParameterStep_6_1(72, "-1.750000"),
											Minus1_718750 = new DirectionalMicSpatialOnmiAParameterStep_6_1(73, "-1.718750"),
											Minus1_687500 = new DirectionalMicSpatialOnmiAParameterStep_6_1(74, "-1.687500"),
											Minus1_656250 = new DirectionalMicSpatialOnmiAParameterStep_6_1(75, "-1.656250"),
											Minus1_625000 = new DirectionalMicSpatialOnmiAParameterStep_6_1(76, "-1.625000"),
											Minus1_593750 = new DirectionalMicSpatialOnmiAParameterStep_6_1(77, "-1.593750"),
											Minus1_562500 = new DirectionalMicSpatialOnmiAParameterStep_6_1(78, "-1.562500"),
											Minus1_531250 = new DirectionalMicSpatialOnmiAParameterStep_6_1(79, "-1.531250"),
											Minus1_500000 = new DirectionalMicSpatialOnmiAParameterStep_6_1(80, "-1.500000"),
											Minus1_468750 = new DirectionalMicSpatialOnmiAParameterStep_6_1(81, "-1.468750"),
											Minus1_437500 = new DirectionalMicSpatialOnmiAParameterStep_6_1(82, "-1.437500"),
											Minus1_406250 = new DirectionalMicSpatialOnmiAParameterStep_6_1(83, "-1.406250"),
											Minus1_375000 = new DirectionalMicSpatialOnmiAParameterStep_6_1(84, "-1.375000"),
											Minus1_343750 = new DirectionalMicSpatialOnmiAParameterStep_6_1(85, "-1.343750"),
											Minus1_312500 = new DirectionalMicSpatialOnmiAParameterStep_6_1(86, "-1.312500"),
											Minus1_281250 = new DirectionalMicSpatialOnmiAParameterStep_6_1(87, "-1.281250"),
											Minus1_250000 = new DirectionalMicSpatialOnmiAParameterStep_6_1(88, "-1.250000"),
											Minus1_218750 = new DirectionalMicSpatialOnmiAParameterStep_6_1(89, "-1.218750"),
											Minus1_187500 = new DirectionalMicSpatialOnmiAParameterStep_6_1(90, "-1.187500"),
											Minus1_156250 = new DirectionalMicSpatialOnmiAParameterStep_6_1(91, "-1.156250"),
											Minus1_125000 = new DirectionalMicSpatialOnmiAParameterStep_6_1(92, "-1.125000"),
											Minus1_093750 = new DirectionalMicSpatialOnmiAParameterStep_6_1(93, "-1.093750"),
											Minus1_062500 = new DirectionalMicSpatialOnmiAParameterStep_6_1(94, "-1.062500"),
											Minus1_031250 = new DirectionalMicSpatialOnmiAParameterStep_6_1(95, "-1.031250"),
											Minus1_000000 = new DirectionalMicSpatialOnmiAParameterStep_6_1(96, "-1.000000"),
											Minus0_968750 = new DirectionalMicSpatialOnmiAParameterStep_6_1(97, "-0.968750"),
											Minus0_937500 = new DirectionalMicSpatialOnmiAParameterStep_6_1(98, "-0.937500"),
											Minus0_906250 = new DirectionalMicSpatialOnmiAParameterStep_6_1(99, "-0.906250"),
											Minus0_875000 = new DirectionalMicSpatialOnmiAParameterStep_6_1(100, "-0.875000"),
											Minus0_843750 = new DirectionalMicSpatialOnmiAParameterStep_6_1(101, "-0.843750"),
											Minus0_812500 = new DirectionalMicSpatialOnmiAParameterStep_6_1(102, "-0.812500"),
											Minus0_781250 = new DirectionalMicSpatialOnmiAParameterStep_6_1(103, "-0.781250"),
											Minus0_750000 = new DirectionalMicSpatialOnmiAParameterStep_6_1(104, "-0.750000"),
											Minus0_718750 = new DirectionalMicSpatialOnmiAParameterStep_6_1(105, "-0.718750"),
											Minus0_687500 = new DirectionalMicSpatialOnmiAParameterStep_6_1(106, "-0.687500"),
											Minus0_656250 = new DirectionalMicSpatialOnmiAParameterStep_6_1(107, "-0.656250"),
											Minus0_625000 = new DirectionalMicSpatialOnmiAParameterStep_6_1(108, "-0.625000"),
											Minus0_593750 = new DirectionalMicSpatialOnmiAParameterStep_6_1(109, "-0.593750"),
											Minus0_562500 = new DirectionalMicSpatialOnmiAParameterStep_6_1(110, "-0.562500"),
											Minus0_531250 = new DirectionalMicSpatialOnmiAParameterStep_6_1(111, "-0.531250"),
											Minus0_500000 = new DirectionalMicSpatialOnmiAParameterStep_6_1(112, "-0.500000"),
											Minus0_468750 = new DirectionalMicSpatialOnmiAParameterStep_6_1(113, "-0.468750"),
											Minus0_437500 = new DirectionalMicSpatialOnmiAParameterStep_6_1(114, "-0.437500"),
											Minus0_406250 = new DirectionalMicSpatialOnmiAParameterStep_6_1(115, "-0.406250"),
											Minus0_375000 = new DirectionalMicSpatialOnmiAParameterStep_6_1(116, "-0.375000"),
											Minus0_343750 = new DirectionalMicSpatialOnmiAParameterStep_6_1(117, "-0.343750"),
											Minus0_312500 = new DirectionalMicSpatialOnmiAParameterStep_6_1(118, "-0.312500"),
											Minus0_281250 = new DirectionalMicSpatialOnmiAParameterStep_6_1(119, "-0.281250"),
											Minus0_250000 = new DirectionalMicSpatialOnmiAParameterStep_6_1(120, "-0.250000"),
											Minus0_218750 = new DirectionalMicSpatialOnmiAParameterStep_6_1(121, "-0.218750"),
											Minus0_187500 = new DirectionalMicSpatialOnmiAParameterStep_6_1(122, "-0.187500"),
											Minus0_156250 = new DirectionalMicSpatialOnmiAParameterStep_6_1(123, "-0.156250"),
											Minus0_125000 = new DirectionalMicSpatialOnmiAParameterStep_6_1(124, "-0.125000"),
											Minus0_093750 = new DirectionalMicSpatialOnmiAParameterStep_6_1(125, "-0.093750"),
											Minus0_062500 = new DirectionalMicSpatialOnmiAParameterStep_6_1(126, "-0.062500"),
											Minus0_031250 = new DirectionalMicSpatialOnmiAParameterStep_6_1(127, "-0.031250"),
										});
			}

			/// <summary>
			/// Private, like the first type's constructor, so the fallback and the 128 values built
			/// above are the only instances of this type; the id and name go unchanged to the Step
			/// base constructor.
			/// </summary>
			private DirectionalMicSpatialOnmiAParameterStep_6_1(int id, string name) : base (id,name)
			{ }
		}
	}
}
