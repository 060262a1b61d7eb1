/*
 * Defines four nested value sets for electro-acoustic test settings, each a sealed Step subclass
 * whose instances pair an integer id with a display name. Each set builds its instances once in a
 * static constructor, stores them in static readonly fields, and hands them to a per-class
 * Steps<T> table along with a separate UnknownStepValue whose id is -1. Callers either read the
 * fields directly or convert a raw id or name with an explicit cast, and every shown cast simply
 * forwards to that table's GetStepByID or GetStepByName. The runtime runs a static constructor
 * before the first access to any static member, so the table is filled before a cast can reach it.
 * The AMIXER set encodes signed fractional values, the AUX_T_COIL and BROADBAND_GAIN sets encode
 * gain levels, and the MPO set exposes three named modes.
 */
using System;

namespace FapiAccessLayer.ProductFapiConfiguration{

	/// <summary>
	/// A module providing electro-acoustic tests. 
	/// </summary>
	public partial class ElectroAcousticTest
	{
		/// <summary>
		/// AMIXER_STAT_DIR
		/// Direct gain of the presence of an AMIXER_STAT_DIR
		/// </summary>
		public sealed partial class AmixerStatDirStep_2_0 : Step
		{
		
			/// <summary>
			/// Private, so new steps can only be created by code inside this class, and the static
			/// constructor below is the only shown caller. The base Step receives the id and name
			/// unchanged.
			/// </summary>
			private AmixerStatDirStep_2_0 (int id, string name) : base(id, name) {}
		
