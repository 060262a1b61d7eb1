/*
 * Defines fixed sets of named, numbered setting values for tinnitus therapy: master gain, noise
 * preset, ocean setting, ocean sync, notch frequency, logical channel count and physical gain.
 * Each nested type derives from Step and creates all of its instances once, in its static
 * constructor. Each static constructor passes a sentinel with id -1 and an array of the known
 * values to a Steps<T> registry held in the type's static Steps field. The explicit casts from int
 * and string in each type look values up through that registry, so the static constructor has run
 * before any cast returns.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class TinnitusTherapy
    {
		public sealed partial class TinnitusMasterGainStep_2_4 : Step
		{
			/// <summary>
			/// The constructor is private, so the only instances of this type are the ones the
			/// static constructor below creates.
			/// </summary>
			private TinnitusMasterGainStep_2_4(int id, string name) : base(id,name)
			{}

			/// <summary>
			/// Runs once, before the first use of this type's static members, so the gain values
			/// exist before any lookup touches Steps.
			/// </summary>
			static TinnitusMasterGainStep_2_4()
			{
				// Arguments are evaluated left to right, so the -1 sentinel is built before the 41
				// known gains. Ids 0 to 40 map to -15.00 dB plus 0.75 dB per id. For example, id 4
				// is -15 + 3 = -12.00 dB, and id 20 is the 0.00 dB midpoint.
				Steps = new Steps<TinnitusMasterGainStep_2_4>
					(UnknownStepValue = new TinnitusMasterGainStep_2_4(-1, "UnknownStepValue - TinnitusTherapy 2.4 - TinnitusMasterGain"), 

						new TinnitusMasterGainStep_2_4[]{
							Minus15_00dB = new TinnitusMasterGainStep_2_4(0, "-15.00dB"),	
							Minus14_25dB = new TinnitusMasterGainStep_2_4(1, "-14.25dB"),	
							Minus13_50dB = new TinnitusMasterGainStep_2_4(2, "-13.50dB"),	
							Minus12_75dB = new TinnitusMasterGainStep_2_4(3, "-12.75dB"),	
							Minus12_00dB = new TinnitusMasterGainStep_2_4(4, "-12.00dB"),	
							Minus11_25dB = new TinnitusMasterGainStep_2_4(5, "-11.25dB"),	
							Minus10_50dB = new TinnitusMasterGainStep_2_4(6, "-10.50dB"),	
							Minus9_75dB = new TinnitusMasterGainStep_2_4(7, "-9.75dB"),	
							Minus9_00dB = new TinnitusMasterGainStep_2_4(8, "-9.00dB"),	
							Minus8_25dB = new TinnitusMasterGainStep_2_4(9, "-8.25dB"),	
							Minus7_50dB = new TinnitusMasterGainStep_2_4(10, "-7.50dB"),	
							Minus6_75dB = new TinnitusMasterGainStep_2_4(11, "-6.75dB"),	
							Minus6_00dB = new TinnitusMasterGainStep_2_4(12, "-6.00dB"),	
							Minus5_25dB = new TinnitusMasterGainStep_2_4(13, "-5.25dB"),	
							Minus4_50dB = new TinnitusMasterGainStep_2_4(14, "-4.50dB"),	
							Minus3_75dB = new TinnitusMasterGainStep_2_4(15, "-3.75dB"),	
							Minus3_00dB = new TinnitusMasterGainStep_2_4(16, "-3.00dB"),	
							Minus2_25dB = new TinnitusMasterGainStep_2_4(17, "-2.25dB"),	
							Minus1_50dB = new TinnitusMasterGainStep_2_4(18, "-1.50dB"),	
							Minus0_75dB = new TinnitusMasterGainStep_2_4(19, "-0.75dB"),	
							_0_00dB = new TinnitusMasterGainStep_2_4(20, "0.00dB"),	
							_0_75dB = new TinnitusMasterGainStep_2_4(21, "0.75dB"),	
							_1_50dB = new TinnitusMasterGainStep_2_4(22, "1.50dB"),	
							_2_25dB = new TinnitusMasterGainStep_2_4(23, "2.25dB"),	
							_3_00dB = new TinnitusMasterGainStep_2_4(24, "3.00dB"),	
							_3_75dB = new TinnitusMasterGainStep_2_4(25, "3.75dB"),	
							_4_50dB = new TinnitusMasterGainStep_2_4(26, "4.50dB"),	
							_5_25dB = new TinnitusMasterGainStep_2_4(27, "5.25dB"),	
							_6_00dB = new TinnitusMasterGainStep_2_4(28, "6.00dB"),	
							_6_75dB = new TinnitusMasterGainStep_2_4(29, "6.75dB"),	
							_7_50dB = new TinnitusMasterGainStep_2_4(30, "7.50dB"),	
							_8_25dB = new TinnitusMasterGainStep_2_4(31, "8.25dB"),	
							_9_00dB = new TinnitusMasterGainStep_2_4(32, "9.00dB"),	
							_9_75dB = new TinnitusMasterGainStep_2_4(33, "9.75dB"),	
							_10_50dB = new TinnitusMasterGainStep_2_4(34, "10.50dB"),	
							_11_25dB = new TinnitusMasterGainStep_2_4(35, "11.25dB"),	
							_12_00dB = new TinnitusMasterGainStep_2_4(36, "12.00dB"),	
							_12_75dB = new TinnitusMasterGainStep_2_4(37, "12.75dB"),	
							_13_50dB = new TinnitusMasterGainStep_2_4(38, "13.50dB"),	
							_14_25dB = new TinnitusMasterGainStep_2_4(39, "14.25dB"),	
							_15_00dB = new TinnitusMasterGainStep_2_4(40, "15.00dB"),	
						}
					);
			}


		}


		/// <summary>
		/// Lists the seven noise presets. Ids 0 to 5 are the static presets and id 6 is the single
		/// dynamic one.
		/// </summary>
		public sealed class TinnitusNoisePresetStep_2_4 : Step
		{


			/// <summary>
			/// Sentinel with id -1. It is passed to the Steps constructor apart from the array of
			/// known presets.
			/// </summary>
			public static readonly TinnitusNoisePresetStep_2_4 UnknownStepValue;
			/// <summary>
			/// Maps a numeric id to its preset by asking the Steps registry. What comes back for an
			/// id outside 0 to 6 depends on Steps.GetStepByID.
			/// </summary>
			public static explicit operator TinnitusNoisePresetStep_2_4(int id)
			{
				return Steps.GetStepByID(id);
			}

			/// <summary>
			/// The names registered below contain spaces, such as "Static High Tone", and so differ
			/// from the field names like Static_High_Tone.
			/// </summary>
			public static explicit operator TinnitusNoisePresetStep_2_4(string name)
			{
				return Steps.GetStepByName(name);
			}
			/// <summary>
			/// These fields have no initializer. Each is assigned inside the array in the static
			/// constructor, at the same moment it is registered.
			/// </summary>
			public static readonly TinnitusNoisePresetStep_2_4 Static_Custom;
			public static readonly TinnitusNoisePresetStep_2_4 Static_White;
			public static readonly TinnitusNoisePresetStep_2_4 Static_Pink;
			public static readonly TinnitusNoisePresetStep_2_4 Static_Speech;
			public static readonly TinnitusNoisePresetStep_2_4 Static_High_Tone;
			public static readonly TinnitusNoisePresetStep_2_4 Static_Brown;
			public static readonly TinnitusNoisePresetStep_2_4 Dynamic;
			/// <summary>
			/// Registry of every preset. The casts above read it, and the static constructor is its
			/// only writer.
			/// </summary>
			public static readonly Steps<TinnitusNoisePresetStep_2_4> Steps;



			/// <summary>
			/// Private, so code outside this type cannot add presets. New presets have to go into
			/// the array in the static constructor.
			/// </summary>
			private TinnitusNoisePresetStep_2_4(int id, string name) : base(id,name)
			{}

			static TinnitusNoisePresetStep_2_4()
			{
				// A field declared above but left out of this array would stay unregistered, so
				// the casts could not find it by id or name.
				Steps = new Steps<TinnitusNoisePresetStep_2_4>
					(UnknownStepValue = new TinnitusNoisePresetStep_2_4(-1, "UnknownStepValue - TinnitusTherapy 2.4 - TinnitusNoisePreset"), 

						new TinnitusNoisePresetStep_2_4[]{
							Static_Custom = new TinnitusNoisePresetStep_2_4(0, "Static Custom"),	
							Static_White = new TinnitusNoisePresetStep_2_4(1, "Static White"),	
							Static_Pink = new TinnitusNoisePresetStep_2_4(2, "Static Pink"),	
							Static_Speech = new TinnitusNoisePresetStep_2_4(3, "Static Speech"),	
							Static_High_Tone = new TinnitusNoisePresetStep_2_4(4, "Static High Tone"),	
							Static_Brown = new TinnitusNoisePresetStep_2_4(5, "Static Brown"),	
							Dynamic = new TinnitusNoisePresetStep_2_4(6, "Dynamic"),	
						}
					);
			}


		}


		/// <summary>
		/// Lists eight ocean settings, where the name "Set n" carries id n - 1. For example, Set_1
		/// is id 0 and Set_8 is id 7.
		/// </summary>
		public sealed class TinnitusOceanSettingStep_2_4 : Step
		{
			/// <summary>
			/// Only the static constructor calls this, so the eight settings plus the sentinel are
			/// the whole set.
			/// </summary>
			private TinnitusOceanSettingStep_2_4(int id, string name) : base(id,name)
			{}


			/// <summary>
			/// The -1 id keeps this sentinel apart from the registered settings, whose ids run 0 to
			/// 7.
			/// </summary>
			public static readonly TinnitusOceanSettingStep_2_4 UnknownStepValue;
			/// <summary>
			/// Resolves an id through Steps. Under that mapping, 3 gives Set_4.
			/// </summary>
			public static explicit operator TinnitusOceanSettingStep_2_4(int id)
			{
				return Steps.GetStepByID(id);
			}

			/// <summary>
			/// Lookup by string uses the registered names such as "Set 1", not the field name
			/// Set_1.
			/// </summary>
			public static explicit operator TinnitusOceanSettingStep_2_4(string name)
			{
				return Steps.GetStepByName(name);
			}
			/// <summary>
			/// Each field is filled by the assignment in the array initializer of the static
			/// constructor, in id order.
			/// </summary>
			public static readonly TinnitusOceanSettingStep_2_4 Set_1;
			public static readonly TinnitusOceanSettingStep_2_4 Set_2;
			public static readonly TinnitusOceanSettingStep_2_4 Set_3;
			public static readonly TinnitusOceanSettingStep_2_4 Set_4;
			public static readonly TinnitusOceanSettingStep_2_4 Set_5;
			public static readonly TinnitusOceanSettingStep_2_4 Set_6;
			public static readonly TinnitusOceanSettingStep_2_4 Set_7;
			public static readonly TinnitusOceanSettingStep_2_4 Set_8;
			/// <summary>
			/// Holds the sentinel and the eight settings after static construction. Both casts
			/// depend on it.
			/// </summary>
			public static readonly Steps<TinnitusOceanSettingStep_2_4> Steps;


			/// <summary>
			/// Because this runs before any static member is read, the Set fields and Steps are
			/// never seen unassigned from outside the type.
			/// </summary>
			static TinnitusOceanSettingStep_2_4()
			{
				// The ids in this array are consecutive from 0. An added setting would take the
				// next id, 8, to keep that pattern.
				Steps = new Steps<TinnitusOceanSettingStep_2_4>
					(UnknownStepValue = new TinnitusOceanSettingStep_2_4(-1, "UnknownStepValue - TinnitusTherapy 2.4 - TinnitusOceanSetting"), 

						new TinnitusOceanSettingStep_2_4[]{
							Set_1 = new TinnitusOceanSettingStep_2_4(0, "Set 1"),	
							Set_2 = new TinnitusOceanSettingStep_2_4(1, "Set 2"),	
							Set_3 = new TinnitusOceanSettingStep_2_4(2, "Set 3"),	
							Set_4 = new TinnitusOceanSettingStep_2_4(3, "Set 4"),	
							Set_5 = new TinnitusOceanSettingStep_2_4(4, "Set 5"),	
							Set_6 = new TinnitusOceanSettingStep_2_4(5, "Set 6"),	
							Set_7 = new TinnitusOceanSettingStep_2_4(6, "Set 7"),	
							Set_8 = new TinnitusOceanSettingStep_2_4(7, "Set 8"),	
						}
					);
			}


		}


		/// <summary>
		/// A two-value choice: Monaural is id 0 and Binaural is id 1.
		/// </summary>
		public sealed class TinnitusOceanSyncStep_2_4 : Step
		{
			/// <summary>
			/// The private constructor keeps the choice to exactly these two values plus the
			/// sentinel.
			/// </summary>
			private TinnitusOceanSyncStep_2_4(int id, string name) : base(id,name)
			{}


			/// <summary>
			/// Sentinel with id -1, outside the 0 to 1 range of the real values.
			/// </summary>
			public static readonly TinnitusOceanSyncStep_2_4 UnknownStepValue;
			/// <summary>
			/// Converts 0 or 1 to the matching value through the registry. The outcome for other
			/// ids is up to GetStepByID.
			/// </summary>
			public static explicit operator TinnitusOceanSyncStep_2_4(int id)
			{
				return Steps.GetStepByID(id);
			}

			/// <summary>
			/// Here the registered names equal the field names, "Monaural" and "Binaural".
			/// </summary>
			public static explicit operator TinnitusOceanSyncStep_2_4(string name)
			{
				return Steps.GetStepByName(name);
			}
			/// <summary>
			/// Assigned in the static constructor while the array is built, so they are the same
			/// objects Steps holds.
			/// </summary>
			public static readonly TinnitusOceanSyncStep_2_4 Monaural;
			public static readonly TinnitusOceanSyncStep_2_4 Binaural;
			public static readonly Steps<TinnitusOceanSyncStep_2_4> Steps;


			/// <summary>
			/// Builds the registry once, before either cast can run.
			/// </summary>
			static TinnitusOceanSyncStep_2_4()
			{
				// The sentinel argument comes first and is created before the two real values.
				Steps = new Steps<TinnitusOceanSyncStep_2_4>
					(UnknownStepValue = new TinnitusOceanSyncStep_2_4(-1, "UnknownStepValue - TinnitusTherapy 2.4 - TinnitusOceanSync"), 

						new TinnitusOceanSyncStep_2_4[]{
							Monaural = new TinnitusOceanSyncStep_2_4(0, "Monaural"),	
							Binaural = new TinnitusOceanSyncStep_2_4(1, "Binaural"),	
						}
					);
			}


		}



		/// <summary>
		/// Lists 31 notch frequencies from 250 Hz to 8000 Hz, six ids per octave. The step size
		/// doubles with each octave. For example, 1000 Hz to 2000 Hz covers ids 12 to 18 in steps
		/// of about 1000 / 6 ≈ 167 Hz, giving 1167, 1333 and so on.
		/// </summary>
		public sealed class NttNotchFrequencyStep_3_1 : Step
		{


			/// <summary>
			/// Sentinel with id -1, held apart from the 31 frequency entries.
			/// </summary>
			public static readonly NttNotchFrequencyStep_3_1 UnknownStepValue;
			/// <summary>
			/// An id is an index into the frequency table, not a frequency. For example, 12 gives
			/// _1000Hz and 30 gives _8000Hz.
			/// </summary>
			public static explicit operator NttNotchFrequencyStep_3_1(int id)
			{
				return Steps.GetStepByID(id);
			}

			/// <summary>
			/// Registered names have no leading underscore, such as "250Hz", unlike the field
			/// _250Hz.
			/// </summary>
			public static explicit operator NttNotchFrequencyStep_3_1(string name)
			{
				return Steps.GetStepByName(name);
			}
			/// <summary>
			/// The frequency fields are assigned in the static constructor, in the same order as
			/// their ids.
			/// </summary>
			public static readonly NttNotchFrequencyStep_3_1 _250Hz;
			public static readonly NttNotchFrequencyStep_3_1 _292Hz;
			public static readonly NttNotchFrequencyStep_3_1 _333Hz;
			public static readonly NttNotchFrequencyStep_3_1 _375Hz;
			public static readonly NttNotchFrequencyStep_3_1 _417Hz;
			public static readonly NttNotchFrequencyStep_3_1 _458Hz;
			public static readonly NttNotchFrequencyStep_3_1 _500Hz;
			public static readonly NttNotchFrequencyStep_3_1 _583Hz;
			public static readonly NttNotchFrequencyStep_3_1 _667Hz;
			public static readonly NttNotchFrequencyStep_3_1 _750Hz;
			public static readonly NttNotchFrequencyStep_3_1 _833Hz;
			public static readonly NttNotchFrequencyStep_3_1 _917Hz;
			public static readonly NttNotchFrequencyStep_3_1 _1000Hz;
			public static readonly NttNotchFrequencyStep_3_1 _1167Hz;
			public static readonly NttNotchFrequencyStep_3_1 _1333Hz;
			public static readonly NttNotchFrequencyStep_3_1 _1500Hz;
			public static readonly NttNotchFrequencyStep_3_1 _1667Hz;
			public static readonly NttNotchFrequencyStep_3_1 _1833Hz;
			public static readonly NttNotchFrequencyStep_3_1 _2000Hz;
			public static readonly NttNotchFrequencyStep_3_1 _2333Hz;
			public static readonly NttNotchFrequencyStep_3_1 _2667Hz;
			public static readonly NttNotchFrequencyStep_3_1 _3000Hz;
			public static readonly NttNotchFrequencyStep_3_1 _3333Hz;
			public static readonly NttNotchFrequencyStep_3_1 _3667Hz;
			public static readonly NttNotchFrequencyStep_3_1 _4000Hz;
			public static readonly NttNotchFrequencyStep_3_1 _4667Hz;
			public static readonly NttNotchFrequencyStep_3_1 _5333Hz;
			public static readonly NttNotchFrequencyStep_3_1 _6000Hz;
			public static readonly NttNotchFrequencyStep_3_1 _6667Hz;
			public static readonly NttNotchFrequencyStep_3_1 _7333Hz;
			public static readonly NttNotchFrequencyStep_3_1 _8000Hz;
			/// <summary>
			/// Registry of the sentinel and all 31 frequencies.
			/// </summary>
			public static readonly Steps<NttNotchFrequencyStep_3_1> Steps;



			/// <summary>
			/// Private construction keeps the table fixed at the values created in the static
			/// constructor.
			/// </summary>
			private NttNotchFrequencyStep_3_1(int id, string name) : base(id,name)
			{}

			/// <summary>
			/// Runs once, before any frequency field or cast is used.
			/// </summary>
			static NttNotchFrequencyStep_3_1()
			{
				// The octave pattern gives a worked check. 250 Hz is id 0, 500 Hz is id 6, 2000 Hz
				// is id 18 and 4000 Hz is id 24, each octave start six ids after the one before.
				Steps = new Steps<NttNotchFrequencyStep_3_1>
					(UnknownStepValue = new NttNotchFrequencyStep_3_1(-1, "UnknownStepValue - TinnitusTherapy 3.1 - NttNotchFrequency"), 

						new NttNotchFrequencyStep_3_1[]{
							_250Hz = new NttNotchFrequencyStep_3_1(0, "250Hz"),	
							_292Hz = new NttNotchFrequencyStep_3_1(1, "292Hz"),	
							_333Hz = new NttNotchFrequencyStep_3_1(2, "333Hz"),	
							_375Hz = new NttNotchFrequencyStep_3_1(3, "375Hz"),	
							_417Hz = new NttNotchFrequencyStep_3_1(4, "417Hz"),	
							_458Hz = new NttNotchFrequencyStep_3_1(5, "458Hz"),	
							_500Hz = new NttNotchFrequencyStep_3_1(6, "500Hz"),	
							_583Hz = new NttNotchFrequencyStep_3_1(7, "583Hz"),	
							_667Hz = new NttNotchFrequencyStep_3_1(8, "667Hz"),	
							_750Hz = new NttNotchFrequencyStep_3_1(9, "750Hz"),	
							_833Hz = new NttNotchFrequencyStep_3_1(10, "833Hz"),	
							_917Hz = new NttNotchFrequencyStep_3_1(11, "917Hz"),	
							_1000Hz = new NttNotchFrequencyStep_3_1(12, "1000Hz"),	
							_1167Hz = new NttNotchFrequencyStep_3_1(13, "1167Hz"),	
							_1333Hz = new NttNotchFrequencyStep_3_1(14, "1333Hz"),	
							_1500Hz = new NttNotchFrequencyStep_3_1(15, "1500Hz"),	
							_1667Hz = new NttNotchFrequencyStep_3_1(16, "1667Hz"),	
							_1833Hz = new NttNotchFrequencyStep_3_1(17, "1833Hz"),	
							_2000Hz = new NttNotchFrequencyStep_3_1(18, "2000Hz"),	
							_2333Hz = new NttNotchFrequencyStep_3_1(19, "2333Hz"),	
							_2667Hz = new NttNotchFrequencyStep_3_1(20, "2667Hz"),	
							_3000Hz = new NttNotchFrequencyStep_3_1(21, "3000Hz"),	
							_3333Hz = new NttNotchFrequencyStep_3_1(22, "3333Hz"),	
							_3667Hz = new NttNotchFrequencyStep_3_1(23, "3667Hz"),	
							_4000Hz = new NttNotchFrequencyStep_3_1(24, "4000Hz"),	
							_4667Hz = new NttNotchFrequencyStep_3_1(25, "4667Hz"),	
							_5333Hz = new NttNotchFrequencyStep_3_1(26, "5333Hz"),	
							_6000Hz = new NttNotchFrequencyStep_3_1(27, "6000Hz"),	
							_6667Hz = new NttNotchFrequencyStep_3_1(28, "6667Hz"),	
							_7333Hz = new NttNotchFrequencyStep_3_1(29, "7333Hz"),	
							_8000Hz = new NttNotchFrequencyStep_3_1(30, "8000Hz"),	
						}
					);
			}


		}


		/// <summary>
		/// Lists seven logical channel layouts. Their ids do not follow channel count: 20 channels
		/// is id 0, 4 channels is id 3, and 8 channels is id 6, after the two SuperPower entries.
		/// </summary>
		public sealed class NumberOfLogicalTinnitusChannelsStep_3_1 : Step
		{


			/// <summary>
			/// Sentinel with id -1, distinct from the ids 0 to 6 of the real layouts.
			/// </summary>
			public static readonly NumberOfLogicalTinnitusChannelsStep_3_1 UnknownStepValue;
			/// <summary>
			/// Because the ids are not ordered by channel count, comparing ids does not compare
			/// layout sizes. For example, id 6 (8 channels) has fewer channels than id 1 (16
			/// channels).
			/// </summary>
			public static explicit operator NumberOfLogicalTinnitusChannelsStep_3_1(int id)
			{
				return Steps.GetStepByID(id);
			}

			/// <summary>
			/// The names contain spaces, such as "16 channels for SuperPower", so a string cast has
			/// to use that text rather than the field name.
			/// </summary>
			public static explicit operator NumberOfLogicalTinnitusChannelsStep_3_1(string name)
			{
				return Steps.GetStepByName(name);
			}
			/// <summary>
			/// Assigned in the static constructor together with registration.
			/// </summary>
			public static readonly NumberOfLogicalTinnitusChannelsStep_3_1 _20_channels;
			public static readonly NumberOfLogicalTinnitusChannelsStep_3_1 _16_channels;
			public static readonly NumberOfLogicalTinnitusChannelsStep_3_1 _12_channels;
			public static readonly NumberOfLogicalTinnitusChannelsStep_3_1 _4_channels;
			/// <summary>
			/// These entries share channel counts with _16_channels and _12_channels but have their
			/// own ids, 4 and 5, and their own names.
			/// </summary>
			public static readonly NumberOfLogicalTinnitusChannelsStep_3_1 _16_channels_for_SuperPower;
			public static readonly NumberOfLogicalTinnitusChannelsStep_3_1 _12_channels_for_SuperPower;
			/// <summary>
			/// Has the highest id, 6, though its count lies between 4 and 12 channels.
			/// </summary>
			public static readonly NumberOfLogicalTinnitusChannelsStep_3_1 _8_channels;
			/// <summary>
			/// Registry read by both casts, filled once by the static constructor.
			/// </summary>
			public static readonly Steps<NumberOfLogicalTinnitusChannelsStep_3_1> Steps;



			/// <summary>
			/// Only the static constructor creates instances, so the set of layouts cannot grow at
			/// run time.
			/// </summary>
			private NumberOfLogicalTinnitusChannelsStep_3_1(int id, string name) : base(id,name)
			{}

			/// <summary>
			/// Guarantees Steps and every layout field are assigned before first access.
			/// </summary>
			static NumberOfLogicalTinnitusChannelsStep_3_1()
			{
				// Array order sets the ids 0 to 6. Reordering entries here would change which
				// layout each id names.
				Steps = new Steps<NumberOfLogicalTinnitusChannelsStep_3_1>
					(UnknownStepValue = new NumberOfLogicalTinnitusChannelsStep_3_1(-1, "UnknownStepValue - TinnitusTherapy 3.1 - NumberOfLogicalTinnitusChannels"), 

						new NumberOfLogicalTinnitusChannelsStep_3_1[]{
							_20_channels = new NumberOfLogicalTinnitusChannelsStep_3_1(0, "20 channels"),	
							_16_channels = new NumberOfLogicalTinnitusChannelsStep_3_1(1, "16 channels"),	
							_12_channels = new NumberOfLogicalTinnitusChannelsStep_3_1(2, "12 channels"),	
							_4_channels = new NumberOfLogicalTinnitusChannelsStep_3_1(3, "4 channels"),	
							_16_channels_for_SuperPower = new NumberOfLogicalTinnitusChannelsStep_3_1(4, "16 channels for SuperPower"),	
							_12_channels_for_SuperPower = new NumberOfLogicalTinnitusChannelsStep_3_1(5, "12 channels for SuperPower"),	
							_8_channels = new NumberOfLogicalTinnitusChannelsStep_3_1(6, "8 channels"),	
						}
					);
			}


		}


		/// <summary>
		/// Lists 32 physical gain values. Ids 0 to 30 map to -3 dB per id, and id 31 is "off". For
		/// example, id 10 is -30 dB and id 30 is -90 dB.
		/// </summary>
		public sealed class PhysicalTinnitusGainsStep_3_1 : Step
		{


			/// <summary>
			/// Sentinel with id -1. It is not the same value as Off, which is id 31.
			/// </summary>
			public static readonly PhysicalTinnitusGainsStep_3_1 UnknownStepValue;
			/// <summary>
			/// Resolves an id through the registry. Under the mapping, 5 gives Minus15dB.
			/// </summary>
			public static explicit operator PhysicalTinnitusGainsStep_3_1(int id)
			{
				return Steps.GetStepByID(id);
			}

			/// <summary>
			/// The registered names are strings such as "-3dB" and a lowercase "off", not the field
			/// names Minus3dB and Off.
			/// </summary>
			public static explicit operator PhysicalTinnitusGainsStep_3_1(string name)
			{
				return Steps.GetStepByName(name);
			}
			/// <summary>
			/// Id 0 is the highest gain in this table. Gain falls as the id rises.
			/// </summary>
			public static readonly PhysicalTinnitusGainsStep_3_1 _0dB;
			public static readonly PhysicalTinnitusGainsStep_3_1 Minus3dB;
			public static readonly PhysicalTinnitusGainsStep_3_1 Minus6dB;
			public static readonly PhysicalTinnitusGainsStep_3_1 Minus9dB;
			public static readonly PhysicalTinnitusGainsStep_3_1 Minus12dB;
			public static readonly PhysicalTinnitusGainsStep_3_1 Minus15dB;
			public static readonly PhysicalTinnitusGainsStep_3_1 Minus18dB;
			public static readonly PhysicalTinnitusGainsStep_3_1 Minus21dB;
			public static readonly PhysicalTinnitusGainsStep_3_1 Minus24dB;
			public static readonly PhysicalTinnitusGainsStep_3_1 Minus27dB;
			public static readonly PhysicalTinnitusGainsStep_3_1 Minus30dB;
			public static readonly PhysicalTinnitusGainsStep_3_1 Minus33dB;
			public static readonly PhysicalTinnitusGainsStep_3_1 Minus36dB;
			public static readonly PhysicalTinnitusGainsStep_3_1 Minus39dB;
			public static readonly PhysicalTinnitusGainsStep_3_1 Minus42dB;
			public static readonly PhysicalTinnitusGainsStep_3_1 Minus45dB;
			public static readonly PhysicalTinnitusGainsStep_3_1 Minus48dB;
			public static readonly PhysicalTinnitusGainsStep_3_1 Minus51dB;
			public static readonly PhysicalTinnitusGainsStep_3_1 Minus54dB;
			public static readonly PhysicalTinnitusGainsStep_3_1 Minus57dB;
			public static readonly PhysicalTinnitusGainsStep_3_1 Minus60dB;
			public static readonly PhysicalTinnitusGainsStep_3_1 Minus63dB;
			public static readonly PhysicalTinnitusGainsStep_3_1 Minus66dB;
			public static readonly PhysicalTinnitusGainsStep_3_1 Minus69dB;
			public static readonly PhysicalTinnitusGainsStep_3_1 Minus72dB;
			public static readonly PhysicalTinnitusGainsStep_3_1 Minus75dB;
			public static readonly PhysicalTinnitusGainsStep_3_1 Minus78dB;
			public static readonly PhysicalTinnitusGainsStep_3_1 Minus81dB;
			public static readonly PhysicalTinnitusGainsStep_3_1 Minus84dB;
			public static readonly PhysicalTinnitusGainsStep_3_1 Minus87dB;
			public static readonly PhysicalTinnitusGainsStep_3_1 Minus90dB;
			/// <summary>
			/// Id 31 follows the -90 dB entry, so it sits at the end of the gain order rather than
			/// among the dB values.
			/// </summary>
			public static readonly PhysicalTinnitusGainsStep_3_1 Off;
			/// <summary>
			/// Holds the sentinel plus all 32 gain values after static construction.
			/// </summary>
			public static readonly Steps<PhysicalTinnitusGainsStep_3_1> Steps;



			/// <summary>
			/// Private, so all gain values come from the static constructor below.
			/// </summary>
			private PhysicalTinnitusGainsStep_3_1(int id, string name) : base(id,name)
			{}

			/// <summary>
			/// Runs before any static member is read, so the gain fields and Steps are assigned
			/// before the casts use them.
			/// </summary>
			static PhysicalTinnitusGainsStep_3_1()
			{
				// Each entry is assigned to its field and placed in the array in one expression,
				// so the field and the registry hold the same instance.
				Steps = new Steps<PhysicalTinnitusGainsStep_3_1>
					(UnknownStepValue = new PhysicalTinnitusGainsStep_3_1(-1, "UnknownStepValue - TinnitusTherapy 3.1 - PhysicalTinnitusGains"), 

						new PhysicalTinnitusGainsStep_3_1[]{
							_0dB = new PhysicalTinnitusGainsStep_3_1(0, "0dB"),	
							Minus3dB = new PhysicalTinnitusGainsStep_3_1(1, "-3dB"),	
							Minus6dB = new PhysicalTinnitusGainsStep_3_1(2, "-6dB"),	
							Minus9dB = new PhysicalTinnitusGainsStep_3_1(3, "-9dB"),	
							Minus12dB = new PhysicalTinnitusGainsStep_3_1(4, "-12dB"),	
							Minus15dB = new PhysicalTinnitusGainsStep_3_1(5, "-15dB"),	
							Minus18dB = new PhysicalTinnitusGainsStep_3_1(6, "-18dB"),	
							Minus21dB = new PhysicalTinnitusGainsStep_3_1(7, "-21dB"),	
							Minus24dB = new PhysicalTinnitusGainsStep_3_1(8, "-24dB"),	
							Minus27dB = new PhysicalTinnitusGainsStep_3_1(9, "-27dB"),	
							Minus30dB = new PhysicalTinnitusGainsStep_3_1(10, "-30dB"),	
							Minus33dB = new PhysicalTinnitusGainsStep_3_1(11, "-33dB"),	
							Minus36dB = new PhysicalTinnitusGainsStep_3_1(12, "-36dB"),	
							Minus39dB = new PhysicalTinnitusGainsStep_3_1(13, "-39dB"),	
							Minus42dB = new PhysicalTinnitusGainsStep_3_1(14, "-42dB"),	
							Minus45dB = new PhysicalTinnitusGainsStep_3_1(15, "-45dB"),	
							Minus48dB = new PhysicalTinnitusGainsStep_3_1(16, "-48dB"),	
							Minus51dB = new PhysicalTinnitusGainsStep_3_1(17, "-51dB"),	
							Minus54dB = new PhysicalTinnitusGainsStep_3_1(18, "-54dB"),	
							Minus57dB = new PhysicalTinnitusGainsStep_3_1(19, "-57dB"),	
							Minus60dB = new PhysicalTinnitusGainsStep_3_1(20, "-60dB"),	
							Minus63dB = new PhysicalTinnitusGainsStep_3_1(21, "-63dB"),	
							Minus66dB = new PhysicalTinnitusGainsStep_3_1(22, "-66dB"),	
							Minus69dB = new PhysicalTinnitusGainsStep_3_1(23, "-69dB"),	
							Minus72dB = new PhysicalTinnitusGainsStep_3_1(24, "-72dB"),	
							Minus75dB = new PhysicalTinnitusGainsStep_3_1(25, "-75dB"),	
							Minus78dB = new PhysicalTinnitusGainsStep_3_1(26, "-78dB"),	
							Minus81dB = new PhysicalTinnitusGainsStep_3_1(27, "-81dB"),	
							Minus84dB = new PhysicalTinnitusGainsStep_3_1(28, "-84dB"),	
							Minus87dB = new PhysicalTinnitusGainsStep_3_1(29, "-87dB"),	
							Minus90dB = new PhysicalTinnitusGainsStep_3_1(30, "-90dB"),	
							Off = new PhysicalTinnitusGainsStep_3_1(31, "off"),	
						}
					);
			}


		}

	}
}
