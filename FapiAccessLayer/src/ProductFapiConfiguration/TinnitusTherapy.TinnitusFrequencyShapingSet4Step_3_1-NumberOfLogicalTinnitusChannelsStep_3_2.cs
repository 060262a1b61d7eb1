/*
 * Closed sets of named values for tinnitus therapy parameters, each a sealed Step subclass nested
 * in the partial TinnitusTherapy class, plus the private constructor of one more such set whose
 * values are built in another part of that class. Every full class here follows one pattern:
 * public static readonly fields hold its only instances, a static constructor creates them with an
 * int id and a display name and hands them to a Steps<T> collection, and two explicit conversions
 * turn an int id or a name string into an instance by asking that collection. The value outside
 * the valid list always has id -1 and is passed to Steps separately from the array of valid
 * values, whose ids run from 0 without gaps in array order. Because C# runs a static constructor
 * before any static member of its type is read, a conversion or field access finds Steps and the
 * fields already filled.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
	public partial class TinnitusTherapy 
    {
		public sealed partial class TinnitusFrequencyShapingSet4Step_3_1 : Step {

			/// <summary>
			/// The constructor is private, so the steps built by the field initializers in the
			/// other part of this class are the only instances of this type that can exist.
			/// </summary>
			private TinnitusFrequencyShapingSet4Step_3_1( int id , string name ) : base(id, name) {}
		}

		/// <summary>
		/// Gain settings from -15.00 dB to +15.00 dB in 0.75 dB steps: id n stands for -15 + 0.75·n
		/// dB, so id 0 is "-15.00dB", id 20 is "0.00dB" and id 40 is "15.00dB", 41 valid values in
		/// all.
		/// </summary>
		public sealed class TinnitusMasterGainStep_3_1 : Step {
			/// <summary>
			/// Holds id -1 and is not part of the array of valid gains; its name states the
			/// parameter and the 3.1 suffix instead of a dB value, so it cannot be confused with
			/// any of the gain labels.
			/// </summary>
			public static readonly TinnitusMasterGainStep_3_1 UnknownStepValue;
			/// <summary>
			/// Like every value field below, it has no initializer because a readonly static field
			/// may only be assigned in the static constructor, which sets it inside the Steps
			/// construction call.
			/// </summary>
			public static readonly TinnitusMasterGainStep_3_1 Minus15_00dB;
			public static readonly TinnitusMasterGainStep_3_1 Minus14_25dB;
			public static readonly TinnitusMasterGainStep_3_1 Minus13_50dB;
			public static readonly TinnitusMasterGainStep_3_1 Minus12_75dB;
			public static readonly TinnitusMasterGainStep_3_1 Minus12_00dB;
			public static readonly TinnitusMasterGainStep_3_1 Minus11_25dB;
			public static readonly TinnitusMasterGainStep_3_1 Minus10_50dB;
			public static readonly TinnitusMasterGainStep_3_1 Minus9_75dB;
			public static readonly TinnitusMasterGainStep_3_1 Minus9_00dB;
			public static readonly TinnitusMasterGainStep_3_1 Minus8_25dB;
			public static readonly TinnitusMasterGainStep_3_1 Minus7_50dB;
			public static readonly TinnitusMasterGainStep_3_1 Minus6_75dB;
			public static readonly TinnitusMasterGainStep_3_1 Minus6_00dB;
			public static readonly TinnitusMasterGainStep_3_1 Minus5_25dB;
			public static readonly TinnitusMasterGainStep_3_1 Minus4_50dB;
			public static readonly TinnitusMasterGainStep_3_1 Minus3_75dB;
			public static readonly TinnitusMasterGainStep_3_1 Minus3_00dB;
			public static readonly TinnitusMasterGainStep_3_1 Minus2_25dB;
			public static readonly TinnitusMasterGainStep_3_1 Minus1_50dB;
			public static readonly TinnitusMasterGainStep_3_1 Minus0_75dB;
			/// <summary>
			/// The zero-gain step sits exactly in the middle of the list, id 20 of ids 0 to 40,
			/// with twenty negative and twenty positive steps around it.
			/// </summary>
			public static readonly TinnitusMasterGainStep_3_1 _0_00dB;
			public static readonly TinnitusMasterGainStep_3_1 _0_75dB;
			public static readonly TinnitusMasterGainStep_3_1 _1_50dB;
			public static readonly TinnitusMasterGainStep_3_1 _2_25dB;
			public static readonly TinnitusMasterGainStep_3_1 _3_00dB;
			public static readonly TinnitusMasterGainStep_3_1 _3_75dB;
			public static readonly TinnitusMasterGainStep_3_1 _4_50dB;
			public static readonly TinnitusMasterGainStep_3_1 _5_25dB;
			public static readonly TinnitusMasterGainStep_3_1 _6_00dB;
			public static readonly TinnitusMasterGainStep_3_1 _6_75dB;
			public static readonly TinnitusMasterGainStep_3_1 _7_50dB;
			public static readonly TinnitusMasterGainStep_3_1 _8_25dB;
			public static readonly TinnitusMasterGainStep_3_1 _9_00dB;
			public static readonly TinnitusMasterGainStep_3_1 _9_75dB;
			public static readonly TinnitusMasterGainStep_3_1 _10_50dB;
			public static readonly TinnitusMasterGainStep_3_1 _11_25dB;
			public static readonly TinnitusMasterGainStep_3_1 _12_00dB;
			public static readonly TinnitusMasterGainStep_3_1 _12_75dB;
			public static readonly TinnitusMasterGainStep_3_1 _13_50dB;
			public static readonly TinnitusMasterGainStep_3_1 _14_25dB;
			public static readonly TinnitusMasterGainStep_3_1 _15_00dB;
			/// <summary>
			/// Built from the unknown value and all valid steps; both explicit conversions go
			/// through it, and it is assigned only after the whole argument list, including every
			/// field assignment, has been evaluated.
			/// </summary>
			public static readonly Steps<TinnitusMasterGainStep_3_1> Steps;

			/// <summary>
			/// Passes the raw id on unchanged to Steps.GetStepByID; for example
			/// (TinnitusMasterGainStep_3_1)20 asks for the 0.00dB step, and what happens for ids
			/// outside 0 to 40 is decided by Steps.
			/// </summary>
			public static explicit operator TinnitusMasterGainStep_3_1( int id ) { return Steps.GetStepByID(id); }
			/// <summary>
			/// Looks up by the display name given in the static constructor, such as "-0.75dB" or
			/// "15.00dB", not by the field name, so a string like "Minus0_75dB" is not one of the
			/// names registered here.
			/// </summary>
			public static explicit operator TinnitusMasterGainStep_3_1( string name ) { return Steps.GetStepByName(name); }

			/// <summary>
			/// Runs once, before the first access to any static member of this type, so the
			/// conversions above never read an unset Steps.
			/// </summary>
			static TinnitusMasterGainStep_3_1()
			{
				// Each assignment expression both stores the new instance in its readonly field
				// and yields it as an element, so field and collection hold the same object; the
				// array order matches ids 0 to 40, and changing a label or an id changes what the
				// conversions return for existing strings or numbers.
				Steps = new Steps<TinnitusMasterGainStep_3_1>( UnknownStepValue = new TinnitusMasterGainStep_3_1( -1 , "UnknownStepValue - TinnitusTherapy 3.1 - TinnitusMasterGain"),
				                                               new TinnitusMasterGainStep_3_1[] {
				                                                                                Minus15_00dB = new TinnitusMasterGainStep_3_1(   0 , "-15.00dB"),
				                                                                                Minus14_25dB = new TinnitusMasterGainStep_3_1(   1 , "-14.25dB"),
				                                                                                Minus13_50dB = new TinnitusMasterGainStep_3_1(   2 , "-13.50dB"),
				                                                                                Minus12_75dB = new TinnitusMasterGainStep_3_1(   3 , "-12.75dB"),
				                                                                                Minus12_00dB = new TinnitusMasterGainStep_3_1(   4 , "-12.00dB"),
				                                                                                Minus11_25dB = new TinnitusMasterGainStep_3_1(   5 , "-11.25dB"),
				                                                                                Minus10_50dB = new TinnitusMasterGainStep_3_1(   6 , "-10.50dB"),
				                                                                                Minus9_75dB = new TinnitusMasterGainStep_3_1(   7 , "-9.75dB"),
				                                                                                Minus9_00dB = new TinnitusMasterGainStep_3_1(   8 , "-9.00dB"),
				                                                                                Minus8_25dB = new TinnitusMasterGainStep_3_1(   9 , "-8.25dB"),
				                                                                                Minus7_50dB = new TinnitusMasterGainStep_3_1(  10 , "-7.50dB"),
				                                                                                Minus6_75dB = new TinnitusMasterGainStep_3_1(  11 , "-6.75dB"),
				                                                                                Minus6_00dB = new TinnitusMasterGainStep_3_1(  12 , "-6.00dB"),
				                                                                                Minus5_25dB = new TinnitusMasterGainStep_3_1(  13 , "-5.25dB"),
				                                                                                Minus4_50dB = new TinnitusMasterGainStep_3_1(  14 , "-4.50dB"),
				                                                                                Minus3_75dB = new TinnitusMasterGainStep_3_1(  15 , "-3.75dB"),
				                                                                                Minus3_00dB = new TinnitusMasterGainStep_3_1(  16 , "-3.00dB"),
				                                                                                Minus2_25dB = new TinnitusMasterGainStep_3_1(  17 , "-2.25dB"),
				                                                                                Minus1_50dB = new TinnitusMasterGainStep_3_1(  18 , "-1.50dB"),
				                                                                                Minus0_75dB = new TinnitusMasterGainStep_3_1(  19 , "-0.75dB"),
				                                                                                _0_00dB = new TinnitusMasterGainStep_3_1(  20 , "0.00dB"),
				                                                                                _0_75dB = new TinnitusMasterGainStep_3_1(  21 , "0.75dB"),
				                                                                                _1_50dB = new TinnitusMasterGainStep_3_1(  22 , "1.50dB"),
				                                                                                _2_25dB = new TinnitusMasterGainStep_3_1(  23 , "2.25dB"),
				                                                                                _3_00dB = new TinnitusMasterGainStep_3_1(  24 , "3.00dB"),
				                                                                                _3_75dB = new TinnitusMasterGainStep_3_1(  25 , "3.75dB"),
				                                                                                _4_50dB = new TinnitusMasterGainStep_3_1(  26 , "4.50dB"),
				                                                                                _5_25dB = new TinnitusMasterGainStep_3_1(  27 , "5.25dB"),
				                                                                                _6_00dB = new TinnitusMasterGainStep_3_1(  28 , "6.00dB"),
				                                                                                _6_75dB = new TinnitusMasterGainStep_3_1(  29 , "6.75dB"),
				                                                                                _7_50dB = new TinnitusMasterGainStep_3_1(  30 , "7.50dB"),
				                                                                                _8_25dB = new TinnitusMasterGainStep_3_1(  31 , "8.25dB"),
				                                                                                _9_00dB = new TinnitusMasterGainStep_3_1(  32 , "9.00dB"),
				                                                                                _9_75dB = new TinnitusMasterGainStep_3_1(  33 , "9.75dB"),
				                                                                                _10_50dB = new TinnitusMasterGainStep_3_1(  34 , "10.50dB"),
				                                                                                _11_25dB = new TinnitusMasterGainStep_3_1(  35 , "11.25dB"),
				                                                                                _12_00dB = new TinnitusMasterGainStep_3_1(  36 , "12.00dB"),
				                                                                                _12_75dB = new TinnitusMasterGainStep_3_1(  37 , "12.75dB"),
				                                                                                _13_50dB = new TinnitusMasterGainStep_3_1(  38 , "13.50dB"),
				                                                                                _14_25dB = new TinnitusMasterGainStep_3_1(  39 , "14.25dB"),
				                                                                                _15_00dB = new TinnitusMasterGainStep_3_1(  40 , "15.00dB"),
				                                                });
			}

			/// <summary>
			/// Private, so the 42 objects made in the static constructor (41 gains plus the unknown
			/// value) are the only instances and code can compare them by reference.
			/// </summary>
			private TinnitusMasterGainStep_3_1( int id , string name ) : base(id, name) {}
		}

		/// <summary>
		/// Seven noise presets: ids 0 to 5 are the static variants Custom, White, Pink, Speech,
		/// High Tone and Brown in that order, and id 6 is Dynamic, so Custom, not White, is the
		/// value with id 0.
		/// </summary>
		public sealed class TinnitusNoisePresetStep_3_1 : Step {
			/// <summary>
			/// The id -1 value for this type, named after the TinnitusNoisePreset parameter and
			/// version 3.1 rather than after a preset.
			/// </summary>
			public static readonly TinnitusNoisePresetStep_3_1 UnknownStepValue;
			public static readonly TinnitusNoisePresetStep_3_1 Static_Custom;
			public static readonly TinnitusNoisePresetStep_3_1 Static_White;
			public static readonly TinnitusNoisePresetStep_3_1 Static_Pink;
			public static readonly TinnitusNoisePresetStep_3_1 Static_Speech;
			public static readonly TinnitusNoisePresetStep_3_1 Static_High_Tone;
			public static readonly TinnitusNoisePresetStep_3_1 Static_Brown;
			public static readonly TinnitusNoisePresetStep_3_1 Dynamic;
			/// <summary>
			/// Registry of the seven presets and the unknown value, filled by the static
			/// constructor below and used by both conversions.
			/// </summary>
			public static readonly Steps<TinnitusNoisePresetStep_3_1> Steps;

			/// <summary>
			/// Goes through Steps.GetStepByID; (TinnitusNoisePresetStep_3_1)6 asks for Dynamic and
			/// (TinnitusNoisePresetStep_3_1)0 for Static_Custom.
			/// </summary>
			public static explicit operator TinnitusNoisePresetStep_3_1( int id ) { return Steps.GetStepByID(id); }
			/// <summary>
			/// The registered names use spaces where the field names use underscores, so "Static
			/// Pink" is a registered name and "Static_Pink" is not.
			/// </summary>
			public static explicit operator TinnitusNoisePresetStep_3_1( string name ) { return Steps.GetStepByName(name); }

			/// <summary>
			/// Creates all eight instances in one expression so that each readonly field and the
			/// Steps collection are set in the same run.
			/// </summary>
			static TinnitusNoisePresetStep_3_1()
			{
				// The array order gives the ids, so inserting a preset in the middle would shift
				// every later id and change which preset an existing number converts to.
				Steps = new Steps<TinnitusNoisePresetStep_3_1>( UnknownStepValue = new TinnitusNoisePresetStep_3_1( -1 , "UnknownStepValue - TinnitusTherapy 3.1 - TinnitusNoisePreset"),
				                                                new TinnitusNoisePresetStep_3_1[] {
				                                                                                Static_Custom = new TinnitusNoisePresetStep_3_1(   0 , "Static Custom"),
				                                                                                Static_White = new TinnitusNoisePresetStep_3_1(   1 , "Static White"),
				                                                                                Static_Pink = new TinnitusNoisePresetStep_3_1(   2 , "Static Pink"),
				                                                                                Static_Speech = new TinnitusNoisePresetStep_3_1(   3 , "Static Speech"),
				                                                                                Static_High_Tone = new TinnitusNoisePresetStep_3_1(   4 , "Static High Tone"),
				                                                                                Static_Brown = new TinnitusNoisePresetStep_3_1(   5 , "Static Brown"),
				                                                                                Dynamic = new TinnitusNoisePresetStep_3_1(   6 , "Dynamic"),
				                                                });
			}

			/// <summary>
			/// Only the static constructor can call this, so the seven presets and the unknown
			/// value are the only instances of this type.
			/// </summary>
			private TinnitusNoisePresetStep_3_1( int id , string name ) : base(id, name) {}
		}

		/// <summary>
		/// Eight settings where Set_n has id n - 1: "Set 1" is id 0 and "Set 8" is id 7, so the
		/// number in a name is always one above its id.
		/// </summary>
		public sealed class TinnitusOceanSettingStep_3_1 : Step {
			/// <summary>
			/// The id -1 value, registered with Steps apart from the eight sets and named after
			/// TinnitusOceanSetting and version 3.1.
			/// </summary>
			public static readonly TinnitusOceanSettingStep_3_1 UnknownStepValue;
			public static readonly TinnitusOceanSettingStep_3_1 Set_1;
			public static readonly TinnitusOceanSettingStep_3_1 Set_2;
			public static readonly TinnitusOceanSettingStep_3_1 Set_3;
			public static readonly TinnitusOceanSettingStep_3_1 Set_4;
			public static readonly TinnitusOceanSettingStep_3_1 Set_5;
			public static readonly TinnitusOceanSettingStep_3_1 Set_6;
			public static readonly TinnitusOceanSettingStep_3_1 Set_7;
			public static readonly TinnitusOceanSettingStep_3_1 Set_8;
			/// <summary>
			/// Registry of the eight sets and the unknown value that both conversions query.
			/// </summary>
			public static readonly Steps<TinnitusOceanSettingStep_3_1> Steps;

			/// <summary>
			/// Converts through Steps.GetStepByID; (TinnitusOceanSettingStep_3_1)3 asks for Set_4,
			/// not Set_3, because of the offset by one.
			/// </summary>
			public static explicit operator TinnitusOceanSettingStep_3_1( int id ) { return Steps.GetStepByID(id); }
			/// <summary>
			/// Expects the spaced display name, "Set 4", rather than the field name Set_4.
			/// </summary>
			public static explicit operator TinnitusOceanSettingStep_3_1( string name ) { return Steps.GetStepByName(name); }

			/// <summary>
			/// Runs before the first use of any static member, so Set_1 to Set_8 and Steps are
			/// filled before a conversion can run.
			/// </summary>
			static TinnitusOceanSettingStep_3_1()
			{
				// The eight elements appear in id order 0 to 7; both the label and the id of each
				// set are fixed here.
				Steps = new Steps<TinnitusOceanSettingStep_3_1>( UnknownStepValue = new TinnitusOceanSettingStep_3_1( -1 , "UnknownStepValue - TinnitusTherapy 3.1 - TinnitusOceanSetting"),
				                                                 new TinnitusOceanSettingStep_3_1[] {
				                                                                                Set_1 = new TinnitusOceanSettingStep_3_1(   0 , "Set 1"),
				                                                                                Set_2 = new TinnitusOceanSettingStep_3_1(   1 , "Set 2"),
				                                                                                Set_3 = new TinnitusOceanSettingStep_3_1(   2 , "Set 3"),
				                                                                                Set_4 = new TinnitusOceanSettingStep_3_1(   3 , "Set 4"),
				                                                                                Set_5 = new TinnitusOceanSettingStep_3_1(   4 , "Set 5"),
				                                                                                Set_6 = new TinnitusOceanSettingStep_3_1(   5 , "Set 6"),
				                                                                                Set_7 = new TinnitusOceanSettingStep_3_1(   6 , "Set 7"),
				                                                                                Set_8 = new TinnitusOceanSettingStep_3_1(   7 , "Set 8"),
				                                                });
			}

			/// <summary>
			/// Private, so Set_1 to Set_8 and the unknown value are the only instances of this
			/// type.
			/// </summary>
			private TinnitusOceanSettingStep_3_1( int id , string name ) : base(id, name) {}
		}

		/// <summary>
		/// Two values: id 0 is Monaural and id 1 is Binaural, plus the id -1 unknown value.
		/// </summary>
		public sealed class TinnitusOceanSyncStep_3_1 : Step {
			/// <summary>
			/// The id -1 value for this type, passed to Steps apart from the two valid values.
			/// </summary>
			public static readonly TinnitusOceanSyncStep_3_1 UnknownStepValue;
			public static readonly TinnitusOceanSyncStep_3_1 Monaural;
			public static readonly TinnitusOceanSyncStep_3_1 Binaural;
			/// <summary>
			/// Registry of Monaural, Binaural and the unknown value, queried by both conversions.
			/// </summary>
			public static readonly Steps<TinnitusOceanSyncStep_3_1> Steps;

			/// <summary>
			/// (TinnitusOceanSyncStep_3_1)1 asks Steps for Binaural and
			/// (TinnitusOceanSyncStep_3_1)0 for Monaural.
			/// </summary>
			public static explicit operator TinnitusOceanSyncStep_3_1( int id ) { return Steps.GetStepByID(id); }
			/// <summary>
			/// Expects "Monaural" or "Binaural", the display names registered below, which here
			/// match the field names.
			/// </summary>
			public static explicit operator TinnitusOceanSyncStep_3_1( string name ) { return Steps.GetStepByName(name); }

			/// <summary>
			/// Runs once before any static member is read, setting both valid fields and Steps
			/// together.
			/// </summary>
			static TinnitusOceanSyncStep_3_1()
			{
				// The two-element array fixes the ids: swapping its elements would swap what ids 0
				// and 1 convert to.
				Steps = new Steps<TinnitusOceanSyncStep_3_1>( UnknownStepValue = new TinnitusOceanSyncStep_3_1( -1 , "UnknownStepValue - TinnitusTherapy 3.1 - TinnitusOceanSync"),
				                                              new TinnitusOceanSyncStep_3_1[] {
				                                                                                Monaural = new TinnitusOceanSyncStep_3_1(   0 , "Monaural"),
				                                                                                Binaural = new TinnitusOceanSyncStep_3_1(   1 , "Binaural"),
				                                });
			}

			/// <summary>
			/// Private, so these three objects are the only instances of this type.
			/// </summary>
			private TinnitusOceanSyncStep_3_1( int id , string name ) : base(id, name) {}
		}

		/// <summary>
		/// 31 notch frequencies from 250 Hz to 8000 Hz, five octaves each split into six evenly
		/// spaced steps; with k = id / 6 and j = id % 6 the label is 250·2^k·(1 + j/6) Hz rounded
		/// to whole hertz, so id 1 is 291.7 → "292Hz", id 7 is 583.3 → "583Hz" and id 30 is 8000.
		/// </summary>
		public sealed class NttNotchFrequencyStep_3_2 : Step {
			/// <summary>
			/// Holds id -1 and carries version 3.2 and the NttNotchFrequency parameter in its name
			/// instead of a frequency.
			/// </summary>
			public static readonly NttNotchFrequencyStep_3_2 UnknownStepValue;
			/// <summary>
			/// Each octave starts at an id that is a multiple of 6: 250Hz is 0, 500Hz is 6, 1000Hz
			/// is 12, 2000Hz is 18, 4000Hz is 24 and 8000Hz is 30.
			/// </summary>
			public static readonly NttNotchFrequencyStep_3_2 _250Hz;
			public static readonly NttNotchFrequencyStep_3_2 _292Hz;
			public static readonly NttNotchFrequencyStep_3_2 _333Hz;
			public static readonly NttNotchFrequencyStep_3_2 _375Hz;
			public static readonly NttNotchFrequencyStep_3_2 _417Hz;
			public static readonly NttNotchFrequencyStep_3_2 _458Hz;
			public static readonly NttNotchFrequencyStep_3_2 _500Hz;
			public static readonly NttNotchFrequencyStep_3_2 _583Hz;
			public static readonly NttNotchFrequencyStep_3_2 _667Hz;
			public static readonly NttNotchFrequencyStep_3_2 _750Hz;
			public static readonly NttNotchFrequencyStep_3_2 _833Hz;
			public static readonly NttNotchFrequencyStep_3_2 _917Hz;
			public static readonly NttNotchFrequencyStep_3_2 _1000Hz;
			public static readonly NttNotchFrequencyStep_3_2 _1167Hz;
			public static readonly NttNotchFrequencyStep_3_2 _1333Hz;
			public static readonly NttNotchFrequencyStep_3_2 _1500Hz;
			public static readonly NttNotchFrequencyStep_3_2 _1667Hz;
			public static readonly NttNotchFrequencyStep_3_2 _1833Hz;
			public static readonly NttNotchFrequencyStep_3_2 _2000Hz;
			public static readonly NttNotchFrequencyStep_3_2 _2333Hz;
			public static readonly NttNotchFrequencyStep_3_2 _2667Hz;
			public static readonly NttNotchFrequencyStep_3_2 _3000Hz;
			public static readonly NttNotchFrequencyStep_3_2 _3333Hz;
			public static readonly NttNotchFrequencyStep_3_2 _3667Hz;
			public static readonly NttNotchFrequencyStep_3_2 _4000Hz;
			/// <summary>
			/// Above 4000Hz the spacing is 4000 / 6 ≈ 666.7 Hz per step, so the labels go 4667,
			/// 5333, 6000, 6667, 7333.
			/// </summary>
			public static readonly NttNotchFrequencyStep_3_2 _4667Hz;
			public static readonly NttNotchFrequencyStep_3_2 _5333Hz;
			public static readonly NttNotchFrequencyStep_3_2 _6000Hz;
			public static readonly NttNotchFrequencyStep_3_2 _6667Hz;
			public static readonly NttNotchFrequencyStep_3_2 _7333Hz;
			public static readonly NttNotchFrequencyStep_3_2 _8000Hz;
			/// <summary>
			/// Registry of the 31 frequencies and the unknown value that both conversions use.
			/// </summary>
			public static readonly Steps<NttNotchFrequencyStep_3_2> Steps;

			/// <summary>
			/// Passes the id to Steps.GetStepByID; (NttNotchFrequencyStep_3_2)12 asks for 1000Hz
			/// and (NttNotchFrequencyStep_3_2)30 for 8000Hz.
			/// </summary>
			public static explicit operator NttNotchFrequencyStep_3_2( int id ) { return Steps.GetStepByID(id); }
			/// <summary>
			/// Names are the rounded labels with no space before Hz, so "1167Hz" is registered
			/// while "1166.7Hz" or "1167 Hz" is not.
			/// </summary>
			public static explicit operator NttNotchFrequencyStep_3_2( string name ) { return Steps.GetStepByName(name); }

			/// <summary>
			/// Runs before any static member of this type is read, so all 31 fields and Steps are
			/// set before a conversion or field access.
			/// </summary>
			static NttNotchFrequencyStep_3_2()
			{
				// Elements are listed in rising frequency order, which is also id order 0 to 30;
				// the field, the id and the label of each step are set together here.
				Steps = new Steps<NttNotchFrequencyStep_3_2>( UnknownStepValue = new NttNotchFrequencyStep_3_2( -1 , "UnknownStepValue - TinnitusTherapy 3.2 - NttNotchFrequency"),
				                                              new NttNotchFrequencyStep_3_2[] {
				                                                                                _250Hz = new NttNotchFrequencyStep_3_2(   0 , "250Hz"),
				                                                                                _292Hz = new NttNotchFrequencyStep_3_2(   1 , "292Hz"),
				                                                                                _333Hz = new NttNotchFrequencyStep_3_2(   2 , "333Hz"),
				                                                                                _375Hz = new NttNotchFrequencyStep_3_2(   3 , "375Hz"),
				                                                                                _417Hz = new NttNotchFrequencyStep_3_2(   4 , "417Hz"),
				                                                                                _458Hz = new NttNotchFrequencyStep_3_2(   5 , "458Hz"),
				                                                                                _500Hz = new NttNotchFrequencyStep_3_2(   6 , "500Hz"),
				                                                                                _583Hz = new NttNotchFrequencyStep_3_2(   7 , "583Hz"),
				                                                                                _667Hz = new NttNotchFrequencyStep_3_2(   8 , "667Hz"),
				                                                                                _750Hz = new NttNotchFrequencyStep_3_2(   9 , "750Hz"),
				                                                                                _833Hz = new NttNotchFrequencyStep_3_2(  10 , "833Hz"),
				                                                                                _917Hz = new NttNotchFrequencyStep_3_2(  11 , "917Hz"),
				                                                                                _1000Hz = new NttNotchFrequencyStep_3_2(  12 , "1000Hz"),
				                                                                                _1167Hz = new NttNotchFrequencyStep_3_2(  13 , "1167Hz"),
				                                                                                _1333Hz = new NttNotchFrequencyStep_3_2(  14 , "1333Hz"),
				                                                                                _1500Hz = new NttNotchFrequencyStep_3_2(  15 , "1500Hz"),
				                                                                                _1667Hz = new NttNotchFrequencyStep_3_2(  16 , "1667Hz"),
				                                                                                _1833Hz = new NttNotchFrequencyStep_3_2(  17 , "1833Hz"),
				                                                                                _2000Hz = new NttNotchFrequencyStep_3_2(  18 , "2000Hz"),
				                                                                                _2333Hz = new NttNotchFrequencyStep_3_2(  19 , "2333Hz"),
				                                                                                _2667Hz = new NttNotchFrequencyStep_3_2(  20 , "2667Hz"),
				                                                                                _3000Hz = new NttNotchFrequencyStep_3_2(  21 , "3000Hz"),
				                                                                                _3333Hz = new NttNotchFrequencyStep_3_2(  22 , "3333Hz"),
				                                                                                _3667Hz = new NttNotchFrequencyStep_3_2(  23 , "3667Hz"),
				                                                                                _4000Hz = new NttNotchFrequencyStep_3_2(  24 , "4000Hz"),
				                                                                                _4667Hz = new NttNotchFrequencyStep_3_2(  25 , "4667Hz"),
				                                                                                _5333Hz = new NttNotchFrequencyStep_3_2(  26 , "5333Hz"),
				                                                                                _6000Hz = new NttNotchFrequencyStep_3_2(  27 , "6000Hz"),
				                                                                                _6667Hz = new NttNotchFrequencyStep_3_2(  28 , "6667Hz"),
				                                                                                _7333Hz = new NttNotchFrequencyStep_3_2(  29 , "7333Hz"),
				                                                                                _8000Hz = new NttNotchFrequencyStep_3_2(  30 , "8000Hz"),
				                                });
			}

			/// <summary>
			/// Private, so the 31 frequencies and the unknown value are the only instances of this
			/// type.
			/// </summary>
			private NttNotchFrequencyStep_3_2( int id , string name ) : base(id, name) {}
		}

		/// <summary>
		/// Channel counts are not ordered by id: ids 0 to 3 are 20, 16, 12 and 4 channels, ids 4
		/// and 5 are 16 and 12 channels for SuperPower, and id 6 is 8 channels, so a larger id does
		/// not mean fewer channels and ids 1 and 4 both carry the count 16.
		/// </summary>
		public sealed class NumberOfLogicalTinnitusChannelsStep_3_2 : Step {
			/// <summary>
			/// The id -1 value, passed to Steps apart from the seven valid values and named after
			/// NumberOfLogicalTinnitusChannels and version 3.2.
			/// </summary>
			public static readonly NumberOfLogicalTinnitusChannelsStep_3_2 UnknownStepValue;
			public static readonly NumberOfLogicalTinnitusChannelsStep_3_2 _20_channels;
			public static readonly NumberOfLogicalTinnitusChannelsStep_3_2 _16_channels;
			public static readonly NumberOfLogicalTinnitusChannelsStep_3_2 _12_channels;
			public static readonly NumberOfLogicalTinnitusChannelsStep_3_2 _4_channels;
			/// <summary>
			/// A separate step with its own id 4, so it equals neither _16_channels by reference
			/// nor by id even though both labels start with 16 channels.
			/// </summary>
			public static readonly NumberOfLogicalTinnitusChannelsStep_3_2 _16_channels_for_SuperPower;
			public static readonly NumberOfLogicalTinnitusChannelsStep_3_2 _12_channels_for_SuperPower;
			/// <summary>
			/// Comes last with id 6, after the SuperPower steps, although its channel count lies
			/// between 4 and 12.
			/// </summary>
			public static readonly NumberOfLogicalTinnitusChannelsStep_3_2 _8_channels;
			/// <summary>
			/// Registry of the seven channel settings and the unknown value, queried by both
			/// conversions.
			/// </summary>
			public static readonly Steps<NumberOfLogicalTinnitusChannelsStep_3_2> Steps;

			/// <summary>
			/// (NumberOfLogicalTinnitusChannelsStep_3_2)3 asks Steps for 4 channels, not 3 or 12,
			/// because the ids follow list order only.
			/// </summary>
			public static explicit operator NumberOfLogicalTinnitusChannelsStep_3_2( int id ) { return Steps.GetStepByID(id); }
			/// <summary>
			/// Expects full display names such as "20 channels" or "12 channels for SuperPower",
			/// not the field names that begin with an underscore.
			/// </summary>
			public static explicit operator NumberOfLogicalTinnitusChannelsStep_3_2( string name ) { return Steps.GetStepByName(name); }

			/// <summary>
			/// Runs once before first use, setting all seven fields, the unknown value and Steps in
			/// one expression.
			/// </summary>
			static NumberOfLogicalTinnitusChannelsStep_3_2()
			{
				// The array order fixes the ids shown above; moving an element would change which
				// setting an existing number converts to.
				Steps = new Steps<NumberOfLogicalTinnitusChannelsStep_3_2>( UnknownStepValue = new NumberOfLogicalTinnitusChannelsStep_3_2( -1 , "UnknownStepValue - TinnitusTherapy 3.2 - NumberOfLogicalTinnitusChannels"),
				                                                            new NumberOfLogicalTinnitusChannelsStep_3_2[] {
				                                                                                _20_channels = new NumberOfLogicalTinnitusChannelsStep_3_2(   0 , "20 channels"),
				                                                                                _16_channels = new NumberOfLogicalTinnitusChannelsStep_3_2(   1 , "16 channels"),
				                                                                                _12_channels = new NumberOfLogicalTinnitusChannelsStep_3_2(   2 , "12 channels"),
				                                                                                _4_channels = new NumberOfLogicalTinnitusChannelsStep_3_2(   3 , "4 channels"),
				                                                                                _16_channels_for_SuperPower = new NumberOfLogicalTinnitusChannelsStep_3_2(   4 , "16 channels for SuperPower"),
				                                                                                _12_channels_for_SuperPower = new NumberOfLogicalTinnitusChannelsStep_3_2(   5 , "12 channels for SuperPower"),
				                                                                                _8_channels = new NumberOfLogicalTinnitusChannelsStep_3_2(   6 , "8 channels"),
				                                });
			}

			/// <summary>
			/// Private, so the seven settings and the unknown value are the only instances of this
			/// type.
			/// </summary>
			private NumberOfLogicalTinnitusChannelsStep_3_2( int id , string name ) : base(id, name) {}
		}

    }
}