			/// <summary>
			/// Runs once, before the first use of any static member of this class, so the value
			/// fields and Steps are set before any code reads them. Static readonly fields can only
			/// be assigned in a static constructor or initializer, which is why every field
			/// assignment sits inline in the argument list.
			/// </summary>
			static AmixerStatDirStep_2_0()
			{
				// The ids form a 7-bit two's-complement code with five fractional bits: ids 0 to
				// 63 name id/32, and ids 64 to 127 name (id-128)/32. For example, id 33 gives
				// 33/32 = 1.03125 ("1.031250"), and id 65 gives (65-128)/32 = -63/32 = -1.96875
				// ("-1.968750"). The table therefore climbs from 0 to 1.96875, jumps to -2.0, and
				// climbs again to -0.03125, so sorting by id does not sort by value. Arguments are
				// evaluated left to right and array elements in order, so each field is set before
				// the Steps constructor receives it.
				Steps =
					new Steps<ElectroAcousticTest.AmixerStatDirStep_2_0>(
						UnknownStepValue = new ElectroAcousticTest.AmixerStatDirStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - AmixerStatDir"),
						new ElectroAcousticTest.AmixerStatDirStep_2_0[]
						{
							_0_000000 = new ElectroAcousticTest.AmixerStatDirStep_2_0(0, "0.000000"),
							_0_031250 = new ElectroAcousticTest.AmixerStatDirStep_2_0(1, "0.031250"),
							_0_062500 = new ElectroAcousticTest.AmixerStatDirStep_2_0(2, "0.062500"),
							_0_093750 = new ElectroAcousticTest.AmixerStatDirStep_2_0(3, "0.093750"),
							_0_125000 = new ElectroAcousticTest.AmixerStatDirStep_2_0(4, "0.125000"),
							_0_156250 = new ElectroAcousticTest.AmixerStatDirStep_2_0(5, "0.156250"),
							_0_187500 = new ElectroAcousticTest.AmixerStatDirStep_2_0(6, "0.187500"),
							_0_218750 = new ElectroAcousticTest.AmixerStatDirStep_2_0(7, "0.218750"),
							_0_250000 = new ElectroAcousticTest.AmixerStatDirStep_2_0(8, "0.250000"),
							_0_281250 = new ElectroAcousticTest.AmixerStatDirStep_2_0(9, "0.281250"),
							_0_312500 = new ElectroAcousticTest.AmixerStatDirStep_2_0(10, "0.312500"),
							_0_343750 = new ElectroAcousticTest.AmixerStatDirStep_2_0(11, "0.343750"),
							_0_375000 = new ElectroAcousticTest.AmixerStatDirStep_2_0(12, "0.375000"),
							_0_406250 = new ElectroAcousticTest.AmixerStatDirStep_2_0(13, "0.406250"),
							_0_437500 = new ElectroAcousticTest.AmixerStatDirStep_2_0(14, "0.437500"),
							_0_468750 = new ElectroAcousticTest.AmixerStatDirStep_2_0(15, "0.468750"),
							_0_500000 = new ElectroAcousticTest.AmixerStatDirStep_2_0(16, "0.500000"),
							_0_531250 = new ElectroAcousticTest.AmixerStatDirStep_2_0(17, "0.531250"),
							_0_562500 = new ElectroAcousticTest.AmixerStatDirStep_2_0(18, "0.562500"),
							_0_593750 = new ElectroAcousticTest.AmixerStatDirStep_2_0(19, "0.593750"),
							_0_625000 = new ElectroAcousticTest.AmixerStatDirStep_2_0(20, "0.625000"),
							_0_656250 = new ElectroAcousticTest.AmixerStatDirStep_2_0(21, "0.656250"),
							_0_687500 = new ElectroAcousticTest.AmixerStatDirStep_2_0(22, "0.687500"),
							_0_718750 = new ElectroAcousticTest.AmixerStatDirStep_2_0(23, "0.718750"),
							_0_750000 = new ElectroAcousticTest.AmixerStatDirStep_2_0(24, "0.750000"),
							_0_781250 = new ElectroAcousticTest.AmixerStatDirStep_2_0(25, "0.781250"),
							_0_812500 = new ElectroAcousticTest.AmixerStatDirStep_2_0(26, "0.812500"),
							_0_843750 = new ElectroAcousticTest.AmixerStatDirStep_2_0(27, "0.843750"),
							_0_875000 = new ElectroAcousticTest.AmixerStatDirStep_2_0(28, "0.875000"),
							_0_906250 = new ElectroAcousticTest.AmixerStatDirStep_2_0(29, "0.906250"),
							_0_937500 = new ElectroAcousticTest.AmixerStatDirStep_2_0(30, "0.937500"),
							_0_968750 = new ElectroAcousticTest.AmixerStatDirStep_2_0(31, "0.968750"),
							_1_000000 = new ElectroAcousticTest.AmixerStatDirStep_2_0(32, "1.000000"),
							_1_031250 = new ElectroAcousticTest.AmixerStatDirStep_2_0(33, "1.031250"),
							_1_062500 = new ElectroAcousticTest.AmixerStatDirStep_2_0(34, "1.062500"),
							_1_093750 = new ElectroAcousticTest.AmixerStatDirStep_2_0(35, "1.093750"),
							_1_125000 = new ElectroAcousticTest.AmixerStatDirStep_2_0(36, "1.125000"),
							_1_156250 = new ElectroAcousticTest.AmixerStatDirStep_2_0(37, "1.156250"),
							_1_187500 = new ElectroAcousticTest.AmixerStatDirStep_2_0(38, "1.187500"),
							_1_218750 = new ElectroAcousticTest.AmixerStatDirStep_2_0(39, "1.218750"),
							_1_250000 = new ElectroAcousticTest.AmixerStatDirStep_2_0(40, "1.250000"),
							_1_281250 = new ElectroAcousticTest.AmixerStatDirStep_2_0(41, "1.281250"),
							_1_312500 = new ElectroAcousticTest.AmixerStatDirStep_2_0(42, "1.312500"),
							_1_343750 = new ElectroAcousticTest.AmixerStatDirStep_2_0(43, "1.343750"),
							_1_375000 = new ElectroAcousticTest.AmixerStatDirStep_2_0(44, "1.375000"),
							_1_406250 = new ElectroAcousticTest.AmixerStatDirStep_2_0(45, "1.406250"),
							_1_437500 = new ElectroAcousticTest.AmixerStatDirStep_2_0(46, "1.437500"),
							_1_468750 = new ElectroAcousticTest.AmixerStatDirStep_2_0(47, "1.468750"),
							_1_500000 = new ElectroAcousticTest.AmixerStatDirStep_2_0(48, "1.500000"),
							_1_531250 = new ElectroAcousticTest.AmixerStatDirStep_2_0(49, "1.531250"),
							_1_562500 = new ElectroAcousticTest.AmixerStatDirStep_2_0(50, "1.562500"),
							_1_593750 = new ElectroAcousticTest.AmixerStatDirStep_2_0(51, "1.593750"),
							_1_625000 = new ElectroAcousticTest.AmixerStatDirStep_2_0(52, "1.625000"),
							_1_656250 = new ElectroAcousticTest.AmixerStatDirStep_2_0(53, "1.656250"),
							_1_687500 = new ElectroAcousticTest.AmixerStatDirStep_2_0(54, "1.687500"),
							_1_718750 = new ElectroAcousticTest.AmixerStatDirStep_2_0(55, "1.718750"),
							_1_750000 = new ElectroAcousticTest.AmixerStatDirStep_2_0(56, "1.750000"),
							_1_781250 = new ElectroAcousticTest.AmixerStatDirStep_2_0(57, "1.781250"),
							_1_812500 = new ElectroAcousticTest.AmixerStatDirStep_2_0(58, "1.812500"),
							_1_843750 = new ElectroAcousticTest.AmixerStatDirStep_2_0(59, "1.843750"),
							_1_875000 = new ElectroAcousticTest.AmixerStatDirStep_2_0(60, "1.875000"),
							_1_906250 = new ElectroAcousticTest.AmixerStatDirStep_2_0(61, "1.906250"),
							_1_937500 = new ElectroAcousticTest.AmixerStatDirStep_2_0(62, "1.937500"),
							_1_968750 = new ElectroAcousticTest.AmixerStatDirStep_2_0(63, "1.968750"),
							Minus2_000000 = new ElectroAcousticTest.AmixerStatDirStep_2_0(64, "-2.000000"),
							Minus1_968750 = new ElectroAcousticTest.AmixerStatDirStep_2_0(65, "-1.968750"),
							Minus1_937500 = new ElectroAcousticTest.AmixerStatDirStep_2_0(66, "-1.937500"),
							Minus1_906250 = new ElectroAcousticTest.AmixerStatDirStep_2_0(67, "-1.906250"),
							Minus1_875000 = new ElectroAcousticTest.AmixerStatDirStep_2_0(68, "-1.875000"),
							Minus1_843750 = new ElectroAcousticTest.AmixerStatDirStep_2_0(69, "-1.843750"),
							Minus1_812500 = new ElectroAcousticTest.AmixerStatDirStep_2_0(70, "-1.812500"),
							Minus1_781250 = new ElectroAcousticTest.AmixerStatDirStep_2_0(71, "-1.781250"),
							Minus1_750000 = new ElectroAcousticTest.AmixerStatDirStep_2_0(72, "-1.750000"),
							Minus1_718750 = new ElectroAcousticTest.AmixerStatDirStep_2_0(73, "-1.718750"),
							Minus1_687500 = new ElectroAcousticTest.AmixerStatDirStep_2_0(74, "-1.687500"),
							Minus1_656250 = new ElectroAcousticTest.AmixerStatDirStep_2_0(75, "-1.656250"),
							Minus1_625000 = new ElectroAcousticTest.AmixerStatDirStep_2_0(76, "-1.625000"),
							Minus1_593750 = new ElectroAcousticTest.AmixerStatDirStep_2_0(77, "-1.593750"),
							Minus1_562500 = new ElectroAcousticTest.AmixerStatDirStep_2_0(78, "-1.562500"),
							Minus1_531250 = new ElectroAcousticTest.AmixerStatDirStep_2_0(79, "-1.531250"),
							Minus1_500000 = new ElectroAcousticTest.AmixerStatDirStep_2_0(80, "-1.500000"),
							Minus1_468750 = new ElectroAcousticTest.AmixerStatDirStep_2_0(81, "-1.468750"),
							Minus1_437500 = new ElectroAcousticTest.AmixerStatDirStep_2_0(82, "-1.437500"),
							Minus1_406250 = new ElectroAcousticTest.AmixerStatDirStep_2_0(83, "-1.406250"),
							Minus1_375000 = new ElectroAcousticTest.AmixerStatDirStep_2_0(84, "-1.375000"),
							Minus1_343750 = new ElectroAcousticTest.AmixerStatDirStep_2_0(85, "-1.343750"),
							Minus1_312500 = new ElectroAcousticTest.AmixerStatDirStep_2_0(86, "-1.312500"),
							Minus1_281250 = new ElectroAcousticTest.AmixerStatDirStep_2_0(87, "-1.281250"),
							Minus1_250000 = new ElectroAcousticTest.AmixerStatDirStep_2_0(88, "-1.250000"),
							Minus1_218750 = new ElectroAcousticTest.AmixerStatDirStep_2_0(89, "-1.218750"),
							Minus1_187500 = new ElectroAcousticTest.AmixerStatDirStep_2_0(90, "-1.187500"),
							Minus1_156250 = new ElectroAcousticTest.AmixerStatDirStep_2_0(91, "-1.156250"),
							Minus1_125000 = new ElectroAcousticTest.AmixerStatDirStep_2_0(92, "-1.125000"),
							Minus1_093750 = new ElectroAcousticTest.AmixerStatDirStep_2_0(93, "-1.093750"),
							Minus1_062500 = new ElectroAcousticTest.AmixerStatDirStep_2_0(94, "-1.062500"),
							Minus1_031250 = new ElectroAcousticTest.AmixerStatDirStep_2_0(95, "-1.031250"),
							Minus1_000000 = new ElectroAcousticTest.AmixerStatDirStep_2_0(96, "-1.000000"),
							Minus0_968750 = new ElectroAcousticTest.AmixerStatDirStep_2_0(97, "-0.968750"),
							Minus0_937500 = new ElectroAcousticTest.AmixerStatDirStep_2_0(98, "-0.937500"),
							Minus0_906250 = new ElectroAcousticTest.AmixerStatDirStep_2_0(99, "-0.906250"),
							Minus0_875000 = new ElectroAcousticTest.AmixerStatDirStep_2_0(100, "-0.875000"),
							Minus0_843750 = new ElectroAcousticTest.AmixerStatDirStep_2_0(101, "-0.843750"),
							Minus0_812500 = new ElectroAcousticTest.AmixerStatDirStep_2_0(102, "-0.812500"),
							Minus0_781250 = new ElectroAcousticTest.AmixerStatDirStep_2_0(103, "-0.781250"),
							Minus0_750000 = new ElectroAcousticTest.AmixerStatDirStep_2_0(104, "-0.750000"),
							Minus0_718750 = new ElectroAcousticTest.AmixerStatDirStep_2_0(105, "-0.718750"),
							Minus0_687500 = new ElectroAcousticTest.AmixerStatDirStep_2_0(106, "-0.687500"),
							Minus0_656250 = new ElectroAcousticTest.AmixerStatDirStep_2_0(107, "-0.656250"),
							Minus0_625000 = new ElectroAcousticTest.AmixerStatDirStep_2_0(108, "-0.625000"),
							Minus0_593750 = new ElectroAcousticTest.AmixerStatDirStep_2_0(109, "-0.593750"),
							Minus0_562500 = new ElectroAcousticTest.AmixerStatDirStep_2_0(110, "-0.562500"),
							Minus0_531250 = new ElectroAcousticTest.AmixerStatDirStep_2_0(111, "-0.531250"),
							Minus0_500000 = new ElectroAcousticTest.AmixerStatDirStep_2_0(112, "-0.500000"),
							Minus0_468750 = new ElectroAcousticTest.AmixerStatDirStep_2_0(113, "-0.468750"),
							Minus0_437500 = new ElectroAcousticTest.AmixerStatDirStep_2_0(114, "-0.437500"),
							Minus0_406250 = new ElectroAcousticTest.AmixerStatDirStep_2_0(115, "-0.406250"),
							Minus0_375000 = new ElectroAcousticTest.AmixerStatDirStep_2_0(116, "-0.375000"),
							Minus0_343750 = new ElectroAcousticTest.AmixerStatDirStep_2_0(117, "-0.343750"),
							Minus0_312500 = new ElectroAcousticTest.AmixerStatDirStep_2_0(118, "-0.312500"),
							Minus0_281250 = new ElectroAcousticTest.AmixerStatDirStep_2_0(119, "-0.281250"),
							Minus0_250000 = new ElectroAcousticTest.AmixerStatDirStep_2_0(120, "-0.250000"),
							Minus0_218750 = new ElectroAcousticTest.AmixerStatDirStep_2_0(121, "-0.218750"),
							Minus0_187500 = new ElectroAcousticTest.AmixerStatDirStep_2_0(122, "-0.187500"),
							Minus0_156250 = new ElectroAcousticTest.AmixerStatDirStep_2_0(123, "-0.156250"),
							Minus0_125000 = new ElectroAcousticTest.AmixerStatDirStep_2_0(124, "-0.125000"),
							Minus0_093750 = new ElectroAcousticTest.AmixerStatDirStep_2_0(125, "-0.093750"),
							Minus0_062500 = new ElectroAcousticTest.AmixerStatDirStep_2_0(126, "-0.062500"),
							Minus0_031250 = new ElectroAcousticTest.AmixerStatDirStep_2_0(127, "-0.031250")
						}
					);
			}
		}

