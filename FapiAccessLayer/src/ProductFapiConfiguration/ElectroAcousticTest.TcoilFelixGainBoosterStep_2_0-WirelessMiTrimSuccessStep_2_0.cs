/*
 * Defines eleven closed sets of named, numbered values used by the electro-acoustic test, each as
 * a sealed Step subclass whose only instances are created in its own static constructor. Each
 * static constructor builds a Steps registry from a sentinel UnknownStepValue with id -1 plus an
 * array of real values numbered from 0 upward in array order, and assigns every public static
 * field inside that same expression. The explicit int and string conversions hand the lookup to
 * that registry. They work once the static constructor has run, which the runtime does before the
 * first access to any static member of the type. All classes share this layout, differ only in
 * their value lists and carry the same Obsolete marking.
 */
namespace FapiAccessLayer.ProductFapiConfiguration 
{
public partial class ElectroAcousticTest
{
	/// <summary>
	/// With only a message and no error flag, this attribute gives code that references the type an
	/// obsolete warning, not an error, so existing callers still build.
	/// </summary>
	[System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
			public sealed class TcoilFelixGainBoosterStep_2_0 : Step
		{
			 /// <summary>
			 /// Sentinel with id -1, kept apart from the numbered values: it is passed to the Steps
			 /// registry as its own first argument, not inside the array.
			 /// </summary>
			 public static readonly TcoilFelixGainBoosterStep_2_0  UnknownStepValue;
 /// <summary>
 /// The leading underscore is there because a C# identifier cannot start with a digit. The
 /// registered name is the plain text "40k", and that text, not the field name, is what a string
 /// lookup must match.
 /// </summary>
 public static readonly TcoilFelixGainBoosterStep_2_0  _40k;
 public static readonly TcoilFelixGainBoosterStep_2_0  _60k;
 public static readonly TcoilFelixGainBoosterStep_2_0  _90k;
 public static readonly TcoilFelixGainBoosterStep_2_0  _132k;
			/// <summary>
			/// Registry of this type's values. It is null until the static constructor below
			/// assigns it, and it is the single source for both conversion operators.
			/// </summary>
			public static readonly Steps<ElectroAcousticTest.TcoilFelixGainBoosterStep_2_0> Steps;
			/// <summary>
			/// A cast such as (TcoilFelixGainBoosterStep_2_0)2 delegates to Steps.GetStepByID. With
			/// ids here running 0 to 3, 2 is the value registered as _90k. The result for an id
			/// outside -1..3 is decided by Steps, not here.
			/// </summary>
			public static explicit operator TcoilFelixGainBoosterStep_2_0(int id){return Steps.GetStepByID(id);}
			/// <summary>
			/// A string cast delegates to Steps.GetStepByName, so the argument must be a registered
			/// name like "132k", not the field name _132k.
			/// </summary>
			public static explicit operator TcoilFelixGainBoosterStep_2_0(string name){return Steps.GetStepByName(name);}
			/// <summary>
			/// Readonly static fields can only be assigned here or in their initializers, so each
			/// value field is assigned inline within the Steps constructor call. A field declared
			/// above but left out of this array stays null.
			/// </summary>
			static TcoilFelixGainBoosterStep_2_0()
			{
				// Arguments are evaluated left to right, so UnknownStepValue is assigned before
				// the array and its elements. The ids given match array positions 0 to 3.
				Steps = new Steps<ElectroAcousticTest.TcoilFelixGainBoosterStep_2_0>(UnknownStepValue = new TcoilFelixGainBoosterStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - TcoilFelixGainBooster"),
					new TcoilFelixGainBoosterStep_2_0[]
				{
					_40k = new TcoilFelixGainBoosterStep_2_0(0, "40k"),
 _60k = new TcoilFelixGainBoosterStep_2_0(1, "60k"),
 _90k = new TcoilFelixGainBoosterStep_2_0(2, "90k"),
 _132k = new TcoilFelixGainBoosterStep_2_0(3, "132k")
				});
			}

			/// <summary>
			/// The constructor is private, so the five instances created above are the only ones of
			/// this sealed type, and it forwards id and name to Step unchanged.
			/// </summary>
			private TcoilFelixGainBoosterStep_2_0(int id, string name) : base(id, name){}
		}
		
		[System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
			public sealed class TCoilFelixGainPreAmpInStep_2_0 : Step
		{
			 public static readonly TCoilFelixGainPreAmpInStep_2_0  UnknownStepValue;
 /// <summary>
 /// Eight gain values with ids 0 to 7, in ascending dB order from -14.8dB to 1.5dB. A leading minus
 /// becomes the Minus prefix and the decimal point becomes an underscore in field names.
 /// </summary>
 public static readonly TCoilFelixGainPreAmpInStep_2_0  Minus14_8dB;
 public static readonly TCoilFelixGainPreAmpInStep_2_0  Minus12_4dB;
 public static readonly TCoilFelixGainPreAmpInStep_2_0  Minus10dB;
 public static readonly TCoilFelixGainPreAmpInStep_2_0  Minus7_6dB;
 public static readonly TCoilFelixGainPreAmpInStep_2_0  Minus5_3dB;
 public static readonly TCoilFelixGainPreAmpInStep_2_0  Minus3dB;
 public static readonly TCoilFelixGainPreAmpInStep_2_0  Minus0_9dB;
 /// <summary>
 /// The only non-negative value keeps a leading underscore in place of a prefix, so _1_5dB is
 /// registered as "1.5dB".
 /// </summary>
 public static readonly TCoilFelixGainPreAmpInStep_2_0  _1_5dB;
			public static readonly Steps<ElectroAcousticTest.TCoilFelixGainPreAmpInStep_2_0> Steps;
			public static explicit operator TCoilFelixGainPreAmpInStep_2_0(int id){return Steps.GetStepByID(id);}
			public static explicit operator TCoilFelixGainPreAmpInStep_2_0(string name){return Steps.GetStepByName(name);}
			static TCoilFelixGainPreAmpInStep_2_0()
			{
				// The gaps between neighbouring values are not equal. -14.8 to -12.4 is 2.4 dB,
				// but -3 to -0.9 is 2.1 dB, so a level cannot be computed from the id and must be
				// read from the registered value.
				Steps = new Steps<ElectroAcousticTest.TCoilFelixGainPreAmpInStep_2_0>(UnknownStepValue = new TCoilFelixGainPreAmpInStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - TCoilFelixGainPreAmpIn"),
					new TCoilFelixGainPreAmpInStep_2_0[]
				{
					Minus14_8dB = new TCoilFelixGainPreAmpInStep_2_0(0, "-14.8dB"),
 Minus12_4dB = new TCoilFelixGainPreAmpInStep_2_0(1, "-12.4dB"),
 Minus10dB = new TCoilFelixGainPreAmpInStep_2_0(2, "-10dB"),
 Minus7_6dB = new TCoilFelixGainPreAmpInStep_2_0(3, "-7.6dB"),
 Minus5_3dB = new TCoilFelixGainPreAmpInStep_2_0(4, "-5.3dB"),
 Minus3dB = new TCoilFelixGainPreAmpInStep_2_0(5, "-3dB"),
 Minus0_9dB = new TCoilFelixGainPreAmpInStep_2_0(6, "-0.9dB"),
 _1_5dB = new TCoilFelixGainPreAmpInStep_2_0(7, "1.5dB")
				});
			}

			/// <summary>
			/// This private constructor closes the set: a new gain value needs a field, an array
			/// entry and the next free id, 8.
			/// </summary>
			private TCoilFelixGainPreAmpInStep_2_0(int id, string name) : base(id, name){}
		}
		
		[System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
			public sealed class TCoilTypeStep_2_0 : Step
		{
			 public static readonly TCoilTypeStep_2_0  UnknownStepValue;
 /// <summary>
 /// Only two real values: Passive has id 0 and Active has id 1, beside the -1 sentinel.
 /// </summary>
 public static readonly TCoilTypeStep_2_0  Passive;
 public static readonly TCoilTypeStep_2_0  Active;
			public static readonly Steps<ElectroAcousticTest.TCoilTypeStep_2_0> Steps;
			public static explicit operator TCoilTypeStep_2_0(int id){return Steps.GetStepByID(id);}
			public static explicit operator TCoilTypeStep_2_0(string name){return Steps.GetStepByName(name);}
			static TCoilTypeStep_2_0()
			{
				Steps = new Steps<ElectroAcousticTest.TCoilTypeStep_2_0>(UnknownStepValue = new TCoilTypeStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - TCoilType"),
					new TCoilTypeStep_2_0[]
				{
					Passive = new TCoilTypeStep_2_0(0, "Passive"),
 Active = new TCoilTypeStep_2_0(1, "Active")
				});
			}

			/// <summary>
			/// Nothing outside this class can create a TCoilTypeStep_2_0, so the two values above
			/// and the sentinel are the whole set.
			/// </summary>
			private TCoilTypeStep_2_0(int id, string name) : base(id, name){}
		}
		
		[System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
			public sealed class TinnitusFrequencyShapingSet1Step_2_0 : Step
		{
			 /// <summary>
			 /// Thirty-two real values follow. Ids 0 through 30 step down by 3 dB each, so id k is
			 /// registered as -3k dB: id 10 gives "-30dB" and id 30 gives "-90dB". Id 31 is "off"
			 /// rather than a further attenuation.
			 /// </summary>
			 public static readonly TinnitusFrequencyShapingSet1Step_2_0  UnknownStepValue;
 public static readonly TinnitusFrequencyShapingSet1Step_2_0  _0dB;
 public static readonly TinnitusFrequencyShapingSet1Step_2_0  Minus3dB;
 public static readonly TinnitusFrequencyShapingSet1Step_2_0  Minus6dB;
 public static readonly TinnitusFrequencyShapingSet1Step_2_0  Minus9dB;
 public static readonly TinnitusFrequencyShapingSet1Step_2_0  Minus12dB;
 public static readonly TinnitusFrequencyShapingSet1Step_2_0  Minus15dB;
 public static readonly TinnitusFrequencyShapingSet1Step_2_0  Minus18dB;
 public static readonly TinnitusFrequencyShapingSet1Step_2_0  Minus21dB;
 public static readonly TinnitusFrequencyShapingSet1Step_2_0  Minus24dB;
 public static readonly TinnitusFrequencyShapingSet1Step_2_0  Minus27dB;
 public static readonly TinnitusFrequencyShapingSet1Step_2_0  Minus30dB;
 public static readonly TinnitusFrequencyShapingSet1Step_2_0  Minus33dB;
 public static readonly TinnitusFrequencyShapingSet1Step_2_0  Minus36dB;
 public static readonly TinnitusFrequencyShapingSet1Step_2_0  Minus39dB;
 public static readonly TinnitusFrequencyShapingSet1Step_2_0  Minus42dB;
 public static readonly TinnitusFrequencyShapingSet1Step_2_0  Minus45dB;
 public static readonly TinnitusFrequencyShapingSet1Step_2_0  Minus48dB;
 public static readonly TinnitusFrequencyShapingSet1Step_2_0  Minus51dB;
 public static readonly TinnitusFrequencyShapingSet1Step_2_0  Minus54dB;
 public static readonly TinnitusFrequencyShapingSet1Step_2_0  Minus57dB;
 public static readonly TinnitusFrequencyShapingSet1Step_2_0  Minus60dB;
 public static readonly TinnitusFrequencyShapingSet1Step_2_0  Minus63dB;
 public static readonly TinnitusFrequencyShapingSet1Step_2_0  Minus66dB;
 public static readonly TinnitusFrequencyShapingSet1Step_2_0  Minus69dB;
 public static readonly TinnitusFrequencyShapingSet1Step_2_0  Minus72dB;
 public static readonly TinnitusFrequencyShapingSet1Step_2_0  Minus75dB;
 public static readonly TinnitusFrequencyShapingSet1Step_2_0  Minus78dB;
 public static readonly TinnitusFrequencyShapingSet1Step_2_0  Minus81dB;
 public static readonly TinnitusFrequencyShapingSet1Step_2_0  Minus84dB;
 public static readonly TinnitusFrequencyShapingSet1Step_2_0  Minus87dB;
 public static readonly TinnitusFrequencyShapingSet1Step_2_0  Minus90dB;
 /// <summary>
 /// Registered with the lowercase name "off", so a string lookup must use that text, unlike the
 /// capitalised field name Off.
 /// </summary>
 public static readonly TinnitusFrequencyShapingSet1Step_2_0  Off;
			public static readonly Steps<ElectroAcousticTest.TinnitusFrequencyShapingSet1Step_2_0> Steps;
			public static explicit operator TinnitusFrequencyShapingSet1Step_2_0(int id){return Steps.GetStepByID(id);}
			public static explicit operator TinnitusFrequencyShapingSet1Step_2_0(string name){return Steps.GetStepByName(name);}
			static TinnitusFrequencyShapingSet1Step_2_0()
			{
				// Off sits after -90dB at id 31. Code that treats a higher id as more attenuation
				// must handle id 31 separately.
				Steps = new Steps<ElectroAcousticTest.TinnitusFrequencyShapingSet1Step_2_0>(UnknownStepValue = new TinnitusFrequencyShapingSet1Step_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - TinnitusFrequencyShapingSet1"),
					new TinnitusFrequencyShapingSet1Step_2_0[]
				{
					_0dB = new TinnitusFrequencyShapingSet1Step_2_0(0, "0dB"),
 Minus3dB = new TinnitusFrequencyShapingSet1Step_2_0(1, "-3dB"),
 Minus6dB = new TinnitusFrequencyShapingSet1Step_2_0(2, "-6dB"),
 Minus9dB = new TinnitusFrequencyShapingSet1Step_2_0(3, "-9dB"),
 Minus12dB = new TinnitusFrequencyShapingSet1Step_2_0(4, "-12dB"),
 Minus15dB = new TinnitusFrequencyShapingSet1Step_2_0(5, "-15dB"),
 Minus18dB = new TinnitusFrequencyShapingSet1Step_2_0(6, "-18dB"),
 Minus21dB = new TinnitusFrequencyShapingSet1Step_2_0(7, "-21dB"),
 Minus24dB = new TinnitusFrequencyShapingSet1Step_2_0(8, "-24dB"),
 Minus27dB = new TinnitusFrequencyShapingSet1Step_2_0(9, "-27dB"),
 Minus30dB = new TinnitusFrequencyShapingSet1Step_2_0(10, "-30dB"),
 Minus33dB = new TinnitusFrequencyShapingSet1Step_2_0(11, "-33dB"),
 Minus36dB = new TinnitusFrequencyShapingSet1Step_2_0(12, "-36dB"),
 Minus39dB = new TinnitusFrequencyShapingSet1Step_2_0(13, "-39dB"),
 Minus42dB = new TinnitusFrequencyShapingSet1Step_2_0(14, "-42dB"),
 Minus45dB = new TinnitusFrequencyShapingSet1Step_2_0(15, "-45dB"),
 Minus48dB = new TinnitusFrequencyShapingSet1Step_2_0(16, "-48dB"),
 Minus51dB = new TinnitusFrequencyShapingSet1Step_2_0(17, "-51dB"),
 Minus54dB = new TinnitusFrequencyShapingSet1Step_2_0(18, "-54dB"),
 Minus57dB = new TinnitusFrequencyShapingSet1Step_2_0(19, "-57dB"),
 Minus60dB = new TinnitusFrequencyShapingSet1Step_2_0(20, "-60dB"),
 Minus63dB = new TinnitusFrequencyShapingSet1Step_2_0(21, "-63dB"),
 Minus66dB = new TinnitusFrequencyShapingSet1Step_2_0(22, "-66dB"),
 Minus69dB = new TinnitusFrequencyShapingSet1Step_2_0(23, "-69dB"),
 Minus72dB = new TinnitusFrequencyShapingSet1Step_2_0(24, "-72dB"),
 Minus75dB = new TinnitusFrequencyShapingSet1Step_2_0(25, "-75dB"),
 Minus78dB = new TinnitusFrequencyShapingSet1Step_2_0(26, "-78dB"),
 Minus81dB = new TinnitusFrequencyShapingSet1Step_2_0(27, "-81dB"),
 Minus84dB = new TinnitusFrequencyShapingSet1Step_2_0(28, "-84dB"),
 Minus87dB = new TinnitusFrequencyShapingSet1Step_2_0(29, "-87dB"),
 Minus90dB = new TinnitusFrequencyShapingSet1Step_2_0(30, "-90dB"),
 Off = new TinnitusFrequencyShapingSet1Step_2_0(31, "off")
				});
			}

			/// <summary>
			/// Private, like the other constructors here, so the thirty-three instances created
			/// above, sentinel included, are the only ones.
			/// </summary>
			private TinnitusFrequencyShapingSet1Step_2_0(int id, string name) : base(id, name){}
		}
		
		/// <summary>
		/// Pin1 through Pin4 carry identical lists with ids 0 to 6, yet each is a separate type
		/// with its own instances and registry. A Pin1 value cannot be cast to a Pin2 type; it has
		/// to go through the target type's int or string conversion.
		/// </summary>
		[System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
			public sealed class UserConfigurationPin1Step_2_0 : Step
		{
			 public static readonly UserConfigurationPin1Step_2_0  UnknownStepValue;
 /// <summary>
 /// Registered names keep their spaces, as in "Not Connected"; the underscore appears only in the
 /// field name.
 /// </summary>
 public static readonly UserConfigurationPin1Step_2_0  Not_Connected;
 public static readonly UserConfigurationPin1Step_2_0  Push_Button;
 public static readonly UserConfigurationPin1Step_2_0  Rocker_Switch;
 public static readonly UserConfigurationPin1Step_2_0  Endless_Trimmer;
 public static readonly UserConfigurationPin1Step_2_0  OTP_Key_Read;
 public static readonly UserConfigurationPin1Step_2_0  MOS_wakeup;
 public static readonly UserConfigurationPin1Step_2_0  Protection_Circuit;
			public static readonly Steps<ElectroAcousticTest.UserConfigurationPin1Step_2_0> Steps;
			public static explicit operator UserConfigurationPin1Step_2_0(int id){return Steps.GetStepByID(id);}
			public static explicit operator UserConfigurationPin1Step_2_0(string name){return Steps.GetStepByName(name);}
			static UserConfigurationPin1Step_2_0()
			{
				// The sentinel's name embeds the parameter name, here UserConfigurationPin1. That
				// is the only registered text that differs between the four pin registries.
				Steps = new Steps<ElectroAcousticTest.UserConfigurationPin1Step_2_0>(UnknownStepValue = new UserConfigurationPin1Step_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - UserConfigurationPin1"),
					new UserConfigurationPin1Step_2_0[]
				{
					Not_Connected = new UserConfigurationPin1Step_2_0(0, "Not Connected"),
 Push_Button = new UserConfigurationPin1Step_2_0(1, "Push Button"),
 Rocker_Switch = new UserConfigurationPin1Step_2_0(2, "Rocker Switch"),
 Endless_Trimmer = new UserConfigurationPin1Step_2_0(3, "Endless Trimmer"),
 OTP_Key_Read = new UserConfigurationPin1Step_2_0(4, "OTP Key Read"),
 MOS_wakeup = new UserConfigurationPin1Step_2_0(5, "MOS wakeup"),
 Protection_Circuit = new UserConfigurationPin1Step_2_0(6, "Protection Circuit")
				});
			}

			private UserConfigurationPin1Step_2_0(int id, string name) : base(id, name){}
		}
		
		[System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
			public sealed class UserConfigurationPin2Step_2_0 : Step
		{
			 /// <summary>
			 /// This sentinel is a different object and type from Pin1's even though both use id
			 /// -1. Only the embedded parameter name tells them apart by text.
			 /// </summary>
			 public static readonly UserConfigurationPin2Step_2_0  UnknownStepValue;
 public static readonly UserConfigurationPin2Step_2_0  Not_Connected;
 public static readonly UserConfigurationPin2Step_2_0  Push_Button;
 public static readonly UserConfigurationPin2Step_2_0  Rocker_Switch;
 public static readonly UserConfigurationPin2Step_2_0  Endless_Trimmer;
 public static readonly UserConfigurationPin2Step_2_0  OTP_Key_Read;
 public static readonly UserConfigurationPin2Step_2_0  MOS_wakeup;
 public static readonly UserConfigurationPin2Step_2_0  Protection_Circuit;
			public static readonly Steps<ElectroAcousticTest.UserConfigurationPin2Step_2_0> Steps;
			public static explicit operator UserConfigurationPin2Step_2_0(int id){return Steps.GetStepByID(id);}
			public static explicit operator UserConfigurationPin2Step_2_0(string name){return Steps.GetStepByName(name);}
			static UserConfigurationPin2Step_2_0()
			{
				// Same ids as Pin1: id 4 is "OTP Key Read" and id 6 is "Protection Circuit".
				// Changing the order here alone would make the same id mean different entries
				// across pins.
				Steps = new Steps<ElectroAcousticTest.UserConfigurationPin2Step_2_0>(UnknownStepValue = new UserConfigurationPin2Step_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - UserConfigurationPin2"),
					new UserConfigurationPin2Step_2_0[]
				{
					Not_Connected = new UserConfigurationPin2Step_2_0(0, "Not Connected"),
 Push_Button = new UserConfigurationPin2Step_2_0(1, "Push Button"),
 Rocker_Switch = new UserConfigurationPin2Step_2_0(2, "Rocker Switch"),
 Endless_Trimmer = new UserConfigurationPin2Step_2_0(3, "Endless Trimmer"),
 OTP_Key_Read = new UserConfigurationPin2Step_2_0(4, "OTP Key Read"),
 MOS_wakeup = new UserConfigurationPin2Step_2_0(5, "MOS wakeup"),
 Protection_Circuit = new UserConfigurationPin2Step_2_0(6, "Protection Circuit")
				});
			}

			private UserConfigurationPin2Step_2_0(int id, string name) : base(id, name){}
		}
		
		[System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
			public sealed class UserConfigurationPin3Step_2_0 : Step
		{
			 public static readonly UserConfigurationPin3Step_2_0  UnknownStepValue;
 public static readonly UserConfigurationPin3Step_2_0  Not_Connected;
 public static readonly UserConfigurationPin3Step_2_0  Push_Button;
 public static readonly UserConfigurationPin3Step_2_0  Rocker_Switch;
 public static readonly UserConfigurationPin3Step_2_0  Endless_Trimmer;
 public static readonly UserConfigurationPin3Step_2_0  OTP_Key_Read;
 public static readonly UserConfigurationPin3Step_2_0  MOS_wakeup;
 public static readonly UserConfigurationPin3Step_2_0  Protection_Circuit;
			public static readonly Steps<ElectroAcousticTest.UserConfigurationPin3Step_2_0> Steps;
			public static explicit operator UserConfigurationPin3Step_2_0(int id){return Steps.GetStepByID(id);}
			public static explicit operator UserConfigurationPin3Step_2_0(string name){return Steps.GetStepByName(name);}
			static UserConfigurationPin3Step_2_0()
			{
				// Here id 3 is "Endless Trimmer", matching the other pin classes position for
				// position.
				Steps = new Steps<ElectroAcousticTest.UserConfigurationPin3Step_2_0>(UnknownStepValue = new UserConfigurationPin3Step_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - UserConfigurationPin3"),
					new UserConfigurationPin3Step_2_0[]
				{
					Not_Connected = new UserConfigurationPin3Step_2_0(0, "Not Connected"),
 Push_Button = new UserConfigurationPin3Step_2_0(1, "Push Button"),
 Rocker_Switch = new UserConfigurationPin3Step_2_0(2, "Rocker Switch"),
 Endless_Trimmer = new UserConfigurationPin3Step_2_0(3, "Endless Trimmer"),
 OTP_Key_Read = new UserConfigurationPin3Step_2_0(4, "OTP Key Read"),
 MOS_wakeup = new UserConfigurationPin3Step_2_0(5, "MOS wakeup"),
 Protection_Circuit = new UserConfigurationPin3Step_2_0(6, "Protection Circuit")
				});
			}

			private UserConfigurationPin3Step_2_0(int id, string name) : base(id, name){}
		}
		
		[System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
			public sealed class UserConfigurationPin4Step_2_0 : Step
		{
			 public static readonly UserConfigurationPin4Step_2_0  UnknownStepValue;
 public static readonly UserConfigurationPin4Step_2_0  Not_Connected;
 public static readonly UserConfigurationPin4Step_2_0  Push_Button;
 public static readonly UserConfigurationPin4Step_2_0  Rocker_Switch;
 public static readonly UserConfigurationPin4Step_2_0  Endless_Trimmer;
 public static readonly UserConfigurationPin4Step_2_0  OTP_Key_Read;
 public static readonly UserConfigurationPin4Step_2_0  MOS_wakeup;
 public static readonly UserConfigurationPin4Step_2_0  Protection_Circuit;
			public static readonly Steps<ElectroAcousticTest.UserConfigurationPin4Step_2_0> Steps;
			public static explicit operator UserConfigurationPin4Step_2_0(int id){return Steps.GetStepByID(id);}
			public static explicit operator UserConfigurationPin4Step_2_0(string name){return Steps.GetStepByName(name);}
			static UserConfigurationPin4Step_2_0()
			{
				// Seven values with ids 0 to 6. What a cast of 7 or higher returns is left to
				// Steps.GetStepByID.
				Steps = new Steps<ElectroAcousticTest.UserConfigurationPin4Step_2_0>(UnknownStepValue = new UserConfigurationPin4Step_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - UserConfigurationPin4"),
					new UserConfigurationPin4Step_2_0[]
				{
					Not_Connected = new UserConfigurationPin4Step_2_0(0, "Not Connected"),
 Push_Button = new UserConfigurationPin4Step_2_0(1, "Push Button"),
 Rocker_Switch = new UserConfigurationPin4Step_2_0(2, "Rocker Switch"),
 Endless_Trimmer = new UserConfigurationPin4Step_2_0(3, "Endless Trimmer"),
 OTP_Key_Read = new UserConfigurationPin4Step_2_0(4, "OTP Key Read"),
 MOS_wakeup = new UserConfigurationPin4Step_2_0(5, "MOS wakeup"),
 Protection_Circuit = new UserConfigurationPin4Step_2_0(6, "Protection Circuit")
				});
			}

			private UserConfigurationPin4Step_2_0(int id, string name) : base(id, name){}
		}
		
		[System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
			public sealed class VmicVcoilVoltageStep_2_0 : Step
		{
			 public static readonly VmicVcoilVoltageStep_2_0  UnknownStepValue;
 public static readonly VmicVcoilVoltageStep_2_0  _900mV;
 /// <summary>
 /// The underscore in _916_5mV replaces the decimal point of the registered name "916.5mV".
 /// </summary>
 public static readonly VmicVcoilVoltageStep_2_0  _916_5mV;
			public static readonly Steps<ElectroAcousticTest.VmicVcoilVoltageStep_2_0> Steps;
			public static explicit operator VmicVcoilVoltageStep_2_0(int id){return Steps.GetStepByID(id);}
			public static explicit operator VmicVcoilVoltageStep_2_0(string name){return Steps.GetStepByName(name);}
			static VmicVcoilVoltageStep_2_0()
			{
				// Only two voltages: id 0 is "900mV" and id 1 is "916.5mV".
				Steps = new Steps<ElectroAcousticTest.VmicVcoilVoltageStep_2_0>(UnknownStepValue = new VmicVcoilVoltageStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - VmicVcoilVoltage"),
					new VmicVcoilVoltageStep_2_0[]
				{
					_900mV = new VmicVcoilVoltageStep_2_0(0, "900mV"),
 _916_5mV = new VmicVcoilVoltageStep_2_0(1, "916.5mV")
				});
			}

			private VmicVcoilVoltageStep_2_0(int id, string name) : base(id, name){}
		}
		
		[System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
			public sealed class WirelessMiSyncStateStep_2_0 : Step
		{
			 public static readonly WirelessMiSyncStateStep_2_0  UnknownStepValue;
 /// <summary>
 /// Registered names are lowercase, "not synchronized" and "synchronized", while the field names
 /// start with a capital.
 /// </summary>
 public static readonly WirelessMiSyncStateStep_2_0  Not_synchronized;
 public static readonly WirelessMiSyncStateStep_2_0  Synchronized;
			public static readonly Steps<ElectroAcousticTest.WirelessMiSyncStateStep_2_0> Steps;
			public static explicit operator WirelessMiSyncStateStep_2_0(int id){return Steps.GetStepByID(id);}
			public static explicit operator WirelessMiSyncStateStep_2_0(string name){return Steps.GetStepByName(name);}
			static WirelessMiSyncStateStep_2_0()
			{
				// Id 0 names Not_synchronized, not the sentinel, which uses -1. An int left at its
				// default of 0 therefore names a real state.
				Steps = new Steps<ElectroAcousticTest.WirelessMiSyncStateStep_2_0>(UnknownStepValue = new WirelessMiSyncStateStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - WirelessMiSyncState"),
					new WirelessMiSyncStateStep_2_0[]
				{
					Not_synchronized = new WirelessMiSyncStateStep_2_0(0, "not synchronized"),
 Synchronized = new WirelessMiSyncStateStep_2_0(1, "synchronized")
				});
			}

			private WirelessMiSyncStateStep_2_0(int id, string name) : base(id, name){}
		}
		
		[System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
			public sealed class WirelessMiTrimSuccessStep_2_0 : Step
		{
			 public static readonly WirelessMiTrimSuccessStep_2_0  UnknownStepValue;
 /// <summary>
 /// Id 0 is Unsuccessful and id 1 is Successful. A zero id is a real result here; only id -1 is the
 /// unknown case.
 /// </summary>
 public static readonly WirelessMiTrimSuccessStep_2_0  Unsuccessful;
 public static readonly WirelessMiTrimSuccessStep_2_0  Successful;
			public static readonly Steps<ElectroAcousticTest.WirelessMiTrimSuccessStep_2_0> Steps;
			public static explicit operator WirelessMiTrimSuccessStep_2_0(int id){return Steps.GetStepByID(id);}
			public static explicit operator WirelessMiTrimSuccessStep_2_0(string name){return Steps.GetStepByName(name);}
			static WirelessMiTrimSuccessStep_2_0()
			{
				Steps = new Steps<ElectroAcousticTest.WirelessMiTrimSuccessStep_2_0>(UnknownStepValue = new WirelessMiTrimSuccessStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - WirelessMiTrimSuccess"),
					new WirelessMiTrimSuccessStep_2_0[]
				{
					Unsuccessful = new WirelessMiTrimSuccessStep_2_0(0, "Unsuccessful"),
 Successful = new WirelessMiTrimSuccessStep_2_0(1, "Successful")
				});
			}

			/// <summary>
			/// To add a value, declare a field, add an array entry in the static constructor above,
			/// and give it the next free id, 2.
			/// </summary>
			private WirelessMiTrimSuccessStep_2_0(int id, string name) : base(id, name){}
		}
		
	
}}