		/// <summary>
		/// AUX_T_COIL_FELIX_GAIN_PRE_AMP_OUT
		/// Gain of the preamp for T-Coil (FELIX) input in Line out
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class AuxTCoilFelixGainPreAmpOutStep_2_0 : Step
		{
		
			/// <summary>
			/// Fallback step with id -1, which lies outside the 0 to 10 range of the listed steps.
			/// It is passed to the Steps table as its own argument rather than inside the array.
			/// </summary>
			public static readonly AuxTCoilFelixGainPreAmpOutStep_2_0 UnknownStepValue;
			/// <summary>
			/// Ids 0 to 10 follow in field order. The gaps between neighbouring steps are uneven
			/// (3.3, 2.7, 3.7, 0.8, 2.1, 1.5, 1.6, 1.4, 1.5 and 1.4 dB), so a gain cannot be
			/// computed from the id and has to come from the name.
			/// </summary>
			public static readonly AuxTCoilFelixGainPreAmpOutStep_2_0 _0dB;
			public static readonly AuxTCoilFelixGainPreAmpOutStep_2_0 _3_3dB;
			public static readonly AuxTCoilFelixGainPreAmpOutStep_2_0 _6dB;
			public static readonly AuxTCoilFelixGainPreAmpOutStep_2_0 _9_7dB;
			public static readonly AuxTCoilFelixGainPreAmpOutStep_2_0 _10_5dB;
			public static readonly AuxTCoilFelixGainPreAmpOutStep_2_0 _12_6dB;
			public static readonly AuxTCoilFelixGainPreAmpOutStep_2_0 _14_1dB;
			public static readonly AuxTCoilFelixGainPreAmpOutStep_2_0 _15_7dB;
			public static readonly AuxTCoilFelixGainPreAmpOutStep_2_0 _17_1dB;
			public static readonly AuxTCoilFelixGainPreAmpOutStep_2_0 _18_6dB;
			public static readonly AuxTCoilFelixGainPreAmpOutStep_2_0 _20dB;
			/// <summary>
			/// Lookup table for this class only, built in the static constructor. Both explicit
			/// casts below read from it, so it must already hold the eleven steps and the fallback.
			/// </summary>
			public static readonly Steps<AuxTCoilFelixGainPreAmpOutStep_2_0> Steps;
		
			/// <summary>
			/// An explicit cast, so callers must write it out, e.g.
			/// (AuxTCoilFelixGainPreAmpOutStep_2_0)3. The id goes to GetStepByID, where id 3 is
			/// registered as _9_7dB.
			/// </summary>
			public static explicit operator AuxTCoilFelixGainPreAmpOutStep_2_0(int id)
			{
				// What comes back for an id that is not registered is decided inside GetStepByID,
				// not here.
				return Steps.GetStepByID(id);
			}
		
			/// <summary>
			/// Matches against the registered text such as "9.7dB", with a dot and a unit suffix,
			/// not against the field name _9_7dB.
			/// </summary>
			public static explicit operator AuxTCoilFelixGainPreAmpOutStep_2_0(string name)
			{
				// Any handling of null or unmatched names belongs to GetStepByName. This operator
				// adds no checks of its own.
				return Steps.GetStepByName(name);
			}
		
			/// <summary>
			/// Private for the same reason as in the other sets: the static constructor is the only
			/// shown place where steps of this type are created.
			/// </summary>
			private AuxTCoilFelixGainPreAmpOutStep_2_0 (int id, string name) : base(id, name) {}
		
			/// <summary>
			/// Same one-time build as the other sets. The assignments run in argument order, so the
			/// fallback is created first and then ids 0 to 10.
			/// </summary>
			static AuxTCoilFelixGainPreAmpOutStep_2_0()
			{
				// The Obsolete attribute on this class raises compiler warnings wherever these
				// fields or casts are used, but it does not change how the table is built.
				Steps =
					new Steps<ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_2_0>(
						UnknownStepValue = new ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - AuxTCoilFelixGainPreAmpOut"),
						new ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_2_0[]
						{
							_0dB = new ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_2_0(0, "0dB"),
							_3_3dB = new ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_2_0(1, "3.3dB"),
							_6dB = new ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_2_0(2, "6dB"),
							_9_7dB = new ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_2_0(3, "9.7dB"),
							_10_5dB = new ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_2_0(4, "10.5dB"),
							_12_6dB = new ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_2_0(5, "12.6dB"),
							_14_1dB = new ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_2_0(6, "14.1dB"),
							_15_7dB = new ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_2_0(7, "15.7dB"),
							_17_1dB = new ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_2_0(8, "17.1dB"),
							_18_6dB = new ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_2_0(9, "18.6dB"),
							_20dB = new ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_2_0(10, "20dB")
						}
					);
			}
		}

		/// <summary>
		/// BROADBAND_GAIN
		/// Value of the broadband gain in dB
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class BroadbandGainStep_2_0 : Step
		{
		
			/// <summary>
			/// Fallback step with id -1, kept out of the array of 64 regular steps.
			/// </summary>
			public static readonly BroadbandGainStep_2_0 UnknownStepValue;
			/// <summary>
			/// Each field _n holds the step with id n and name "n", for n from 0 to 63, so the
			/// field suffix, id and name text always agree. For example, _17 has id 17 and name
			/// "17".
			/// </summary>
			public static readonly BroadbandGainStep_2_0 _0;
			public static readonly BroadbandGainStep_2_0 _1;
			public static readonly BroadbandGainStep_2_0 _2;
			public static readonly BroadbandGainStep_2_0 _3;
			public static readonly BroadbandGainStep_2_0 _4;
			public static readonly BroadbandGainStep_2_0 _5;
			public static readonly BroadbandGainStep_2_0 _6;
			public static readonly BroadbandGainStep_2_0 _7;
			public static readonly BroadbandGainStep_2_0 _8;
			public static readonly BroadbandGainStep_2_0 _9;
			public static readonly BroadbandGainStep_2_0 _10;
			public static readonly BroadbandGainStep_2_0 _11;
			public static readonly BroadbandGainStep_2_0 _12;
			public static readonly BroadbandGainStep_2_0 _13;
			public static readonly BroadbandGainStep_2_0 _14;
			public static readonly BroadbandGainStep_2_0 _15;
			public static readonly BroadbandGainStep_2_0 _16;
			public static readonly BroadbandGainStep_2_0 _17;
			public static readonly BroadbandGainStep_2_0 _18;
			public static readonly BroadbandGainStep_2_0 _19;
			public static readonly BroadbandGainStep_2_0 _20;
			public static readonly BroadbandGainStep_2_0 _21;
			public static readonly BroadbandGainStep_2_0 _22;
			public static readonly BroadbandGainStep_2_0 _23;
			public static readonly BroadbandGainStep_2_0 _24;
			public static readonly BroadbandGainStep_2_0 _25;
			public static readonly BroadbandGainStep_2_0 _26;
			public static readonly BroadbandGainStep_2_0 _27;
			public static readonly BroadbandGainStep_2_0 _28;
			public static readonly BroadbandGainStep_2_0 _29;
			public static readonly BroadbandGainStep_2_0 _30;
			public static readonly BroadbandGainStep_2_0 _31;
			public static readonly BroadbandGainStep_2_0 _32;
			public static readonly BroadbandGainStep_2_0 _33;
			public static readonly BroadbandGainStep_2_0 _34;
			public static readonly BroadbandGainStep_2_0 _35;
			public static readonly BroadbandGainStep_2_0 _36;
			public static readonly BroadbandGainStep_2_0 _37;
			public static readonly BroadbandGainStep_2_0 _38;
			public static readonly BroadbandGainStep_2_0 _39;
			public static readonly BroadbandGainStep_2_0 _40;
			public static readonly BroadbandGainStep_2_0 _41;
			public static readonly BroadbandGainStep_2_0 _42;
			public static readonly BroadbandGainStep_2_0 _43;
			public static readonly BroadbandGainStep_2_0 _44;
			public static readonly BroadbandGainStep_2_0 _45;
			public static readonly BroadbandGainStep_2_0 _46;
			public static readonly BroadbandGainStep_2_0 _47;
			public static readonly BroadbandGainStep_2_0 _48;
			public static readonly BroadbandGainStep_2_0 _49;
			public static readonly BroadbandGainStep_2_0 _50;
			public static readonly BroadbandGainStep_2_0 _51;
			public static readonly BroadbandGainStep_2_0 _52;
			public static readonly BroadbandGainStep_2_0 _53;
			public static readonly BroadbandGainStep_2_0 _54;
			public static readonly BroadbandGainStep_2_0 _55;
			public static readonly BroadbandGainStep_2_0 _56;
			public static readonly BroadbandGainStep_2_0 _57;
			public static readonly BroadbandGainStep_2_0 _58;
			public static readonly BroadbandGainStep_2_0 _59;
			public static readonly BroadbandGainStep_2_0 _60;
			public static readonly BroadbandGainStep_2_0 _61;
			public static readonly BroadbandGainStep_2_0 _62;
			public static readonly BroadbandGainStep_2_0 _63;
			/// <summary>
			/// Lookup table for this class, filled with the fallback and the 64 steps in the static
			/// constructor. Both casts below depend on it.
			/// </summary>
			public static readonly Steps<BroadbandGainStep_2_0> Steps;
		
			/// <summary>
			/// (BroadbandGainStep_2_0)12 looks up id 12, which is registered as _12. Because id
			/// equals the number in the name here, an id cast and a name cast with the same digits
			/// point at the same registered step.
			/// </summary>
			public static explicit operator BroadbandGainStep_2_0(int id)
			{
				// Lookup is delegated to the table; how ids outside 0 to 63 are treated is decided
				// there.
				return Steps.GetStepByID(id);
			}
		
			/// <summary>
			/// (BroadbandGainStep_2_0)"12" looks up the registered name "12". The name has no unit
			/// text, unlike the AUX_T_COIL set, whose names end in "dB".
			/// </summary>
			public static explicit operator BroadbandGainStep_2_0(string name)
			{
				// No parsing happens here: the string is passed as is, so "12.0" or " 12" only
				// match if GetStepByName treats them as equal to "12".
				return Steps.GetStepByName(name);
			}
		
			/// <summary>
			/// Private, so instances of this type are only created by code inside the class.
			/// </summary>
			private BroadbandGainStep_2_0 (int id, string name) : base(id, name) {}
		
			/// <summary>
			/// Static readonly fields can only be assigned here or in an initializer, so each step
			/// is created and stored inline while the Steps constructor's arguments are evaluated.
			/// </summary>
			static BroadbandGainStep_2_0()
			{
				// Ids run from 0 to 63 in array order, matching the field order above, with the
				// fallback at id -1 passed separately.
				Steps =
					new Steps<ElectroAcousticTest.BroadbandGainStep_2_0>(
						UnknownStepValue = new ElectroAcousticTest.BroadbandGainStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - BroadbandGain"),
						new ElectroAcousticTest.BroadbandGainStep_2_0[]
						{
							_0 = new ElectroAcousticTest.BroadbandGainStep_2_0(0, "0"),
							_1 = new ElectroAcousticTest.BroadbandGainStep_2_0(1, "1"),
							_2 = new ElectroAcousticTest.BroadbandGainStep_2_0(2, "2"),
							_3 = new ElectroAcousticTest.BroadbandGainStep_2_0(3, "3"),
							_4 = new ElectroAcousticTest.BroadbandGainStep_2_0(4, "4"),
							_5 = new ElectroAcousticTest.BroadbandGainStep_2_0(5, "5"),
							_6 = new ElectroAcousticTest.BroadbandGainStep_2_0(6, "6"),
							_7 = new ElectroAcousticTest.BroadbandGainStep_2_0(7, "7"),
							_8 = new ElectroAcousticTest.BroadbandGainStep_2_0(8, "8"),
							_9 = new ElectroAcousticTest.BroadbandGainStep_2_0(9, "9"),
							_10 = new ElectroAcousticTest.BroadbandGainStep_2_0(10, "10"),
							_11 = new ElectroAcousticTest.BroadbandGainStep_2_0(11, "11"),
							_12 = new ElectroAcousticTest.BroadbandGainStep_2_0(12, "12"),
							_13 = new ElectroAcousticTest.BroadbandGainStep_2_0(13, "13"),
							_14 = new ElectroAcousticTest.BroadbandGainStep_2_0(14, "14"),
							_15 = new ElectroAcousticTest.BroadbandGainStep_2_0(15, "15"),
							_16 = new ElectroAcousticTest.BroadbandGainStep_2_0(16, "16"),
							_17 = new ElectroAcousticTest.BroadbandGainStep_2_0(17, "17"),
							_18 = new ElectroAcousticTest.BroadbandGainStep_2_0(18, "18"),
							_19 = new ElectroAcousticTest.BroadbandGainStep_2_0(19, "19"),
							_20 = new ElectroAcousticTest.BroadbandGainStep_2_0(20, "20"),
							_21 = new ElectroAcousticTest.BroadbandGainStep_2_0(21, "21"),
							_22 = new ElectroAcousticTest.BroadbandGainStep_2_0(22, "22"),
							_23 = new ElectroAcousticTest.BroadbandGainStep_2_0(23, "23"),
							_24 = new ElectroAcousticTest.BroadbandGainStep_2_0(24, "24"),
							_25 = new ElectroAcousticTest.BroadbandGainStep_2_0(25, "25"),
							_26 = new ElectroAcousticTest.BroadbandGainStep_2_0(26, "26"),
							_27 = new ElectroAcousticTest.BroadbandGainStep_2_0(27, "27"),
							_28 = new ElectroAcousticTest.BroadbandGainStep_2_0(28, "28"),
							_29 = new ElectroAcousticTest.BroadbandGainStep_2_0(29, "29"),
							_30 = new ElectroAcousticTest.BroadbandGainStep_2_0(30, "30"),
							_31 = new ElectroAcousticTest.BroadbandGainStep_2_0(31, "31"),
							_32 = new ElectroAcousticTest.BroadbandGainStep_2_0(32, "32"),
							_33 = new ElectroAcousticTest.BroadbandGainStep_2_0(33, "33"),
							_34 = new ElectroAcousticTest.BroadbandGainStep_2_0(34, "34"),
							_35 = new ElectroAcousticTest.BroadbandGainStep_2_0(35, "35"),
							_36 = new ElectroAcousticTest.BroadbandGainStep_2_0(36, "36"),
							_37 = new ElectroAcousticTest.BroadbandGainStep_2_0(37, "37"),
							_38 = new ElectroAcousticTest.BroadbandGainStep_2_0(38, "38"),
							_39 = new ElectroAcousticTest.BroadbandGainStep_2_0(39, "39"),
							_40 = new ElectroAcousticTest.BroadbandGainStep_2_0(40, "40"),
							_41 = new ElectroAcousticTest.BroadbandGainStep_2_0(41, "41"),
							_42 = new ElectroAcousticTest.BroadbandGainStep_2_0(42, "42"),
							_43 = new ElectroAcousticTest.BroadbandGainStep_2_0(43, "43"),
							_44 = new ElectroAcousticTest.BroadbandGainStep_2_0(44, "44"),
							_45 = new ElectroAcousticTest.BroadbandGainStep_2_0(45, "45"),
							_46 = new ElectroAcousticTest.BroadbandGainStep_2_0(46, "46"),
							_47 = new ElectroAcousticTest.BroadbandGainStep_2_0(47, "47"),
							_48 = new ElectroAcousticTest.BroadbandGainStep_2_0(48, "48"),
							_49 = new ElectroAcousticTest.BroadbandGainStep_2_0(49, "49"),
							_50 = new ElectroAcousticTest.BroadbandGainStep_2_0(50, "50"),
							_51 = new ElectroAcousticTest.BroadbandGainStep_2_0(51, "51"),
							_52 = new ElectroAcousticTest.BroadbandGainStep_2_0(52, "52"),
							_53 = new ElectroAcousticTest.BroadbandGainStep_2_0(53, "53"),
							_54 = new ElectroAcousticTest.BroadbandGainStep_2_0(54, "54"),
							_55 = new ElectroAcousticTest.BroadbandGainStep_2_0(55, "55"),
							_56 = new ElectroAcousticTest.BroadbandGainStep_2_0(56, "56"),
							_57 = new ElectroAcousticTest.BroadbandGainStep_2_0(57, "57"),
							_58 = new ElectroAcousticTest.BroadbandGainStep_2_0(58, "58"),
							_59 = new ElectroAcousticTest.BroadbandGainStep_2_0(59, "59"),
							_60 = new ElectroAcousticTest.BroadbandGainStep_2_0(60, "60"),
							_61 = new ElectroAcousticTest.BroadbandGainStep_2_0(61, "61"),
							_62 = new ElectroAcousticTest.BroadbandGainStep_2_0(62, "62"),
							_63 = new ElectroAcousticTest.BroadbandGainStep_2_0(63, "63")
						}
					);
			}
		}

		/// <summary>
		/// BROADBAND_MPO_MODE
		/// Mode to control the maximum power output (MPO) of an input path.
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed partial class BroadbandMpoModeStep_2_0 : Step
		{
		
			/// <summary>
			/// Fallback value of this set, handed to the Steps table apart from the regular modes.
			/// </summary>
			public static readonly BroadbandMpoModeStep_2_0 UnknownStepValue;
			/// <summary>
			/// Steps are objects rather than flag bits, so AGCo_and_PC is a value of its own, not a
			/// bitwise combination of AGCo and PC.
			/// </summary>
			public static readonly BroadbandMpoModeStep_2_0 AGCo;
			public static readonly BroadbandMpoModeStep_2_0 PC;
			public static readonly BroadbandMpoModeStep_2_0 AGCo_and_PC;
			/// <summary>
			/// Table the two casts below read from; it must already hold the three modes and the
			/// fallback when a cast runs.
			/// </summary>
			public static readonly Steps<BroadbandMpoModeStep_2_0> Steps;
		
			/// <summary>
			/// Explicit cast from a raw id; the lookup and the handling of ids that are not
			/// registered belong to GetStepByID.
			/// </summary>
			public static explicit operator BroadbandMpoModeStep_2_0(int id)
			{
				// Reading Steps here triggers the class's static initialisation first if it has
				// not yet run.
				return Steps.GetStepByID(id);
			}
		
			/// <summary>
			/// Explicit cast from a name such as "AGCo_and_PC"; matching is done on the registered
			/// name text by GetStepByName.
			/// </summary>
			public static explicit operator BroadbandMpoModeStep_2_0(string name)
			{
				// Like the other name casts in this document, this one only forwards the string
				// and adds no checks of its own.
				return Steps.GetStepByName(name);
			}
		}
	}
}
