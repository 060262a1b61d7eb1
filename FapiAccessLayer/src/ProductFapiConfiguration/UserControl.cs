/*
 * Defines, for each user-control setting and for each of the versions 3.1, 4.0, 5.0, 5.2 and 5.3
 * named in the type suffixes and labels, a fixed set of Step values that pair an integer id with a
 * text name. Each nested sealed class declares one public static field per value and creates every
 * instance inside the initializer of its own Steps registry. It turns an int or string into an
 * instance by handing it to that registry's GetStepByID or GetStepByName. Every set begins with an
 * UnknownStepValue entry at id -1, followed by ids counting up from 0. The 5.2 classes carry the
 * Obsolete attribute.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
	/// <summary>
	/// Holds no logic of its own: its members are the empty constructor and the nested Step types,
	/// reached as UserControl.&lt;Setting&gt;Step_&lt;version&gt;, whose static members need no
	/// UserControl instance.
	/// </summary>
	public class UserControl
	{
		/// <summary>
		/// Public parameterless constructor with an empty body; an instance has no fields, so it
		/// gives access to nothing beyond the static members of the nested types.
		/// </summary>
		public UserControl()
		{
		}
		
		#region ConfigurableUserControlSelection

		/// <summary>
		/// Closed set of four values for ConfigurableUserControlSelection in 3.1: the
		/// UnknownStepValue entry at -1, NoConfigurableUserControl at 0, RockerSwitch at 1 and
		/// PushButton at 2. Sealed, with a private constructor, so no other values of this type can
		/// exist.
		/// </summary>
		public sealed class ConfigurableUserControlSelectionStep_3_1 : Step
		{
			/// <summary>
			/// Registered with id -1. Its name embeds "UserControl 3.1" and the setting name, so
			/// its text differs from every other UnknownStepValue entry in this file.
			/// </summary>
			public static readonly ConfigurableUserControlSelectionStep_3_1 UnknownStepValue;
			/// <summary>
			/// Like every named field here, it is declared without an initializer and holds null
			/// until the Steps initializer assigns it. Code outside the class cannot observe that
			/// null, because type initialization finishes before any of its static fields are read.
			/// </summary>
			public static readonly ConfigurableUserControlSelectionStep_3_1 NoConfigurableUserControl;
			public static readonly ConfigurableUserControlSelectionStep_3_1 RockerSwitch;
			public static readonly ConfigurableUserControlSelectionStep_3_1 PushButton;
			
			/// <summary>
			/// Each argument is an assignment expression, so it both stores the new instance in its
			/// named field and passes the same instance on. C# evaluates arguments left to right,
			/// so the instances are created in id order -1, 0, 1, 2 before Steps&lt;T&gt; receives
			/// them. A new static field whose initializer reads one of these values must be placed
			/// below this line, or it would read null.
			/// </summary>
			public static readonly Steps<ConfigurableUserControlSelectionStep_3_1> Steps = new Steps<ConfigurableUserControlSelectionStep_3_1>(
				UnknownStepValue = new ConfigurableUserControlSelectionStep_3_1(-1, "UnknownStepValue - UserControl 3.1 - ConfigurableUserControlSelection"),
				NoConfigurableUserControl = new ConfigurableUserControlSelectionStep_3_1(0, "NoConfigurableUserControl"),
				RockerSwitch = new ConfigurableUserControlSelectionStep_3_1(1, "RockerSwitch"),
				PushButton = new ConfigurableUserControlSelectionStep_3_1(2, "PushButton")
				);
			
			/// <summary>
			/// Explicit cast from a raw id, so callers must write the cast, e.g.
			/// (ConfigurableUserControlSelectionStep_3_1)2, which looks up id 2 in Steps, where
			/// PushButton was registered. No range check is made here; an id outside -1..2 is left
			/// entirely to GetStepByID. A byte or short also reaches this operator through the
			/// built-in widening to int.
			/// </summary>
			public static explicit operator ConfigurableUserControlSelectionStep_3_1(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Explicit cast from text, matched against the registered names rather than the field
			/// names. In this class the two are spelled the same, e.g. "RockerSwitch". A null or
			/// unlisted string is handed to GetStepByName without any check here.
			/// </summary>
			public static explicit operator ConfigurableUserControlSelectionStep_3_1(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so the four instances built in the Steps initializer are the only ones of
			/// this type and each id belongs to exactly one object. It only forwards id and name to
			/// the Step base constructor.
			/// </summary>
			private ConfigurableUserControlSelectionStep_3_1(int id, string name) : base(id, name)
			{
			}

		}
		#endregion

		#region GpioPinConfiguration

		/// <summary>
		/// GpioPinConfiguration values for 3.1: NoGpioPinAssigned at id 0, AssignGpioPin_01 through
		/// AssignGpioPin_24 at ids 1 to 24, plus UnknownStepValue at -1, 26 instances in all.
		/// </summary>
		public sealed class GpioPinConfigurationStep_3_1 : Step
		{
			public static readonly GpioPinConfigurationStep_3_1 UnknownStepValue;
			/// <summary>
			/// Id 0 stands for no pin. Each AssignGpioPin_NN field that follows is registered with
			/// id NN, so in this class the two-digit suffix and the id agree for all 24 pins.
			/// </summary>
			public static readonly GpioPinConfigurationStep_3_1 NoGpioPinAssigned;
			public static readonly GpioPinConfigurationStep_3_1 AssignGpioPin_01;
			public static readonly GpioPinConfigurationStep_3_1 AssignGpioPin_02;
			public static readonly GpioPinConfigurationStep_3_1 AssignGpioPin_03;
			public static readonly GpioPinConfigurationStep_3_1 AssignGpioPin_04;
			public static readonly GpioPinConfigurationStep_3_1 AssignGpioPin_05;
			public static readonly GpioPinConfigurationStep_3_1 AssignGpioPin_06;
			public static readonly GpioPinConfigurationStep_3_1 AssignGpioPin_07;
			public static readonly GpioPinConfigurationStep_3_1 AssignGpioPin_08;
			public static readonly GpioPinConfigurationStep_3_1 AssignGpioPin_09;
			public static readonly GpioPinConfigurationStep_3_1 AssignGpioPin_10;
			public static readonly GpioPinConfigurationStep_3_1 AssignGpioPin_11;
			public static readonly GpioPinConfigurationStep_3_1 AssignGpioPin_12;
			public static readonly GpioPinConfigurationStep_3_1 AssignGpioPin_13;
			public static readonly GpioPinConfigurationStep_3_1 AssignGpioPin_14;
			public static readonly GpioPinConfigurationStep_3_1 AssignGpioPin_15;
			public static readonly GpioPinConfigurationStep_3_1 AssignGpioPin_16;
			public static readonly GpioPinConfigurationStep_3_1 AssignGpioPin_17;
			public static readonly GpioPinConfigurationStep_3_1 AssignGpioPin_18;
			public static readonly GpioPinConfigurationStep_3_1 AssignGpioPin_19;
			public static readonly GpioPinConfigurationStep_3_1 AssignGpioPin_20;
			public static readonly GpioPinConfigurationStep_3_1 AssignGpioPin_21;
			public static readonly GpioPinConfigurationStep_3_1 AssignGpioPin_22;
			public static readonly GpioPinConfigurationStep_3_1 AssignGpioPin_23;
			public static readonly GpioPinConfigurationStep_3_1 AssignGpioPin_24;
			
			/// <summary>
			/// Registers all 26 instances in listed order. The pin number in each registered name
			/// is zero-padded, so the name registered for pin 7 is "AssignGpioPin_07", not
			/// "AssignGpioPin_7". Adding a pin means adding both a field above and an argument
			/// here.
			/// </summary>
			public static readonly Steps<GpioPinConfigurationStep_3_1> Steps = new Steps<GpioPinConfigurationStep_3_1>(
				UnknownStepValue = new GpioPinConfigurationStep_3_1(-1, "UnknownStepValue - UserControl 3.1 - GpioPinConfiguration"),
				NoGpioPinAssigned = new GpioPinConfigurationStep_3_1(0, "NoGpioPinAssigned"),
				AssignGpioPin_01 = new GpioPinConfigurationStep_3_1(1, "AssignGpioPin_01"),
				AssignGpioPin_02 = new GpioPinConfigurationStep_3_1(2, "AssignGpioPin_02"),
				AssignGpioPin_03 = new GpioPinConfigurationStep_3_1(3, "AssignGpioPin_03"),
				AssignGpioPin_04 = new GpioPinConfigurationStep_3_1(4, "AssignGpioPin_04"),
				AssignGpioPin_05 = new GpioPinConfigurationStep_3_1(5, "AssignGpioPin_05"),
				AssignGpioPin_06 = new GpioPinConfigurationStep_3_1(6, "AssignGpioPin_06"),
				AssignGpioPin_07 = new GpioPinConfigurationStep_3_1(7, "AssignGpioPin_07"),
				AssignGpioPin_08 = new GpioPinConfigurationStep_3_1(8, "AssignGpioPin_08"),
				AssignGpioPin_09 = new GpioPinConfigurationStep_3_1(9, "AssignGpioPin_09"),
				AssignGpioPin_10 = new GpioPinConfigurationStep_3_1(10, "AssignGpioPin_10"),
				AssignGpioPin_11 = new GpioPinConfigurationStep_3_1(11, "AssignGpioPin_11"),
				AssignGpioPin_12 = new GpioPinConfigurationStep_3_1(12, "AssignGpioPin_12"),
				AssignGpioPin_13 = new GpioPinConfigurationStep_3_1(13, "AssignGpioPin_13"),
				AssignGpioPin_14 = new GpioPinConfigurationStep_3_1(14, "AssignGpioPin_14"),
				AssignGpioPin_15 = new GpioPinConfigurationStep_3_1(15, "AssignGpioPin_15"),
				AssignGpioPin_16 = new GpioPinConfigurationStep_3_1(16, "AssignGpioPin_16"),
				AssignGpioPin_17 = new GpioPinConfigurationStep_3_1(17, "AssignGpioPin_17"),
				AssignGpioPin_18 = new GpioPinConfigurationStep_3_1(18, "AssignGpioPin_18"),
				AssignGpioPin_19 = new GpioPinConfigurationStep_3_1(19, "AssignGpioPin_19"),
				AssignGpioPin_20 = new GpioPinConfigurationStep_3_1(20, "AssignGpioPin_20"),
				AssignGpioPin_21 = new GpioPinConfigurationStep_3_1(21, "AssignGpioPin_21"),
				AssignGpioPin_22 = new GpioPinConfigurationStep_3_1(22, "AssignGpioPin_22"),
				AssignGpioPin_23 = new GpioPinConfigurationStep_3_1(23, "AssignGpioPin_23"),
				AssignGpioPin_24 = new GpioPinConfigurationStep_3_1(24, "AssignGpioPin_24")
				);
			
			/// <summary>
			/// Converts a stored id to its pin value. For example, 7 is looked up in Steps, where
			/// AssignGpioPin_07 was registered with id 7. Ids of 25 and above have no registration
			/// in this class and are passed on unchecked.
			/// </summary>
			public static explicit operator GpioPinConfigurationStep_3_1(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Converts a registered name such as "NoGpioPinAssigned" or "AssignGpioPin_24" to its
			/// instance by delegating to GetStepByName, with no checks of its own.
			/// </summary>
			public static explicit operator GpioPinConfigurationStep_3_1(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor that passes id and name to Step; only the Steps initializer
			/// above calls it, once for each of the 26 values.
			/// </summary>
			private GpioPinConfigurationStep_3_1(int id, string name) : base(id, name)
			{
			}

		}
		#endregion

		#region PowerOnDelay

		/// <summary>
		/// PowerOnDelay values for 3.1: three delay choices plus the UnknownStepValue entry. The
		/// ids are list positions 0, 1 and 2, not second counts.
		/// </summary>
		public sealed class PowerOnDelayStep_3_1 : Step
		{
			public static readonly PowerOnDelayStep_3_1 UnknownStepValue;
			/// <summary>
			/// The field names start with an underscore because a C# identifier cannot begin with a
			/// digit. The registered name is the plain "6s", so nameof(_6s) does not equal it.
			/// </summary>
			public static readonly PowerOnDelayStep_3_1 _6s;
			public static readonly PowerOnDelayStep_3_1 _12s;
			public static readonly PowerOnDelayStep_3_1 _18s;
			
			/// <summary>
			/// Registers _6s as id 0, _12s as id 1 and _18s as id 2. The class contains no
			/// arithmetic linking id and seconds, so the seconds value can be read only from the
			/// name or the field.
			/// </summary>
			public static readonly Steps<PowerOnDelayStep_3_1> Steps = new Steps<PowerOnDelayStep_3_1>(
				UnknownStepValue = new PowerOnDelayStep_3_1(-1, "UnknownStepValue - UserControl 3.1 - PowerOnDelay"),
				_6s = new PowerOnDelayStep_3_1(0, "6s"),
				_12s = new PowerOnDelayStep_3_1(1, "12s"),
				_18s = new PowerOnDelayStep_3_1(2, "18s")
				);
			
			/// <summary>
			/// Maps a stored id to a delay value: (PowerOnDelayStep_3_1)1 finds _12s, registered as
			/// "12s". A seconds count of 12 cast directly would look up id 12, which this class
			/// never registers.
			/// </summary>
			public static explicit operator PowerOnDelayStep_3_1(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Name lookup uses the registered text, such as "18s", not the field name "_18s". The
			/// string reaches GetStepByName unchanged.
			/// </summary>
			public static explicit operator PowerOnDelayStep_3_1(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so _6s, _12s and _18s plus the unknown entry are the only four instances of
			/// this type.
			/// </summary>
			private PowerOnDelayStep_3_1(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region PowerOnDelayEnable

		/// <summary>
		/// PowerOnDelayEnable values for 3.1. Its two members are named NoStartupMelody, at id 0,
		/// and PlayStartupMelody, at id 1, alongside UnknownStepValue at -1.
		/// </summary>
		public sealed class PowerOnDelayEnableStep_3_1 : Step
		{
			public static readonly PowerOnDelayEnableStep_3_1 UnknownStepValue;
			public static readonly PowerOnDelayEnableStep_3_1 NoStartupMelody;
			public static readonly PowerOnDelayEnableStep_3_1 PlayStartupMelody;
			
			/// <summary>
			/// Builds the three instances in order -1, 0, 1 and hands them to Steps&lt;T&gt;, which
			/// backs both conversion operators below.
			/// </summary>
			public static readonly Steps<PowerOnDelayEnableStep_3_1> Steps = new Steps<PowerOnDelayEnableStep_3_1>(
				UnknownStepValue = new PowerOnDelayEnableStep_3_1(-1, "UnknownStepValue - UserControl 3.1 - PowerOnDelayEnable"),
				NoStartupMelody = new PowerOnDelayEnableStep_3_1(0, "NoStartupMelody"),
				PlayStartupMelody = new PowerOnDelayEnableStep_3_1(1, "PlayStartupMelody")
				);
			
			/// <summary>
			/// Cast from id: 0 gives the NoStartupMelody registration and 1 the PlayStartupMelody
			/// one. Any other value goes to GetStepByID with no check here.
			/// </summary>
			public static explicit operator PowerOnDelayEnableStep_3_1(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name. The registered names equal the field names exactly, so
			/// nameof(PlayStartupMelody) is a valid input string.
			/// </summary>
			public static explicit operator PowerOnDelayEnableStep_3_1(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor; the Steps initializer is its only caller.
			/// </summary>
			private PowerOnDelayEnableStep_3_1(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region PushButtonLongPressConfiguration

		/// <summary>
		/// PushButtonLongPressConfiguration actions for 3.1: ten actions at ids 0 to 9, from
		/// Program Up first to Flight Mode last, plus UnknownStepValue at -1, eleven instances in
		/// all.
		/// </summary>
		public sealed class PushButtonLongPressConfigurationStep_3_1 : Step
		{
			public static readonly PushButtonLongPressConfigurationStep_3_1 UnknownStepValue;
			public static readonly PushButtonLongPressConfigurationStep_3_1 Program_Up;
			public static readonly PushButtonLongPressConfigurationStep_3_1 Program_Down;
			public static readonly PushButtonLongPressConfigurationStep_3_1 Volume_Up;
			public static readonly PushButtonLongPressConfigurationStep_3_1 Volume_Down;
			public static readonly PushButtonLongPressConfigurationStep_3_1 SoundBalance_Up;
			public static readonly PushButtonLongPressConfigurationStep_3_1 SoundBalance_Down;
			public static readonly PushButtonLongPressConfigurationStep_3_1 Tinnitus_Volume_Up;
			public static readonly PushButtonLongPressConfigurationStep_3_1 Tinnitus_Volume_Down;
			public static readonly PushButtonLongPressConfigurationStep_3_1 TV_Stream;
			/// <summary>
			/// Id 9 has no counterpart in PushButtonShortPressConfigurationStep_3_1, whose list
			/// ends at TV_Stream with id 8.
			/// </summary>
			public static readonly PushButtonLongPressConfigurationStep_3_1 Flight_Mode;
			
			/// <summary>
			/// Registered names use spaces where the field names use underscores; field
			/// Tinnitus_Volume_Down, for example, is registered as "Tinnitus Volume Down", so
			/// nameof() of a field is not a registered name. The Up/Down pairs sit at consecutive
			/// ids 0/1, 2/3, 4/5 and 6/7.
			/// </summary>
			public static readonly Steps<PushButtonLongPressConfigurationStep_3_1> Steps = new Steps<PushButtonLongPressConfigurationStep_3_1>(
				UnknownStepValue = new PushButtonLongPressConfigurationStep_3_1(-1, "UnknownStepValue - UserControl 3.1 - PushButtonLongPressConfiguration"),
				Program_Up = new PushButtonLongPressConfigurationStep_3_1(0, "Program Up"),
				Program_Down = new PushButtonLongPressConfigurationStep_3_1(1, "Program Down"),
				Volume_Up = new PushButtonLongPressConfigurationStep_3_1(2, "Volume Up"),
				Volume_Down = new PushButtonLongPressConfigurationStep_3_1(3, "Volume Down"),
				SoundBalance_Up = new PushButtonLongPressConfigurationStep_3_1(4, "SoundBalance Up"),
				SoundBalance_Down = new PushButtonLongPressConfigurationStep_3_1(5, "SoundBalance Down"),
				Tinnitus_Volume_Up = new PushButtonLongPressConfigurationStep_3_1(6, "Tinnitus Volume Up"),
				Tinnitus_Volume_Down = new PushButtonLongPressConfigurationStep_3_1(7, "Tinnitus Volume Down"),
				TV_Stream = new PushButtonLongPressConfigurationStep_3_1(8, "TV Stream"),
				Flight_Mode = new PushButtonLongPressConfigurationStep_3_1(9, "Flight Mode")
				);
			
			/// <summary>
			/// Cast from id. For example, 4 finds SoundBalance_Up, the first member of the third
			/// Up/Down pair, and 5 finds SoundBalance_Down.
			/// </summary>
			public static explicit operator PushButtonLongPressConfigurationStep_3_1(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from the spaced display name such as "TV Stream". The underscore spelling
			/// "TV_Stream" is not among the strings registered here.
			/// </summary>
			public static explicit operator PushButtonLongPressConfigurationStep_3_1(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, keeping the eleven registered instances the only ones of this type.
			/// </summary>
			private PushButtonLongPressConfigurationStep_3_1(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region PushButtonShortPressConfiguration

		/// <summary>
		/// PushButtonShortPressConfiguration actions for 3.1: the same first nine entries, ids 0 to
		/// 8, as the long-press list, without Flight_Mode.
		/// </summary>
		public sealed class PushButtonShortPressConfigurationStep_3_1 : Step
		{
			public static readonly PushButtonShortPressConfigurationStep_3_1 UnknownStepValue;
			public static readonly PushButtonShortPressConfigurationStep_3_1 Program_Up;
			public static readonly PushButtonShortPressConfigurationStep_3_1 Program_Down;
			public static readonly PushButtonShortPressConfigurationStep_3_1 Volume_Up;
			public static readonly PushButtonShortPressConfigurationStep_3_1 Volume_Down;
			public static readonly PushButtonShortPressConfigurationStep_3_1 SoundBalance_Up;
			public static readonly PushButtonShortPressConfigurationStep_3_1 SoundBalance_Down;
			public static readonly PushButtonShortPressConfigurationStep_3_1 Tinnitus_Volume_Up;
			public static readonly PushButtonShortPressConfigurationStep_3_1 Tinnitus_Volume_Down;
			public static readonly PushButtonShortPressConfigurationStep_3_1 TV_Stream;
			
			/// <summary>
			/// Nine actions plus UnknownStepValue make ten instances. Ids and names match
			/// PushButtonLongPressConfigurationStep_3_1 entry for entry up to id 8, but the classes
			/// are separate types, so a value of one cannot be assigned to a variable of the other.
			/// </summary>
			public static readonly Steps<PushButtonShortPressConfigurationStep_3_1> Steps = new Steps<PushButtonShortPressConfigurationStep_3_1>(
				UnknownStepValue = new PushButtonShortPressConfigurationStep_3_1(-1, "UnknownStepValue - UserControl 3.1 - PushButtonShortPressConfiguration"),
				Program_Up = new PushButtonShortPressConfigurationStep_3_1(0, "Program Up"),
				Program_Down = new PushButtonShortPressConfigurationStep_3_1(1, "Program Down"),
				Volume_Up = new PushButtonShortPressConfigurationStep_3_1(2, "Volume Up"),
				Volume_Down = new PushButtonShortPressConfigurationStep_3_1(3, "Volume Down"),
				SoundBalance_Up = new PushButtonShortPressConfigurationStep_3_1(4, "SoundBalance Up"),
				SoundBalance_Down = new PushButtonShortPressConfigurationStep_3_1(5, "SoundBalance Down"),
				Tinnitus_Volume_Up = new PushButtonShortPressConfigurationStep_3_1(6, "Tinnitus Volume Up"),
				Tinnitus_Volume_Down = new PushButtonShortPressConfigurationStep_3_1(7, "Tinnitus Volume Down"),
				TV_Stream = new PushButtonShortPressConfigurationStep_3_1(8, "TV Stream")
				);
			
			/// <summary>
			/// Cast from id. Id 9 means Flight Mode in the long-press list but has no registration
			/// in this class, so it is passed to GetStepByID like any other unlisted id.
			/// </summary>
			public static explicit operator PushButtonShortPressConfigurationStep_3_1(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name, passed unchanged to GetStepByName; "Flight Mode" is not a registered
			/// name in this class.
			/// </summary>
			public static explicit operator PushButtonShortPressConfigurationStep_3_1(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor forwarding to Step; only the ten initializer calls above use it.
			/// </summary>
			private PushButtonShortPressConfigurationStep_3_1(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region RockerSwitchEndlessTrimmerDirection

		/// <summary>
		/// RockerSwitchEndlessTrimmerDirection for 3.1: two values, Normal at id 0 and Inverted at
		/// id 1, plus UnknownStepValue at -1.
		/// </summary>
		public sealed class RockerSwitchEndlessTrimmerDirectionStep_3_1 : Step
		{
			public static readonly RockerSwitchEndlessTrimmerDirectionStep_3_1 UnknownStepValue;
			public static readonly RockerSwitchEndlessTrimmerDirectionStep_3_1 Normal;
			public static readonly RockerSwitchEndlessTrimmerDirectionStep_3_1 Inverted;
			
			/// <summary>
			/// The registered names are lowercase, "normal" and "inverted", while the fields are
			/// Normal and Inverted, so nameof(Normal) is not the registered text.
			/// </summary>
			public static readonly Steps<RockerSwitchEndlessTrimmerDirectionStep_3_1> Steps = new Steps<RockerSwitchEndlessTrimmerDirectionStep_3_1>(
				UnknownStepValue = new RockerSwitchEndlessTrimmerDirectionStep_3_1(-1, "UnknownStepValue - UserControl 3.1 - RockerSwitchEndlessTrimmerDirection"),
				Normal = new RockerSwitchEndlessTrimmerDirectionStep_3_1(0, "normal"),
				Inverted = new RockerSwitchEndlessTrimmerDirectionStep_3_1(1, "inverted")
				);
			
			/// <summary>
			/// Cast from id: 1 finds the instance registered as "inverted", 0 the one registered as
			/// "normal".
			/// </summary>
			public static explicit operator RockerSwitchEndlessTrimmerDirectionStep_3_1(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name, forwarded exactly as given. Whether a capitalised "Normal" matches
			/// "normal" depends on the comparison GetStepByName makes, not on anything in this
			/// class.
			/// </summary>
			public static explicit operator RockerSwitchEndlessTrimmerDirectionStep_3_1(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so these three instances are the whole value set.
			/// </summary>
			private RockerSwitchEndlessTrimmerDirectionStep_3_1(int id, string name) : base(id, name)
			{
			}

		}
		#endregion

		#region RockerSwitchLongPressConfiguration

		/// <summary>
		/// RockerSwitchLongPressConfiguration targets for 3.1: Program, Volume, SoundBalance,
		/// Tinnitus Volume and TV Stream at ids 0 to 4, plus UnknownStepValue at -1.
		/// </summary>
		public sealed class RockerSwitchLongPressConfigurationStep_3_1 : Step
		{
			public static readonly RockerSwitchLongPressConfigurationStep_3_1 UnknownStepValue;
			public static readonly RockerSwitchLongPressConfigurationStep_3_1 Program;
			public static readonly RockerSwitchLongPressConfigurationStep_3_1 Volume;
			public static readonly RockerSwitchLongPressConfigurationStep_3_1 SoundBalance;
			public static readonly RockerSwitchLongPressConfigurationStep_3_1 Tinnitus_Volume;
			public static readonly RockerSwitchLongPressConfigurationStep_3_1 TV_Stream;
			
			/// <summary>
			/// Six instances, ids -1 to 4. Unlike the push-button lists, each target appears once,
			/// with no Up and Down variants.
			/// </summary>
			public static readonly Steps<RockerSwitchLongPressConfigurationStep_3_1> Steps = new Steps<RockerSwitchLongPressConfigurationStep_3_1>(
				UnknownStepValue = new RockerSwitchLongPressConfigurationStep_3_1(-1, "UnknownStepValue - UserControl 3.1 - RockerSwitchLongPressConfiguration"),
				Program = new RockerSwitchLongPressConfigurationStep_3_1(0, "Program"),
				Volume = new RockerSwitchLongPressConfigurationStep_3_1(1, "Volume"),
				SoundBalance = new RockerSwitchLongPressConfigurationStep_3_1(2, "SoundBalance"),
				Tinnitus_Volume = new RockerSwitchLongPressConfigurationStep_3_1(3, "Tinnitus Volume"),
				TV_Stream = new RockerSwitchLongPressConfigurationStep_3_1(4, "TV Stream")
				);
			
			/// <summary>
			/// Cast from id: 3 finds Tinnitus_Volume, registered under the spaced name "Tinnitus
			/// Volume".
			/// </summary>
			public static explicit operator RockerSwitchLongPressConfigurationStep_3_1(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name. "SoundBalance" is registered as one word, while "Tinnitus Volume"
			/// and "TV Stream" contain spaces.
			/// </summary>
			public static explicit operator RockerSwitchLongPressConfigurationStep_3_1(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor forwarding id and name to Step.
			/// </summary>
			private RockerSwitchLongPressConfigurationStep_3_1(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region RockerSwitchShortPressConfiguration

		/// <summary>
		/// RockerSwitchShortPressConfiguration targets for 3.1. Ids 0 to 4 and their names are the
		/// same as in RockerSwitchLongPressConfigurationStep_3_1, but the values belong to a
		/// separate type.
		/// </summary>
		public sealed class RockerSwitchShortPressConfigurationStep_3_1 : Step
		{
			public static readonly RockerSwitchShortPressConfigurationStep_3_1 UnknownStepValue;
			public static readonly RockerSwitchShortPressConfigurationStep_3_1 Program;
			public static readonly RockerSwitchShortPressConfigurationStep_3_1 Volume;
			public static readonly RockerSwitchShortPressConfigurationStep_3_1 SoundBalance;
			public static readonly RockerSwitchShortPressConfigurationStep_3_1 Tinnitus_Volume;
			public static readonly RockerSwitchShortPressConfigurationStep_3_1 TV_Stream;
			
			/// <summary>
			/// Builds UnknownStepValue and the five targets in order. Nothing ties this list to the
			/// long-press list, so a change to one is not reflected in the other.
			/// </summary>
			public static readonly Steps<RockerSwitchShortPressConfigurationStep_3_1> Steps = new Steps<RockerSwitchShortPressConfigurationStep_3_1>(
				UnknownStepValue = new RockerSwitchShortPressConfigurationStep_3_1(-1, "UnknownStepValue - UserControl 3.1 - RockerSwitchShortPressConfiguration"),
				Program = new RockerSwitchShortPressConfigurationStep_3_1(0, "Program"),
				Volume = new RockerSwitchShortPressConfigurationStep_3_1(1, "Volume"),
				SoundBalance = new RockerSwitchShortPressConfigurationStep_3_1(2, "SoundBalance"),
				Tinnitus_Volume = new RockerSwitchShortPressConfigurationStep_3_1(3, "Tinnitus Volume"),
				TV_Stream = new RockerSwitchShortPressConfigurationStep_3_1(4, "TV Stream")
				);
			
			/// <summary>
			/// Cast from id: 0 finds Program. Ids from 5 up have no registration in this 3.1 class.
			/// </summary>
			public static explicit operator RockerSwitchShortPressConfigurationStep_3_1(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from a registered name such as "Volume", passed unchanged to GetStepByName.
			/// </summary>
			public static explicit operator RockerSwitchShortPressConfigurationStep_3_1(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so only these six instances exist.
			/// </summary>
			private RockerSwitchShortPressConfigurationStep_3_1(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region UserConfigurationPin1

		/// <summary>
		/// UserConfigurationPin1 choices for 3.1: Not Connected at 0, Rocker Switch at 1, Push
		/// Button at 2, Endless Trimmer at 3, OTP Key Read at 4 and MOS wakeup at 5, plus
		/// UnknownStepValue at -1.
		/// </summary>
		public sealed class UserConfigurationPin1Step_3_1 : Step
		{
			public static readonly UserConfigurationPin1Step_3_1 UnknownStepValue;
			public static readonly UserConfigurationPin1Step_3_1 Not_Connected;
			/// <summary>
			/// In 3.1, Rocker_Switch has id 1 and Push_Button id 2. The pin classes from 4.0 on
			/// swap these two ids, so a stored 1 means a different choice depending on which
			/// version type it is cast to.
			/// </summary>
			public static readonly UserConfigurationPin1Step_3_1 Rocker_Switch;
			public static readonly UserConfigurationPin1Step_3_1 Push_Button;
			public static readonly UserConfigurationPin1Step_3_1 Endless_Trimmer;
			public static readonly UserConfigurationPin1Step_3_1 OTP_Key_Read;
			public static readonly UserConfigurationPin1Step_3_1 MOS_wakeup;
			
			/// <summary>
			/// Seven instances, ids -1 to 5. Each UnknownStepValue name ends in its own setting
			/// name, which is what tells the four 3.1 pin entries apart.
			/// </summary>
			public static readonly Steps<UserConfigurationPin1Step_3_1> Steps = new Steps<UserConfigurationPin1Step_3_1>(
				UnknownStepValue = new UserConfigurationPin1Step_3_1(-1, "UnknownStepValue - UserControl 3.1 - UserConfigurationPin1"),
				Not_Connected = new UserConfigurationPin1Step_3_1(0, "Not Connected"),
				Rocker_Switch = new UserConfigurationPin1Step_3_1(1, "Rocker Switch"),
				Push_Button = new UserConfigurationPin1Step_3_1(2, "Push Button"),
				Endless_Trimmer = new UserConfigurationPin1Step_3_1(3, "Endless Trimmer"),
				OTP_Key_Read = new UserConfigurationPin1Step_3_1(4, "OTP Key Read"),
				MOS_wakeup = new UserConfigurationPin1Step_3_1(5, "MOS wakeup")
				);
			
			/// <summary>
			/// Cast from id. With this version's order, 2 finds Push_Button and 4 finds
			/// OTP_Key_Read.
			/// </summary>
			public static explicit operator UserConfigurationPin1Step_3_1(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name. The registered names contain spaces, e.g. "OTP Key Read", and "MOS
			/// wakeup" is written with a lowercase w.
			/// </summary>
			public static explicit operator UserConfigurationPin1Step_3_1(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor; the seven initializer calls above are its only uses.
			/// </summary>
			private UserConfigurationPin1Step_3_1(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region UserConfigurationPin2

		/// <summary>
		/// UserConfigurationPin2 choices for 3.1, the same in ids and names as the pin 1 class;
		/// only the type and the UnknownStepValue text differ.
		/// </summary>
		public sealed class UserConfigurationPin2Step_3_1 : Step
		{
			public static readonly UserConfigurationPin2Step_3_1 UnknownStepValue;
			public static readonly UserConfigurationPin2Step_3_1 Not_Connected;
			public static readonly UserConfigurationPin2Step_3_1 Rocker_Switch;
			public static readonly UserConfigurationPin2Step_3_1 Push_Button;
			public static readonly UserConfigurationPin2Step_3_1 Endless_Trimmer;
			public static readonly UserConfigurationPin2Step_3_1 OTP_Key_Read;
			public static readonly UserConfigurationPin2Step_3_1 MOS_wakeup;
			
			/// <summary>
			/// Registers ids -1 to 5 in order. A value of this type is a
			/// UserConfigurationPin2Step_3_1 and cannot be assigned where a pin 1 value is
			/// expected.
			/// </summary>
			public static readonly Steps<UserConfigurationPin2Step_3_1> Steps = new Steps<UserConfigurationPin2Step_3_1>(
				UnknownStepValue = new UserConfigurationPin2Step_3_1(-1, "UnknownStepValue - UserControl 3.1 - UserConfigurationPin2"),
				Not_Connected = new UserConfigurationPin2Step_3_1(0, "Not Connected"),
				Rocker_Switch = new UserConfigurationPin2Step_3_1(1, "Rocker Switch"),
				Push_Button = new UserConfigurationPin2Step_3_1(2, "Push Button"),
				Endless_Trimmer = new UserConfigurationPin2Step_3_1(3, "Endless Trimmer"),
				OTP_Key_Read = new UserConfigurationPin2Step_3_1(4, "OTP Key Read"),
				MOS_wakeup = new UserConfigurationPin2Step_3_1(5, "MOS wakeup")
				);
			
			/// <summary>
			/// Casts through this class's own Steps, so (UserConfigurationPin2Step_3_1)3 and
			/// (UserConfigurationPin1Step_3_1)3 give instances of different types, both registered
			/// as "Endless Trimmer".
			/// </summary>
			public static explicit operator UserConfigurationPin2Step_3_1(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name. The registered form is "Rocker Switch" with a space, not
			/// "Rocker_Switch".
			/// </summary>
			public static explicit operator UserConfigurationPin2Step_3_1(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, limiting this type to the seven registered instances.
			/// </summary>
			private UserConfigurationPin2Step_3_1(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region UserConfigurationPin3

		/// <summary>
		/// UserConfigurationPin3 choices for 3.1, with the same seven entries as pins 1 and 2.
		/// </summary>
		public sealed class UserConfigurationPin3Step_3_1 : Step
		{
			public static readonly UserConfigurationPin3Step_3_1 UnknownStepValue;
			public static readonly UserConfigurationPin3Step_3_1 Not_Connected;
			public static readonly UserConfigurationPin3Step_3_1 Rocker_Switch;
			public static readonly UserConfigurationPin3Step_3_1 Push_Button;
			public static readonly UserConfigurationPin3Step_3_1 Endless_Trimmer;
			public static readonly UserConfigurationPin3Step_3_1 OTP_Key_Read;
			public static readonly UserConfigurationPin3Step_3_1 MOS_wakeup;
			
			/// <summary>
			/// UnknownStepValue at -1, then Not Connected through MOS wakeup at 0 to 5. Evaluation
			/// runs left to right, so the named fields are assigned in that order.
			/// </summary>
			public static readonly Steps<UserConfigurationPin3Step_3_1> Steps = new Steps<UserConfigurationPin3Step_3_1>(
				UnknownStepValue = new UserConfigurationPin3Step_3_1(-1, "UnknownStepValue - UserControl 3.1 - UserConfigurationPin3"),
				Not_Connected = new UserConfigurationPin3Step_3_1(0, "Not Connected"),
				Rocker_Switch = new UserConfigurationPin3Step_3_1(1, "Rocker Switch"),
				Push_Button = new UserConfigurationPin3Step_3_1(2, "Push Button"),
				Endless_Trimmer = new UserConfigurationPin3Step_3_1(3, "Endless Trimmer"),
				OTP_Key_Read = new UserConfigurationPin3Step_3_1(4, "OTP Key Read"),
				MOS_wakeup = new UserConfigurationPin3Step_3_1(5, "MOS wakeup")
				);
			
			/// <summary>
			/// Cast from id: 5 finds MOS_wakeup, the highest id registered for this 3.1 pin.
			/// </summary>
			public static explicit operator UserConfigurationPin3Step_3_1(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name, forwarded with no trimming and no null check.
			/// </summary>
			public static explicit operator UserConfigurationPin3Step_3_1(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor forwarding to the Step base.
			/// </summary>
			private UserConfigurationPin3Step_3_1(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region UserConfigurationPin4

		/// <summary>
		/// UserConfigurationPin4 choices for 3.1, the last of four pin classes that repeat one list
		/// of seven entries.
		/// </summary>
		public sealed class UserConfigurationPin4Step_3_1 : Step
		{
			public static readonly UserConfigurationPin4Step_3_1 UnknownStepValue;
			public static readonly UserConfigurationPin4Step_3_1 Not_Connected;
			public static readonly UserConfigurationPin4Step_3_1 Rocker_Switch;
			public static readonly UserConfigurationPin4Step_3_1 Push_Button;
			public static readonly UserConfigurationPin4Step_3_1 Endless_Trimmer;
			public static readonly UserConfigurationPin4Step_3_1 OTP_Key_Read;
			public static readonly UserConfigurationPin4Step_3_1 MOS_wakeup;
			
			/// <summary>
			/// Registers the seven instances. Each pin class builds its own instances, so editing
			/// one pin list leaves the other three as they were.
			/// </summary>
			public static readonly Steps<UserConfigurationPin4Step_3_1> Steps = new Steps<UserConfigurationPin4Step_3_1>(
				UnknownStepValue = new UserConfigurationPin4Step_3_1(-1, "UnknownStepValue - UserControl 3.1 - UserConfigurationPin4"),
				Not_Connected = new UserConfigurationPin4Step_3_1(0, "Not Connected"),
				Rocker_Switch = new UserConfigurationPin4Step_3_1(1, "Rocker Switch"),
				Push_Button = new UserConfigurationPin4Step_3_1(2, "Push Button"),
				Endless_Trimmer = new UserConfigurationPin4Step_3_1(3, "Endless Trimmer"),
				OTP_Key_Read = new UserConfigurationPin4Step_3_1(4, "OTP Key Read"),
				MOS_wakeup = new UserConfigurationPin4Step_3_1(5, "MOS wakeup")
				);
			
			/// <summary>
			/// Cast from id: 1 finds Rocker_Switch in this 3.1 order.
			/// </summary>
			public static explicit operator UserConfigurationPin4Step_3_1(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name; "Not Connected" is the registered name for id 0.
			/// </summary>
			public static explicit operator UserConfigurationPin4Step_3_1(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so the registered seven are the only instances.
			/// </summary>
			private UserConfigurationPin4Step_3_1(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region UserControlVeryLongPressConfiguration

		/// <summary>
		/// UserControlVeryLongPressConfiguration actions for 3.1: No Action at 0, Standby at 1,
		/// Flight Mode at 2 and Power Supply Off at 3, with UnknownStepValue at -1.
		/// </summary>
		public sealed class UserControlVeryLongPressConfigurationStep_3_1 : Step
		{
			public static readonly UserControlVeryLongPressConfigurationStep_3_1 UnknownStepValue;
			public static readonly UserControlVeryLongPressConfigurationStep_3_1 No_Action;
			public static readonly UserControlVeryLongPressConfigurationStep_3_1 Standby;
			/// <summary>
			/// Flight_Mode has id 2 here but id 9 in PushButtonLongPressConfigurationStep_3_1, so
			/// the shared display name "Flight Mode" does not mean a shared id.
			/// </summary>
			public static readonly UserControlVeryLongPressConfigurationStep_3_1 Flight_Mode;
			public static readonly UserControlVeryLongPressConfigurationStep_3_1 Power_Supply_Off;
			
			/// <summary>
			/// Five instances, ids -1 to 3, created in order and registered in Steps.
			/// </summary>
			public static readonly Steps<UserControlVeryLongPressConfigurationStep_3_1> Steps = new Steps<UserControlVeryLongPressConfigurationStep_3_1>(
				UnknownStepValue = new UserControlVeryLongPressConfigurationStep_3_1(-1, "UnknownStepValue - UserControl 3.1 - UserControlVeryLongPressConfiguration"),
				No_Action = new UserControlVeryLongPressConfigurationStep_3_1(0, "No Action"),
				Standby = new UserControlVeryLongPressConfigurationStep_3_1(1, "Standby"),
				Flight_Mode = new UserControlVeryLongPressConfigurationStep_3_1(2, "Flight Mode"),
				Power_Supply_Off = new UserControlVeryLongPressConfigurationStep_3_1(3, "Power Supply Off")
				);
			
			/// <summary>
			/// Cast from id: 3 finds Power_Supply_Off and 0 finds No_Action.
			/// </summary>
			public static explicit operator UserControlVeryLongPressConfigurationStep_3_1(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name; the registered text is "No Action", with a space.
			/// </summary>
			public static explicit operator UserControlVeryLongPressConfigurationStep_3_1(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor; only the initializer above creates instances.
			/// </summary>
			private UserControlVeryLongPressConfigurationStep_3_1(int id, string name) : base(id, name)
			{
			}

		}
		#endregion

		#region ConfigurableUserControlSelection

		/// <summary>
		/// ConfigurableUserControlSelection for 4.0. It has the same four ids and names as the 3.1
		/// class and differs only in type and in the UnknownStepValue text.
		/// </summary>
		public sealed class ConfigurableUserControlSelectionStep_4_0 : Step
		{
			public static readonly ConfigurableUserControlSelectionStep_4_0 UnknownStepValue;
			public static readonly ConfigurableUserControlSelectionStep_4_0 NoConfigurableUserControl;
			public static readonly ConfigurableUserControlSelectionStep_4_0 RockerSwitch;
			public static readonly ConfigurableUserControlSelectionStep_4_0 PushButton;
			
			/// <summary>
			/// RockerSwitch keeps id 1 and PushButton id 2 here, while the 4.0 pin classes put
			/// Push_Button at 1 and Rocker_Switch at 2. An id of one kind therefore does not carry
			/// over as the same id of the other.
			/// </summary>
			public static readonly Steps<ConfigurableUserControlSelectionStep_4_0> Steps = new Steps<ConfigurableUserControlSelectionStep_4_0>(
				UnknownStepValue = new ConfigurableUserControlSelectionStep_4_0(-1, "UnknownStepValue - UserControl 4.0 - ConfigurableUserControlSelection"),
				NoConfigurableUserControl = new ConfigurableUserControlSelectionStep_4_0(0, "NoConfigurableUserControl"),
				RockerSwitch = new ConfigurableUserControlSelectionStep_4_0(1, "RockerSwitch"),
				PushButton = new ConfigurableUserControlSelectionStep_4_0(2, "PushButton")
				);
			
			/// <summary>
			/// Cast from id through this class's Steps: 1 finds RockerSwitch.
			/// </summary>
			public static explicit operator ConfigurableUserControlSelectionStep_4_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name, e.g. "NoConfigurableUserControl" for id 0.
			/// </summary>
			public static explicit operator ConfigurableUserControlSelectionStep_4_0(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so the four registered instances are the whole set.
			/// </summary>
			private ConfigurableUserControlSelectionStep_4_0(int id, string name) : base(id, name)
			{
			}

		}
		#endregion

		#region GpioPinConfiguration

		/// <summary>
		/// GpioPinConfiguration for 4.0, with the same 26 entries as 3.1: UnknownStepValue at -1,
		/// NoGpioPinAssigned at 0, and AssignGpioPin_01 to _24 at ids 1 to 24.
		/// </summary>
		public sealed class GpioPinConfigurationStep_4_0 : Step
		{
			public static readonly GpioPinConfigurationStep_4_0 UnknownStepValue;
			public static readonly GpioPinConfigurationStep_4_0 NoGpioPinAssigned;
			public static readonly GpioPinConfigurationStep_4_0 AssignGpioPin_01;
			public static readonly GpioPinConfigurationStep_4_0 AssignGpioPin_02;
			public static readonly GpioPinConfigurationStep_4_0 AssignGpioPin_03;
			public static readonly GpioPinConfigurationStep_4_0 AssignGpioPin_04;
			public static readonly GpioPinConfigurationStep_4_0 AssignGpioPin_05;
			public static readonly GpioPinConfigurationStep_4_0 AssignGpioPin_06;
			public static readonly GpioPinConfigurationStep_4_0 AssignGpioPin_07;
			public static readonly GpioPinConfigurationStep_4_0 AssignGpioPin_08;
			public static readonly GpioPinConfigurationStep_4_0 AssignGpioPin_09;
			public static readonly GpioPinConfigurationStep_4_0 AssignGpioPin_10;
			public static readonly GpioPinConfigurationStep_4_0 AssignGpioPin_11;
			public static readonly GpioPinConfigurationStep_4_0 AssignGpioPin_12;
			public static readonly GpioPinConfigurationStep_4_0 AssignGpioPin_13;
			public static readonly GpioPinConfigurationStep_4_0 AssignGpioPin_14;
			public static readonly GpioPinConfigurationStep_4_0 AssignGpioPin_15;
			public static readonly GpioPinConfigurationStep_4_0 AssignGpioPin_16;
			public static readonly GpioPinConfigurationStep_4_0 AssignGpioPin_17;
			public static readonly GpioPinConfigurationStep_4_0 AssignGpioPin_18;
			public static readonly GpioPinConfigurationStep_4_0 AssignGpioPin_19;
			public static readonly GpioPinConfigurationStep_4_0 AssignGpioPin_20;
			public static readonly GpioPinConfigurationStep_4_0 AssignGpioPin_21;
			public static readonly GpioPinConfigurationStep_4_0 AssignGpioPin_22;
			public static readonly GpioPinConfigurationStep_4_0 AssignGpioPin_23;
			public static readonly GpioPinConfigurationStep_4_0 AssignGpioPin_24;
			
			/// <summary>
			/// Builds all 26 instances in order. A GpioPinConfigurationStep_3_1 value cannot be
			/// passed where this 4.0 type is required, even when the id is the same.
			/// </summary>
			public static readonly Steps<GpioPinConfigurationStep_4_0> Steps = new Steps<GpioPinConfigurationStep_4_0>(
				UnknownStepValue = new GpioPinConfigurationStep_4_0(-1, "UnknownStepValue - UserControl 4.0 - GpioPinConfiguration"),
				NoGpioPinAssigned = new GpioPinConfigurationStep_4_0(0, "NoGpioPinAssigned"),
				AssignGpioPin_01 = new GpioPinConfigurationStep_4_0(1, "AssignGpioPin_01"),
				AssignGpioPin_02 = new GpioPinConfigurationStep_4_0(2, "AssignGpioPin_02"),
				AssignGpioPin_03 = new GpioPinConfigurationStep_4_0(3, "AssignGpioPin_03"),
				AssignGpioPin_04 = new GpioPinConfigurationStep_4_0(4, "AssignGpioPin_04"),
				AssignGpioPin_05 = new GpioPinConfigurationStep_4_0(5, "AssignGpioPin_05"),
				AssignGpioPin_06 = new GpioPinConfigurationStep_4_0(6, "AssignGpioPin_06"),
				AssignGpioPin_07 = new GpioPinConfigurationStep_4_0(7, "AssignGpioPin_07"),
				AssignGpioPin_08 = new GpioPinConfigurationStep_4_0(8, "AssignGpioPin_08"),
				AssignGpioPin_09 = new GpioPinConfigurationStep_4_0(9, "AssignGpioPin_09"),
				AssignGpioPin_10 = new GpioPinConfigurationStep_4_0(10, "AssignGpioPin_10"),
				AssignGpioPin_11 = new GpioPinConfigurationStep_4_0(11, "AssignGpioPin_11"),
				AssignGpioPin_12 = new GpioPinConfigurationStep_4_0(12, "AssignGpioPin_12"),
				AssignGpioPin_13 = new GpioPinConfigurationStep_4_0(13, "AssignGpioPin_13"),
				AssignGpioPin_14 = new GpioPinConfigurationStep_4_0(14, "AssignGpioPin_14"),
				AssignGpioPin_15 = new GpioPinConfigurationStep_4_0(15, "AssignGpioPin_15"),
				AssignGpioPin_16 = new GpioPinConfigurationStep_4_0(16, "AssignGpioPin_16"),
				AssignGpioPin_17 = new GpioPinConfigurationStep_4_0(17, "AssignGpioPin_17"),
				AssignGpioPin_18 = new GpioPinConfigurationStep_4_0(18, "AssignGpioPin_18"),
				AssignGpioPin_19 = new GpioPinConfigurationStep_4_0(19, "AssignGpioPin_19"),
				AssignGpioPin_20 = new GpioPinConfigurationStep_4_0(20, "AssignGpioPin_20"),
				AssignGpioPin_21 = new GpioPinConfigurationStep_4_0(21, "AssignGpioPin_21"),
				AssignGpioPin_22 = new GpioPinConfigurationStep_4_0(22, "AssignGpioPin_22"),
				AssignGpioPin_23 = new GpioPinConfigurationStep_4_0(23, "AssignGpioPin_23"),
				AssignGpioPin_24 = new GpioPinConfigurationStep_4_0(24, "AssignGpioPin_24")
				);
			
			/// <summary>
			/// Cast from id: 24 finds AssignGpioPin_24, the highest registered pin.
			/// </summary>
			public static explicit operator GpioPinConfigurationStep_4_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name. Names equal the field names here, so nameof(AssignGpioPin_12) is a
			/// registered name.
			/// </summary>
			public static explicit operator GpioPinConfigurationStep_4_0(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor forwarding to Step.
			/// </summary>
			private GpioPinConfigurationStep_4_0(int id, string name) : base(id, name)
			{
			}

		}
		#endregion

		#region PowerOnDelay

		/// <summary>
		/// PowerOnDelay for 4.0, with the same three choices and ids as 3.1.
		/// </summary>
		public sealed class PowerOnDelayStep_4_0 : Step
		{
			public static readonly PowerOnDelayStep_4_0 UnknownStepValue;
			public static readonly PowerOnDelayStep_4_0 _6s;
			public static readonly PowerOnDelayStep_4_0 _12s;
			public static readonly PowerOnDelayStep_4_0 _18s;
			
			/// <summary>
			/// Id 2 is registered as "18s". The link between list position and seconds exists only
			/// in the names.
			/// </summary>
			public static readonly Steps<PowerOnDelayStep_4_0> Steps = new Steps<PowerOnDelayStep_4_0>(
				UnknownStepValue = new PowerOnDelayStep_4_0(-1, "UnknownStepValue - UserControl 4.0 - PowerOnDelay"),
				_6s = new PowerOnDelayStep_4_0(0, "6s"),
				_12s = new PowerOnDelayStep_4_0(1, "12s"),
				_18s = new PowerOnDelayStep_4_0(2, "18s")
				);
			
			/// <summary>
			/// Cast from id: 0 finds _6s.
			/// </summary>
			public static explicit operator PowerOnDelayStep_4_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name such as "12s"; the underscore field name is not the registered text.
			/// </summary>
			public static explicit operator PowerOnDelayStep_4_0(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so this type has exactly four instances.
			/// </summary>
			private PowerOnDelayStep_4_0(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region PowerOnDelayEnable

		/// <summary>
		/// PowerOnDelayEnable for 4.0, with NoStartupMelody at 0 and PlayStartupMelody at 1.
		/// </summary>
		public sealed class PowerOnDelayEnableStep_4_0 : Step
		{
			public static readonly PowerOnDelayEnableStep_4_0 UnknownStepValue;
			public static readonly PowerOnDelayEnableStep_4_0 NoStartupMelody;
			public static readonly PowerOnDelayEnableStep_4_0 PlayStartupMelody;
			
			/// <summary>
			/// Three instances. The UnknownStepValue name carries "UserControl 4.0", which is the
			/// only thing that separates it from the 3.1 entry of the same setting.
			/// </summary>
			public static readonly Steps<PowerOnDelayEnableStep_4_0> Steps = new Steps<PowerOnDelayEnableStep_4_0>(
				UnknownStepValue = new PowerOnDelayEnableStep_4_0(-1, "UnknownStepValue - UserControl 4.0 - PowerOnDelayEnable"),
				NoStartupMelody = new PowerOnDelayEnableStep_4_0(0, "NoStartupMelody"),
				PlayStartupMelody = new PowerOnDelayEnableStep_4_0(1, "PlayStartupMelody")
				);
			
			/// <summary>
			/// Cast from id: 1 finds PlayStartupMelody.
			/// </summary>
			public static explicit operator PowerOnDelayEnableStep_4_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name, passed to GetStepByName as is.
			/// </summary>
			public static explicit operator PowerOnDelayEnableStep_4_0(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor; the Steps initializer is its only caller.
			/// </summary>
			private PowerOnDelayEnableStep_4_0(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region PushButtonLongPressConfiguration

		/// <summary>
		/// PushButtonLongPressConfiguration for 4.0, with the same ten actions at ids 0 to 9 as in
		/// 3.1.
		/// </summary>
		public sealed class PushButtonLongPressConfigurationStep_4_0 : Step
		{
			public static readonly PushButtonLongPressConfigurationStep_4_0 UnknownStepValue;
			public static readonly PushButtonLongPressConfigurationStep_4_0 Program_Up;
			public static readonly PushButtonLongPressConfigurationStep_4_0 Program_Down;
			public static readonly PushButtonLongPressConfigurationStep_4_0 Volume_Up;
			public static readonly PushButtonLongPressConfigurationStep_4_0 Volume_Down;
			public static readonly PushButtonLongPressConfigurationStep_4_0 SoundBalance_Up;
			public static readonly PushButtonLongPressConfigurationStep_4_0 SoundBalance_Down;
			public static readonly PushButtonLongPressConfigurationStep_4_0 Tinnitus_Volume_Up;
			public static readonly PushButtonLongPressConfigurationStep_4_0 Tinnitus_Volume_Down;
			public static readonly PushButtonLongPressConfigurationStep_4_0 TV_Stream;
			public static readonly PushButtonLongPressConfigurationStep_4_0 Flight_Mode;
			
			/// <summary>
			/// Eleven instances, ids -1 to 9, with Flight_Mode last at 9.
			/// </summary>
			public static readonly Steps<PushButtonLongPressConfigurationStep_4_0> Steps = new Steps<PushButtonLongPressConfigurationStep_4_0>(
				UnknownStepValue = new PushButtonLongPressConfigurationStep_4_0(-1, "UnknownStepValue - UserControl 4.0 - PushButtonLongPressConfiguration"),
				Program_Up = new PushButtonLongPressConfigurationStep_4_0(0, "Program Up"),
				Program_Down = new PushButtonLongPressConfigurationStep_4_0(1, "Program Down"),
				Volume_Up = new PushButtonLongPressConfigurationStep_4_0(2, "Volume Up"),
				Volume_Down = new PushButtonLongPressConfigurationStep_4_0(3, "Volume Down"),
				SoundBalance_Up = new PushButtonLongPressConfigurationStep_4_0(4, "SoundBalance Up"),
				SoundBalance_Down = new PushButtonLongPressConfigurationStep_4_0(5, "SoundBalance Down"),
				Tinnitus_Volume_Up = new PushButtonLongPressConfigurationStep_4_0(6, "Tinnitus Volume Up"),
				Tinnitus_Volume_Down = new PushButtonLongPressConfigurationStep_4_0(7, "Tinnitus Volume Down"),
				TV_Stream = new PushButtonLongPressConfigurationStep_4_0(8, "TV Stream"),
				Flight_Mode = new PushButtonLongPressConfigurationStep_4_0(9, "Flight Mode")
				);
			
			/// <summary>
			/// Cast from id: 7 finds Tinnitus_Volume_Down, the second member of the fourth Up/Down
			/// pair.
			/// </summary>
			public static explicit operator PushButtonLongPressConfigurationStep_4_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name; "Program Down", with a space, is registered for id 1.
			/// </summary>
			public static explicit operator PushButtonLongPressConfigurationStep_4_0(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, limiting the type to these eleven values.
			/// </summary>
			private PushButtonLongPressConfigurationStep_4_0(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region PushButtonShortPressConfiguration

		/// <summary>
		/// PushButtonShortPressConfiguration for 4.0: ids 0 to 8, without the Flight Mode entry
		/// found in the long-press list.
		/// </summary>
		public sealed class PushButtonShortPressConfigurationStep_4_0 : Step
		{
			public static readonly PushButtonShortPressConfigurationStep_4_0 UnknownStepValue;
			public static readonly PushButtonShortPressConfigurationStep_4_0 Program_Up;
			public static readonly PushButtonShortPressConfigurationStep_4_0 Program_Down;
			public static readonly PushButtonShortPressConfigurationStep_4_0 Volume_Up;
			public static readonly PushButtonShortPressConfigurationStep_4_0 Volume_Down;
			public static readonly PushButtonShortPressConfigurationStep_4_0 SoundBalance_Up;
			public static readonly PushButtonShortPressConfigurationStep_4_0 SoundBalance_Down;
			public static readonly PushButtonShortPressConfigurationStep_4_0 Tinnitus_Volume_Up;
			public static readonly PushButtonShortPressConfigurationStep_4_0 Tinnitus_Volume_Down;
			public static readonly PushButtonShortPressConfigurationStep_4_0 TV_Stream;
			
			/// <summary>
			/// Ten instances; the last id is 8, for TV_Stream.
			/// </summary>
			public static readonly Steps<PushButtonShortPressConfigurationStep_4_0> Steps = new Steps<PushButtonShortPressConfigurationStep_4_0>(
				UnknownStepValue = new PushButtonShortPressConfigurationStep_4_0(-1, "UnknownStepValue - UserControl 4.0 - PushButtonShortPressConfiguration"),
				Program_Up = new PushButtonShortPressConfigurationStep_4_0(0, "Program Up"),
				Program_Down = new PushButtonShortPressConfigurationStep_4_0(1, "Program Down"),
				Volume_Up = new PushButtonShortPressConfigurationStep_4_0(2, "Volume Up"),
				Volume_Down = new PushButtonShortPressConfigurationStep_4_0(3, "Volume Down"),
				SoundBalance_Up = new PushButtonShortPressConfigurationStep_4_0(4, "SoundBalance Up"),
				SoundBalance_Down = new PushButtonShortPressConfigurationStep_4_0(5, "SoundBalance Down"),
				Tinnitus_Volume_Up = new PushButtonShortPressConfigurationStep_4_0(6, "Tinnitus Volume Up"),
				Tinnitus_Volume_Down = new PushButtonShortPressConfigurationStep_4_0(7, "Tinnitus Volume Down"),
				TV_Stream = new PushButtonShortPressConfigurationStep_4_0(8, "TV Stream")
				);
			
			/// <summary>
			/// Cast from id: 8 finds TV_Stream, while 9 has no registration here.
			/// </summary>
			public static explicit operator PushButtonShortPressConfigurationStep_4_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name, e.g. "Volume Up".
			/// </summary>
			public static explicit operator PushButtonShortPressConfigurationStep_4_0(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor forwarding to Step.
			/// </summary>
			private PushButtonShortPressConfigurationStep_4_0(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region RockerSwitchEndlessTrimmerDirection

		/// <summary>
		/// RockerSwitchEndlessTrimmerDirection for 4.0, with Normal at 0 and Inverted at 1.
		/// </summary>
		public sealed class RockerSwitchEndlessTrimmerDirectionStep_4_0 : Step
		{
			public static readonly RockerSwitchEndlessTrimmerDirectionStep_4_0 UnknownStepValue;
			public static readonly RockerSwitchEndlessTrimmerDirectionStep_4_0 Normal;
			public static readonly RockerSwitchEndlessTrimmerDirectionStep_4_0 Inverted;
			
			/// <summary>
			/// Registers "normal" and "inverted" in lowercase, alongside the UnknownStepValue
			/// entry.
			/// </summary>
			public static readonly Steps<RockerSwitchEndlessTrimmerDirectionStep_4_0> Steps = new Steps<RockerSwitchEndlessTrimmerDirectionStep_4_0>(
				UnknownStepValue = new RockerSwitchEndlessTrimmerDirectionStep_4_0(-1, "UnknownStepValue - UserControl 4.0 - RockerSwitchEndlessTrimmerDirection"),
				Normal = new RockerSwitchEndlessTrimmerDirectionStep_4_0(0, "normal"),
				Inverted = new RockerSwitchEndlessTrimmerDirectionStep_4_0(1, "inverted")
				);
			
			/// <summary>
			/// Cast from id: 0 finds Normal.
			/// </summary>
			public static explicit operator RockerSwitchEndlessTrimmerDirectionStep_4_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name, forwarded unchanged; the registered spelling is lowercase.
			/// </summary>
			public static explicit operator RockerSwitchEndlessTrimmerDirectionStep_4_0(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so three instances in total.
			/// </summary>
			private RockerSwitchEndlessTrimmerDirectionStep_4_0(int id, string name) : base(id, name)
			{
			}

		}
		#endregion

		#region RockerSwitchLongPressConfiguration

		/// <summary>
		/// RockerSwitchLongPressConfiguration for 4.0: ids 0 to 4, as in 3.1. This list has no
		/// Cros_Volume entry, which first appears in the 5.0 class.
		/// </summary>
		public sealed class RockerSwitchLongPressConfigurationStep_4_0 : Step
		{
			public static readonly RockerSwitchLongPressConfigurationStep_4_0 UnknownStepValue;
			public static readonly RockerSwitchLongPressConfigurationStep_4_0 Program;
			public static readonly RockerSwitchLongPressConfigurationStep_4_0 Volume;
			public static readonly RockerSwitchLongPressConfigurationStep_4_0 SoundBalance;
			public static readonly RockerSwitchLongPressConfigurationStep_4_0 Tinnitus_Volume;
			public static readonly RockerSwitchLongPressConfigurationStep_4_0 TV_Stream;
			
			/// <summary>
			/// Six instances in order -1 to 4.
			/// </summary>
			public static readonly Steps<RockerSwitchLongPressConfigurationStep_4_0> Steps = new Steps<RockerSwitchLongPressConfigurationStep_4_0>(
				UnknownStepValue = new RockerSwitchLongPressConfigurationStep_4_0(-1, "UnknownStepValue - UserControl 4.0 - RockerSwitchLongPressConfiguration"),
				Program = new RockerSwitchLongPressConfigurationStep_4_0(0, "Program"),
				Volume = new RockerSwitchLongPressConfigurationStep_4_0(1, "Volume"),
				SoundBalance = new RockerSwitchLongPressConfigurationStep_4_0(2, "SoundBalance"),
				Tinnitus_Volume = new RockerSwitchLongPressConfigurationStep_4_0(3, "Tinnitus Volume"),
				TV_Stream = new RockerSwitchLongPressConfigurationStep_4_0(4, "TV Stream")
				);
			
			/// <summary>
			/// Cast from id: 2 finds SoundBalance.
			/// </summary>
			public static explicit operator RockerSwitchLongPressConfigurationStep_4_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name such as "TV Stream".
			/// </summary>
			public static explicit operator RockerSwitchLongPressConfigurationStep_4_0(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor; only the initializer above uses it.
			/// </summary>
			private RockerSwitchLongPressConfigurationStep_4_0(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region RockerSwitchShortPressConfiguration

		/// <summary>
		/// RockerSwitchShortPressConfiguration for 4.0, matching the 4.0 long-press list id for id.
		/// </summary>
		public sealed class RockerSwitchShortPressConfigurationStep_4_0 : Step
		{
			public static readonly RockerSwitchShortPressConfigurationStep_4_0 UnknownStepValue;
			public static readonly RockerSwitchShortPressConfigurationStep_4_0 Program;
			public static readonly RockerSwitchShortPressConfigurationStep_4_0 Volume;
			public static readonly RockerSwitchShortPressConfigurationStep_4_0 SoundBalance;
			public static readonly RockerSwitchShortPressConfigurationStep_4_0 Tinnitus_Volume;
			public static readonly RockerSwitchShortPressConfigurationStep_4_0 TV_Stream;
			
			/// <summary>
			/// Six instances, ids -1 to 4.
			/// </summary>
			public static readonly Steps<RockerSwitchShortPressConfigurationStep_4_0> Steps = new Steps<RockerSwitchShortPressConfigurationStep_4_0>(
				UnknownStepValue = new RockerSwitchShortPressConfigurationStep_4_0(-1, "UnknownStepValue - UserControl 4.0 - RockerSwitchShortPressConfiguration"),
				Program = new RockerSwitchShortPressConfigurationStep_4_0(0, "Program"),
				Volume = new RockerSwitchShortPressConfigurationStep_4_0(1, "Volume"),
				SoundBalance = new RockerSwitchShortPressConfigurationStep_4_0(2, "SoundBalance"),
				Tinnitus_Volume = new RockerSwitchShortPressConfigurationStep_4_0(3, "Tinnitus Volume"),
				TV_Stream = new RockerSwitchShortPressConfigurationStep_4_0(4, "TV Stream")
				);
			
			/// <summary>
			/// Cast from id: 1 finds Volume.
			/// </summary>
			public static explicit operator RockerSwitchShortPressConfigurationStep_4_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name; "Tinnitus Volume" is registered for id 3.
			/// </summary>
			public static explicit operator RockerSwitchShortPressConfigurationStep_4_0(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so no further instances can be made.
			/// </summary>
			private RockerSwitchShortPressConfigurationStep_4_0(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region UserConfigurationPin1

		/// <summary>
		/// UserConfigurationPin1 choices for 4.0: Not Connected at 0, Push Button at 1, Rocker
		/// Switch at 2, Endless Trimmer at 3, OTP Key Read at 4, MOS wakeup at 5 and Protection
		/// Circuit at 6.
		/// </summary>
		public sealed class UserConfigurationPin1Step_4_0 : Step
		{
			public static readonly UserConfigurationPin1Step_4_0 UnknownStepValue;
			public static readonly UserConfigurationPin1Step_4_0 Not_Connected;
			/// <summary>
			/// Push_Button now has id 1 and Rocker_Switch id 2, the reverse of 3.1. A stored 1 cast
			/// to this type gives Push_Button, but cast to UserConfigurationPin1Step_3_1 it gives
			/// Rocker_Switch.
			/// </summary>
			public static readonly UserConfigurationPin1Step_4_0 Push_Button;
			public static readonly UserConfigurationPin1Step_4_0 Rocker_Switch;
			public static readonly UserConfigurationPin1Step_4_0 Endless_Trimmer;
			public static readonly UserConfigurationPin1Step_4_0 OTP_Key_Read;
			public static readonly UserConfigurationPin1Step_4_0 MOS_wakeup;
			/// <summary>
			/// Protection_Circuit at id 6 has no 3.1 counterpart; the 3.1 pin classes stop at 5.
			/// </summary>
			public static readonly UserConfigurationPin1Step_4_0 Protection_Circuit;
			
			/// <summary>
			/// Eight instances, ids -1 to 6, in the 4.0 order.
			/// </summary>
			public static readonly Steps<UserConfigurationPin1Step_4_0> Steps = new Steps<UserConfigurationPin1Step_4_0>(
				UnknownStepValue = new UserConfigurationPin1Step_4_0(-1, "UnknownStepValue - UserControl 4.0 - UserConfigurationPin1"),
				Not_Connected = new UserConfigurationPin1Step_4_0(0, "Not Connected"),
				Push_Button = new UserConfigurationPin1Step_4_0(1, "Push Button"),
				Rocker_Switch = new UserConfigurationPin1Step_4_0(2, "Rocker Switch"),
				Endless_Trimmer = new UserConfigurationPin1Step_4_0(3, "Endless Trimmer"),
				OTP_Key_Read = new UserConfigurationPin1Step_4_0(4, "OTP Key Read"),
				MOS_wakeup = new UserConfigurationPin1Step_4_0(5, "MOS wakeup"),
				Protection_Circuit = new UserConfigurationPin1Step_4_0(6, "Protection Circuit")
				);
			
			/// <summary>
			/// Cast from id: 6 finds Protection_Circuit.
			/// </summary>
			public static explicit operator UserConfigurationPin1Step_4_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name, e.g. "Protection Circuit".
			/// </summary>
			public static explicit operator UserConfigurationPin1Step_4_0(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor forwarding to Step.
			/// </summary>
			private UserConfigurationPin1Step_4_0(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region UserConfigurationPin2

		/// <summary>
		/// UserConfigurationPin2 for 4.0, with the same eight entries and order as the 4.0 pin 1
		/// class.
		/// </summary>
		public sealed class UserConfigurationPin2Step_4_0 : Step
		{
			public static readonly UserConfigurationPin2Step_4_0 UnknownStepValue;
			public static readonly UserConfigurationPin2Step_4_0 Not_Connected;
			public static readonly UserConfigurationPin2Step_4_0 Push_Button;
			public static readonly UserConfigurationPin2Step_4_0 Rocker_Switch;
			public static readonly UserConfigurationPin2Step_4_0 Endless_Trimmer;
			public static readonly UserConfigurationPin2Step_4_0 OTP_Key_Read;
			public static readonly UserConfigurationPin2Step_4_0 MOS_wakeup;
			public static readonly UserConfigurationPin2Step_4_0 Protection_Circuit;
			
			/// <summary>
			/// Ids -1 to 6, with Push Button at 1 and Rocker Switch at 2.
			/// </summary>
			public static readonly Steps<UserConfigurationPin2Step_4_0> Steps = new Steps<UserConfigurationPin2Step_4_0>(
				UnknownStepValue = new UserConfigurationPin2Step_4_0(-1, "UnknownStepValue - UserControl 4.0 - UserConfigurationPin2"),
				Not_Connected = new UserConfigurationPin2Step_4_0(0, "Not Connected"),
				Push_Button = new UserConfigurationPin2Step_4_0(1, "Push Button"),
				Rocker_Switch = new UserConfigurationPin2Step_4_0(2, "Rocker Switch"),
				Endless_Trimmer = new UserConfigurationPin2Step_4_0(3, "Endless Trimmer"),
				OTP_Key_Read = new UserConfigurationPin2Step_4_0(4, "OTP Key Read"),
				MOS_wakeup = new UserConfigurationPin2Step_4_0(5, "MOS wakeup"),
				Protection_Circuit = new UserConfigurationPin2Step_4_0(6, "Protection Circuit")
				);
			
			/// <summary>
			/// Cast from id: 2 finds Rocker_Switch in this 4.0 order.
			/// </summary>
			public static explicit operator UserConfigurationPin2Step_4_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name, forwarded unchecked.
			/// </summary>
			public static explicit operator UserConfigurationPin2Step_4_0(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so the eight registered values are the whole set.
			/// </summary>
			private UserConfigurationPin2Step_4_0(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region UserConfigurationPin3

		/// <summary>
		/// UserConfigurationPin3 for 4.0, repeating the 4.0 list of eight entries.
		/// </summary>
		public sealed class UserConfigurationPin3Step_4_0 : Step
		{
			public static readonly UserConfigurationPin3Step_4_0 UnknownStepValue;
			public static readonly UserConfigurationPin3Step_4_0 Not_Connected;
			public static readonly UserConfigurationPin3Step_4_0 Push_Button;
			public static readonly UserConfigurationPin3Step_4_0 Rocker_Switch;
			public static readonly UserConfigurationPin3Step_4_0 Endless_Trimmer;
			public static readonly UserConfigurationPin3Step_4_0 OTP_Key_Read;
			public static readonly UserConfigurationPin3Step_4_0 MOS_wakeup;
			public static readonly UserConfigurationPin3Step_4_0 Protection_Circuit;
			
			/// <summary>
			/// Registers ids -1 to 6, left to right.
			/// </summary>
			public static readonly Steps<UserConfigurationPin3Step_4_0> Steps = new Steps<UserConfigurationPin3Step_4_0>(
				UnknownStepValue = new UserConfigurationPin3Step_4_0(-1, "UnknownStepValue - UserControl 4.0 - UserConfigurationPin3"),
				Not_Connected = new UserConfigurationPin3Step_4_0(0, "Not Connected"),
				Push_Button = new UserConfigurationPin3Step_4_0(1, "Push Button"),
				Rocker_Switch = new UserConfigurationPin3Step_4_0(2, "Rocker Switch"),
				Endless_Trimmer = new UserConfigurationPin3Step_4_0(3, "Endless Trimmer"),
				OTP_Key_Read = new UserConfigurationPin3Step_4_0(4, "OTP Key Read"),
				MOS_wakeup = new UserConfigurationPin3Step_4_0(5, "MOS wakeup"),
				Protection_Circuit = new UserConfigurationPin3Step_4_0(6, "Protection Circuit")
				);
			
			/// <summary>
			/// Cast from id: 4 finds OTP_Key_Read.
			/// </summary>
			public static explicit operator UserConfigurationPin3Step_4_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name; "Endless Trimmer" is registered for id 3.
			/// </summary>
			public static explicit operator UserConfigurationPin3Step_4_0(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor; the initializer is the only caller.
			/// </summary>
			private UserConfigurationPin3Step_4_0(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region UserConfigurationPin4

		/// <summary>
		/// UserConfigurationPin4 for 4.0, the last of the four 4.0 pin classes with identical
		/// lists.
		/// </summary>
		public sealed class UserConfigurationPin4Step_4_0 : Step
		{
			public static readonly UserConfigurationPin4Step_4_0 UnknownStepValue;
			public static readonly UserConfigurationPin4Step_4_0 Not_Connected;
			public static readonly UserConfigurationPin4Step_4_0 Push_Button;
			public static readonly UserConfigurationPin4Step_4_0 Rocker_Switch;
			public static readonly UserConfigurationPin4Step_4_0 Endless_Trimmer;
			public static readonly UserConfigurationPin4Step_4_0 OTP_Key_Read;
			public static readonly UserConfigurationPin4Step_4_0 MOS_wakeup;
			public static readonly UserConfigurationPin4Step_4_0 Protection_Circuit;
			
			/// <summary>
			/// Eight instances. OTP Key Read is still at id 4 in this version; the 5.0 classes put
			/// ActivateAuthChip there.
			/// </summary>
			public static readonly Steps<UserConfigurationPin4Step_4_0> Steps = new Steps<UserConfigurationPin4Step_4_0>(
				UnknownStepValue = new UserConfigurationPin4Step_4_0(-1, "UnknownStepValue - UserControl 4.0 - UserConfigurationPin4"),
				Not_Connected = new UserConfigurationPin4Step_4_0(0, "Not Connected"),
				Push_Button = new UserConfigurationPin4Step_4_0(1, "Push Button"),
				Rocker_Switch = new UserConfigurationPin4Step_4_0(2, "Rocker Switch"),
				Endless_Trimmer = new UserConfigurationPin4Step_4_0(3, "Endless Trimmer"),
				OTP_Key_Read = new UserConfigurationPin4Step_4_0(4, "OTP Key Read"),
				MOS_wakeup = new UserConfigurationPin4Step_4_0(5, "MOS wakeup"),
				Protection_Circuit = new UserConfigurationPin4Step_4_0(6, "Protection Circuit")
				);
			
			/// <summary>
			/// Cast from id: 5 finds MOS_wakeup.
			/// </summary>
			public static explicit operator UserConfigurationPin4Step_4_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name; "MOS wakeup", with a lowercase w, is the registered form.
			/// </summary>
			public static explicit operator UserConfigurationPin4Step_4_0(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so only these eight instances exist.
			/// </summary>
			private UserConfigurationPin4Step_4_0(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region UserControlVeryLongPressConfiguration

		/// <summary>
		/// UserControlVeryLongPressConfiguration for 4.0, with the same four ids 0 to 3 as 3.1.
		/// </summary>
		public sealed class UserControlVeryLongPressConfigurationStep_4_0 : Step
		{
			public static readonly UserControlVeryLongPressConfigurationStep_4_0 UnknownStepValue;
			public static readonly UserControlVeryLongPressConfigurationStep_4_0 No_Action;
			public static readonly UserControlVeryLongPressConfigurationStep_4_0 Standby;
			public static readonly UserControlVeryLongPressConfigurationStep_4_0 Flight_Mode;
			public static readonly UserControlVeryLongPressConfigurationStep_4_0 Power_Supply_Off;
			
			/// <summary>
			/// Five instances, ids -1 to 3.
			/// </summary>
			public static readonly Steps<UserControlVeryLongPressConfigurationStep_4_0> Steps = new Steps<UserControlVeryLongPressConfigurationStep_4_0>(
				UnknownStepValue = new UserControlVeryLongPressConfigurationStep_4_0(-1, "UnknownStepValue - UserControl 4.0 - UserControlVeryLongPressConfiguration"),
				No_Action = new UserControlVeryLongPressConfigurationStep_4_0(0, "No Action"),
				Standby = new UserControlVeryLongPressConfigurationStep_4_0(1, "Standby"),
				Flight_Mode = new UserControlVeryLongPressConfigurationStep_4_0(2, "Flight Mode"),
				Power_Supply_Off = new UserControlVeryLongPressConfigurationStep_4_0(3, "Power Supply Off")
				);
			
			/// <summary>
			/// Cast from id: 1 finds Standby.
			/// </summary>
			public static explicit operator UserControlVeryLongPressConfigurationStep_4_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name; "Power Supply Off" is registered for id 3.
			/// </summary>
			public static explicit operator UserControlVeryLongPressConfigurationStep_4_0(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor forwarding to Step.
			/// </summary>
			private UserControlVeryLongPressConfigurationStep_4_0(int id, string name) : base(id, name)
			{
			}

		}
		#endregion

		#region ConfigurableUserControlSelection

		/// <summary>
		/// ConfigurableUserControlSelection for 5.0; the ids and names are unchanged from 4.0.
		/// </summary>
		public sealed class ConfigurableUserControlSelectionStep_5_0 : Step
		{
			public static readonly ConfigurableUserControlSelectionStep_5_0 UnknownStepValue;
			public static readonly ConfigurableUserControlSelectionStep_5_0 NoConfigurableUserControl;
			public static readonly ConfigurableUserControlSelectionStep_5_0 RockerSwitch;
			public static readonly ConfigurableUserControlSelectionStep_5_0 PushButton;
			
			/// <summary>
			/// Four instances built in order; the UnknownStepValue text names 5.0.
			/// </summary>
			public static readonly Steps<ConfigurableUserControlSelectionStep_5_0> Steps = new Steps<ConfigurableUserControlSelectionStep_5_0>(
				UnknownStepValue = new ConfigurableUserControlSelectionStep_5_0(-1, "UnknownStepValue - UserControl 5.0 - ConfigurableUserControlSelection"),
				NoConfigurableUserControl = new ConfigurableUserControlSelectionStep_5_0(0, "NoConfigurableUserControl"),
				RockerSwitch = new ConfigurableUserControlSelectionStep_5_0(1, "RockerSwitch"),
				PushButton = new ConfigurableUserControlSelectionStep_5_0(2, "PushButton")
				);
			
			/// <summary>
			/// Cast from id: 0 finds NoConfigurableUserControl.
			/// </summary>
			public static explicit operator ConfigurableUserControlSelectionStep_5_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name; "PushButton" is registered as one word for id 2.
			/// </summary>
			public static explicit operator ConfigurableUserControlSelectionStep_5_0(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so the four registered values are the only ones.
			/// </summary>
			private ConfigurableUserControlSelectionStep_5_0(int id, string name) : base(id, name)
			{
			}

		}
		#endregion

		#region GpioPinConfiguration

		/// <summary>
		/// GpioPinConfiguration for 5.0: again 26 entries, with each pin number equal to its id.
		/// </summary>
		public sealed class GpioPinConfigurationStep_5_0 : Step
		{
			public static readonly GpioPinConfigurationStep_5_0 UnknownStepValue;
			public static readonly GpioPinConfigurationStep_5_0 NoGpioPinAssigned;
			public static readonly GpioPinConfigurationStep_5_0 AssignGpioPin_01;
			public static readonly GpioPinConfigurationStep_5_0 AssignGpioPin_02;
			public static readonly GpioPinConfigurationStep_5_0 AssignGpioPin_03;
			public static readonly GpioPinConfigurationStep_5_0 AssignGpioPin_04;
			public static readonly GpioPinConfigurationStep_5_0 AssignGpioPin_05;
			public static readonly GpioPinConfigurationStep_5_0 AssignGpioPin_06;
			public static readonly GpioPinConfigurationStep_5_0 AssignGpioPin_07;
			public static readonly GpioPinConfigurationStep_5_0 AssignGpioPin_08;
			public static readonly GpioPinConfigurationStep_5_0 AssignGpioPin_09;
			public static readonly GpioPinConfigurationStep_5_0 AssignGpioPin_10;
			public static readonly GpioPinConfigurationStep_5_0 AssignGpioPin_11;
			public static readonly GpioPinConfigurationStep_5_0 AssignGpioPin_12;
			public static readonly GpioPinConfigurationStep_5_0 AssignGpioPin_13;
			public static readonly GpioPinConfigurationStep_5_0 AssignGpioPin_14;
			public static readonly GpioPinConfigurationStep_5_0 AssignGpioPin_15;
			public static readonly GpioPinConfigurationStep_5_0 AssignGpioPin_16;
			public static readonly GpioPinConfigurationStep_5_0 AssignGpioPin_17;
			public static readonly GpioPinConfigurationStep_5_0 AssignGpioPin_18;
			public static readonly GpioPinConfigurationStep_5_0 AssignGpioPin_19;
			public static readonly GpioPinConfigurationStep_5_0 AssignGpioPin_20;
			public static readonly GpioPinConfigurationStep_5_0 AssignGpioPin_21;
			public static readonly GpioPinConfigurationStep_5_0 AssignGpioPin_22;
			public static readonly GpioPinConfigurationStep_5_0 AssignGpioPin_23;
			public static readonly GpioPinConfigurationStep_5_0 AssignGpioPin_24;
			
			/// <summary>
			/// Registers the UnknownStepValue entry, NoGpioPinAssigned and the 24 pins.
			/// </summary>
			public static readonly Steps<GpioPinConfigurationStep_5_0> Steps = new Steps<GpioPinConfigurationStep_5_0>(
				UnknownStepValue = new GpioPinConfigurationStep_5_0(-1, "UnknownStepValue - UserControl 5.0 - GpioPinConfiguration"),
				NoGpioPinAssigned = new GpioPinConfigurationStep_5_0(0, "NoGpioPinAssigned"),
				AssignGpioPin_01 = new GpioPinConfigurationStep_5_0(1, "AssignGpioPin_01"),
				AssignGpioPin_02 = new GpioPinConfigurationStep_5_0(2, "AssignGpioPin_02"),
				AssignGpioPin_03 = new GpioPinConfigurationStep_5_0(3, "AssignGpioPin_03"),
				AssignGpioPin_04 = new GpioPinConfigurationStep_5_0(4, "AssignGpioPin_04"),
				AssignGpioPin_05 = new GpioPinConfigurationStep_5_0(5, "AssignGpioPin_05"),
				AssignGpioPin_06 = new GpioPinConfigurationStep_5_0(6, "AssignGpioPin_06"),
				AssignGpioPin_07 = new GpioPinConfigurationStep_5_0(7, "AssignGpioPin_07"),
				AssignGpioPin_08 = new GpioPinConfigurationStep_5_0(8, "AssignGpioPin_08"),
				AssignGpioPin_09 = new GpioPinConfigurationStep_5_0(9, "AssignGpioPin_09"),
				AssignGpioPin_10 = new GpioPinConfigurationStep_5_0(10, "AssignGpioPin_10"),
				AssignGpioPin_11 = new GpioPinConfigurationStep_5_0(11, "AssignGpioPin_11"),
				AssignGpioPin_12 = new GpioPinConfigurationStep_5_0(12, "AssignGpioPin_12"),
				AssignGpioPin_13 = new GpioPinConfigurationStep_5_0(13, "AssignGpioPin_13"),
				AssignGpioPin_14 = new GpioPinConfigurationStep_5_0(14, "AssignGpioPin_14"),
				AssignGpioPin_15 = new GpioPinConfigurationStep_5_0(15, "AssignGpioPin_15"),
				AssignGpioPin_16 = new GpioPinConfigurationStep_5_0(16, "AssignGpioPin_16"),
				AssignGpioPin_17 = new GpioPinConfigurationStep_5_0(17, "AssignGpioPin_17"),
				AssignGpioPin_18 = new GpioPinConfigurationStep_5_0(18, "AssignGpioPin_18"),
				AssignGpioPin_19 = new GpioPinConfigurationStep_5_0(19, "AssignGpioPin_19"),
				AssignGpioPin_20 = new GpioPinConfigurationStep_5_0(20, "AssignGpioPin_20"),
				AssignGpioPin_21 = new GpioPinConfigurationStep_5_0(21, "AssignGpioPin_21"),
				AssignGpioPin_22 = new GpioPinConfigurationStep_5_0(22, "AssignGpioPin_22"),
				AssignGpioPin_23 = new GpioPinConfigurationStep_5_0(23, "AssignGpioPin_23"),
				AssignGpioPin_24 = new GpioPinConfigurationStep_5_0(24, "AssignGpioPin_24")
				);
			
			/// <summary>
			/// Cast from id: 12 finds AssignGpioPin_12.
			/// </summary>
			public static explicit operator GpioPinConfigurationStep_5_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from a name such as "AssignGpioPin_01", passed unchanged to GetStepByName.
			/// </summary>
			public static explicit operator GpioPinConfigurationStep_5_0(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor; only the initializer creates instances.
			/// </summary>
			private GpioPinConfigurationStep_5_0(int id, string name) : base(id, name)
			{
			}

		}
		#endregion

		#region PowerOnDelay

		/// <summary>
		/// PowerOnDelay for 5.0, with the same three choices as in earlier versions.
		/// </summary>
		public sealed class PowerOnDelayStep_5_0 : Step
		{
			public static readonly PowerOnDelayStep_5_0 UnknownStepValue;
			public static readonly PowerOnDelayStep_5_0 _6s;
			public static readonly PowerOnDelayStep_5_0 _12s;
			public static readonly PowerOnDelayStep_5_0 _18s;
			
			/// <summary>
			/// Ids 0, 1 and 2 are registered as "6s", "12s" and "18s".
			/// </summary>
			public static readonly Steps<PowerOnDelayStep_5_0> Steps = new Steps<PowerOnDelayStep_5_0>(
				UnknownStepValue = new PowerOnDelayStep_5_0(-1, "UnknownStepValue - UserControl 5.0 - PowerOnDelay"),
				_6s = new PowerOnDelayStep_5_0(0, "6s"),
				_12s = new PowerOnDelayStep_5_0(1, "12s"),
				_18s = new PowerOnDelayStep_5_0(2, "18s")
				);
			
			/// <summary>
			/// Cast from id: 2 finds _18s.
			/// </summary>
			public static explicit operator PowerOnDelayStep_5_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name; the registered text has no leading underscore.
			/// </summary>
			public static explicit operator PowerOnDelayStep_5_0(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so four instances exist.
			/// </summary>
			private PowerOnDelayStep_5_0(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region PowerOnDelayEnable

		/// <summary>
		/// PowerOnDelayEnable for 5.0, with NoStartupMelody at 0 and PlayStartupMelody at 1.
		/// </summary>
		public sealed class PowerOnDelayEnableStep_5_0 : Step
		{
			public static readonly PowerOnDelayEnableStep_5_0 UnknownStepValue;
			public static readonly PowerOnDelayEnableStep_5_0 NoStartupMelody;
			public static readonly PowerOnDelayEnableStep_5_0 PlayStartupMelody;
			
			/// <summary>
			/// Three instances, ids -1 to 1.
			/// </summary>
			public static readonly Steps<PowerOnDelayEnableStep_5_0> Steps = new Steps<PowerOnDelayEnableStep_5_0>(
				UnknownStepValue = new PowerOnDelayEnableStep_5_0(-1, "UnknownStepValue - UserControl 5.0 - PowerOnDelayEnable"),
				NoStartupMelody = new PowerOnDelayEnableStep_5_0(0, "NoStartupMelody"),
				PlayStartupMelody = new PowerOnDelayEnableStep_5_0(1, "PlayStartupMelody")
				);
			
			/// <summary>
			/// Cast from id: 0 finds NoStartupMelody.
			/// </summary>
			public static explicit operator PowerOnDelayEnableStep_5_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name, passed on unchanged.
			/// </summary>
			public static explicit operator PowerOnDelayEnableStep_5_0(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor forwarding to Step.
			/// </summary>
			private PowerOnDelayEnableStep_5_0(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region PushButtonLongPressConfiguration

		/// <summary>
		/// PushButtonLongPressConfiguration for 5.0, with ten actions at ids 0 to 9, unchanged from
		/// 4.0.
		/// </summary>
		public sealed class PushButtonLongPressConfigurationStep_5_0 : Step
		{
			public static readonly PushButtonLongPressConfigurationStep_5_0 UnknownStepValue;
			public static readonly PushButtonLongPressConfigurationStep_5_0 Program_Up;
			public static readonly PushButtonLongPressConfigurationStep_5_0 Program_Down;
			public static readonly PushButtonLongPressConfigurationStep_5_0 Volume_Up;
			public static readonly PushButtonLongPressConfigurationStep_5_0 Volume_Down;
			public static readonly PushButtonLongPressConfigurationStep_5_0 SoundBalance_Up;
			public static readonly PushButtonLongPressConfigurationStep_5_0 SoundBalance_Down;
			public static readonly PushButtonLongPressConfigurationStep_5_0 Tinnitus_Volume_Up;
			public static readonly PushButtonLongPressConfigurationStep_5_0 Tinnitus_Volume_Down;
			public static readonly PushButtonLongPressConfigurationStep_5_0 TV_Stream;
			public static readonly PushButtonLongPressConfigurationStep_5_0 Flight_Mode;
			
			/// <summary>
			/// Eleven instances. The spaced registered names differ from the underscore field
			/// names.
			/// </summary>
			public static readonly Steps<PushButtonLongPressConfigurationStep_5_0> Steps = new Steps<PushButtonLongPressConfigurationStep_5_0>(
				UnknownStepValue = new PushButtonLongPressConfigurationStep_5_0(-1, "UnknownStepValue - UserControl 5.0 - PushButtonLongPressConfiguration"),
				Program_Up = new PushButtonLongPressConfigurationStep_5_0(0, "Program Up"),
				Program_Down = new PushButtonLongPressConfigurationStep_5_0(1, "Program Down"),
				Volume_Up = new PushButtonLongPressConfigurationStep_5_0(2, "Volume Up"),
				Volume_Down = new PushButtonLongPressConfigurationStep_5_0(3, "Volume Down"),
				SoundBalance_Up = new PushButtonLongPressConfigurationStep_5_0(4, "SoundBalance Up"),
				SoundBalance_Down = new PushButtonLongPressConfigurationStep_5_0(5, "SoundBalance Down"),
				Tinnitus_Volume_Up = new PushButtonLongPressConfigurationStep_5_0(6, "Tinnitus Volume Up"),
				Tinnitus_Volume_Down = new PushButtonLongPressConfigurationStep_5_0(7, "Tinnitus Volume Down"),
				TV_Stream = new PushButtonLongPressConfigurationStep_5_0(8, "TV Stream"),
				Flight_Mode = new PushButtonLongPressConfigurationStep_5_0(9, "Flight Mode")
				);
			
			/// <summary>
			/// Cast from id: 9 finds Flight_Mode.
			/// </summary>
			public static explicit operator PushButtonLongPressConfigurationStep_5_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name; "SoundBalance Up" keeps SoundBalance as one word but has a space
			/// before Up.
			/// </summary>
			public static explicit operator PushButtonLongPressConfigurationStep_5_0(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so only these eleven instances exist.
			/// </summary>
			private PushButtonLongPressConfigurationStep_5_0(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region PushbuttonPcbConnectionStyle

		/// <summary>
		/// PushbuttonPcbConnectionStyle, which appears from 5.0 on: Normal at 0 and Inverted at 1,
		/// plus UnknownStepValue at -1. Its name has a lowercase b in Pushbutton, unlike the
		/// PushButton classes.
		/// </summary>
		public sealed class PushbuttonPcbConnectionStyleStep_5_0 : Step
		{
			public static readonly PushbuttonPcbConnectionStyleStep_5_0 UnknownStepValue;
			public static readonly PushbuttonPcbConnectionStyleStep_5_0 Normal;
			public static readonly PushbuttonPcbConnectionStyleStep_5_0 Inverted;
			
			/// <summary>
			/// The registered names are lowercase "normal" and "inverted", the same strings as in
			/// the RockerSwitchEndlessTrimmerDirection classes, but the types are separate, so
			/// their values do not mix.
			/// </summary>
			public static readonly Steps<PushbuttonPcbConnectionStyleStep_5_0> Steps = new Steps<PushbuttonPcbConnectionStyleStep_5_0>(
				UnknownStepValue = new PushbuttonPcbConnectionStyleStep_5_0(-1, "UnknownStepValue - UserControl 5.0 - PushbuttonPcbConnectionStyle"),
				Normal = new PushbuttonPcbConnectionStyleStep_5_0(0, "normal"),
				Inverted = new PushbuttonPcbConnectionStyleStep_5_0(1, "inverted")
				);
			
			/// <summary>
			/// Cast from id: 1 finds Inverted.
			/// </summary>
			public static explicit operator PushbuttonPcbConnectionStyleStep_5_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name; "normal" is the registered text for id 0.
			/// </summary>
			public static explicit operator PushbuttonPcbConnectionStyleStep_5_0(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor; the three instances above are the whole set.
			/// </summary>
			private PushbuttonPcbConnectionStyleStep_5_0(int id, string name) : base(id, name)
			{
			}

		}
		#endregion

		#region PushButtonShortPressConfiguration

		/// <summary>
		/// PushButtonShortPressConfiguration for 5.0: nine actions at ids 0 to 8, with no Flight
		/// Mode entry.
		/// </summary>
		public sealed class PushButtonShortPressConfigurationStep_5_0 : Step
		{
			public static readonly PushButtonShortPressConfigurationStep_5_0 UnknownStepValue;
			public static readonly PushButtonShortPressConfigurationStep_5_0 Program_Up;
			public static readonly PushButtonShortPressConfigurationStep_5_0 Program_Down;
			public static readonly PushButtonShortPressConfigurationStep_5_0 Volume_Up;
			public static readonly PushButtonShortPressConfigurationStep_5_0 Volume_Down;
			public static readonly PushButtonShortPressConfigurationStep_5_0 SoundBalance_Up;
			public static readonly PushButtonShortPressConfigurationStep_5_0 SoundBalance_Down;
			public static readonly PushButtonShortPressConfigurationStep_5_0 Tinnitus_Volume_Up;
			public static readonly PushButtonShortPressConfigurationStep_5_0 Tinnitus_Volume_Down;
			public static readonly PushButtonShortPressConfigurationStep_5_0 TV_Stream;
			
			/// <summary>
			/// Ten instances, ids -1 to 8.
			/// </summary>
			public static readonly Steps<PushButtonShortPressConfigurationStep_5_0> Steps = new Steps<PushButtonShortPressConfigurationStep_5_0>(
				UnknownStepValue = new PushButtonShortPressConfigurationStep_5_0(-1, "UnknownStepValue - UserControl 5.0 - PushButtonShortPressConfiguration"),
				Program_Up = new PushButtonShortPressConfigurationStep_5_0(0, "Program Up"),
				Program_Down = new PushButtonShortPressConfigurationStep_5_0(1, "Program Down"),
				Volume_Up = new PushButtonShortPressConfigurationStep_5_0(2, "Volume Up"),
				Volume_Down = new PushButtonShortPressConfigurationStep_5_0(3, "Volume Down"),
				SoundBalance_Up = new PushButtonShortPressConfigurationStep_5_0(4, "SoundBalance Up"),
				SoundBalance_Down = new PushButtonShortPressConfigurationStep_5_0(5, "SoundBalance Down"),
				Tinnitus_Volume_Up = new PushButtonShortPressConfigurationStep_5_0(6, "Tinnitus Volume Up"),
				Tinnitus_Volume_Down = new PushButtonShortPressConfigurationStep_5_0(7, "Tinnitus Volume Down"),
				TV_Stream = new PushButtonShortPressConfigurationStep_5_0(8, "TV Stream")
				);
			
			/// <summary>
			/// Cast from id: 6 finds Tinnitus_Volume_Up.
			/// </summary>
			public static explicit operator PushButtonShortPressConfigurationStep_5_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name, e.g. "Program Up".
			/// </summary>
			public static explicit operator PushButtonShortPressConfigurationStep_5_0(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so the type holds only these ten values.
			/// </summary>
			private PushButtonShortPressConfigurationStep_5_0(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region RockerSwitchEndlessTrimmerDirection

		/// <summary>
		/// RockerSwitchEndlessTrimmerDirection for 5.0, with Normal at 0 and Inverted at 1.
		/// </summary>
		public sealed class RockerSwitchEndlessTrimmerDirectionStep_5_0 : Step
		{
			public static readonly RockerSwitchEndlessTrimmerDirectionStep_5_0 UnknownStepValue;
			public static readonly RockerSwitchEndlessTrimmerDirectionStep_5_0 Normal;
			public static readonly RockerSwitchEndlessTrimmerDirectionStep_5_0 Inverted;
			
			/// <summary>
			/// Three instances; the names are registered in lowercase.
			/// </summary>
			public static readonly Steps<RockerSwitchEndlessTrimmerDirectionStep_5_0> Steps = new Steps<RockerSwitchEndlessTrimmerDirectionStep_5_0>(
				UnknownStepValue = new RockerSwitchEndlessTrimmerDirectionStep_5_0(-1, "UnknownStepValue - UserControl 5.0 - RockerSwitchEndlessTrimmerDirection"),
				Normal = new RockerSwitchEndlessTrimmerDirectionStep_5_0(0, "normal"),
				Inverted = new RockerSwitchEndlessTrimmerDirectionStep_5_0(1, "inverted")
				);
			
			/// <summary>
			/// Cast from id: 0 finds Normal.
			/// </summary>
			public static explicit operator RockerSwitchEndlessTrimmerDirectionStep_5_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name, forwarded as given.
			/// </summary>
			public static explicit operator RockerSwitchEndlessTrimmerDirectionStep_5_0(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor forwarding to Step.
			/// </summary>
			private RockerSwitchEndlessTrimmerDirectionStep_5_0(int id, string name) : base(id, name)
			{
			}

		}
		#endregion

		#region RockerSwitchLongPressConfiguration

		/// <summary>
		/// RockerSwitchLongPressConfiguration for 5.0: the five 4.0 targets plus Cros_Volume at id
		/// 5.
		/// </summary>
		public sealed class RockerSwitchLongPressConfigurationStep_5_0 : Step
		{
			public static readonly RockerSwitchLongPressConfigurationStep_5_0 UnknownStepValue;
			public static readonly RockerSwitchLongPressConfigurationStep_5_0 Program;
			public static readonly RockerSwitchLongPressConfigurationStep_5_0 Volume;
			public static readonly RockerSwitchLongPressConfigurationStep_5_0 SoundBalance;
			public static readonly RockerSwitchLongPressConfigurationStep_5_0 Tinnitus_Volume;
			public static readonly RockerSwitchLongPressConfigurationStep_5_0 TV_Stream;
			/// <summary>
			/// Cros_Volume is added at the end, so ids 0 to 4 keep their 4.0 names and only id 5 is
			/// new.
			/// </summary>
			public static readonly RockerSwitchLongPressConfigurationStep_5_0 Cros_Volume;
			
			/// <summary>
			/// Seven instances, ids -1 to 5.
			/// </summary>
			public static readonly Steps<RockerSwitchLongPressConfigurationStep_5_0> Steps = new Steps<RockerSwitchLongPressConfigurationStep_5_0>(
				UnknownStepValue = new RockerSwitchLongPressConfigurationStep_5_0(-1, "UnknownStepValue - UserControl 5.0 - RockerSwitchLongPressConfiguration"),
				Program = new RockerSwitchLongPressConfigurationStep_5_0(0, "Program"),
				Volume = new RockerSwitchLongPressConfigurationStep_5_0(1, "Volume"),
				SoundBalance = new RockerSwitchLongPressConfigurationStep_5_0(2, "SoundBalance"),
				Tinnitus_Volume = new RockerSwitchLongPressConfigurationStep_5_0(3, "Tinnitus Volume"),
				TV_Stream = new RockerSwitchLongPressConfigurationStep_5_0(4, "TV Stream"),
				Cros_Volume = new RockerSwitchLongPressConfigurationStep_5_0(5, "Cros Volume")
				);
			
			/// <summary>
			/// Cast from id: 5 finds Cros_Volume here, but the 4.0 class has no registration for 5.
			/// </summary>
			public static explicit operator RockerSwitchLongPressConfigurationStep_5_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name; "Cros Volume" is registered with a space.
			/// </summary>
			public static explicit operator RockerSwitchLongPressConfigurationStep_5_0(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so these seven are the whole set.
			/// </summary>
			private RockerSwitchLongPressConfigurationStep_5_0(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region RockerSwitchShortPressConfiguration

		/// <summary>
		/// RockerSwitchShortPressConfiguration for 5.0, which gains Cros_Volume at id 5, matching
		/// the 5.0 long-press list.
		/// </summary>
		public sealed class RockerSwitchShortPressConfigurationStep_5_0 : Step
		{
			public static readonly RockerSwitchShortPressConfigurationStep_5_0 UnknownStepValue;
			public static readonly RockerSwitchShortPressConfigurationStep_5_0 Program;
			public static readonly RockerSwitchShortPressConfigurationStep_5_0 Volume;
			public static readonly RockerSwitchShortPressConfigurationStep_5_0 SoundBalance;
			public static readonly RockerSwitchShortPressConfigurationStep_5_0 Tinnitus_Volume;
			public static readonly RockerSwitchShortPressConfigurationStep_5_0 TV_Stream;
			/// <summary>
			/// New at id 5 in 5.0. Registering it last leaves the earlier ids as they were.
			/// </summary>
			public static readonly RockerSwitchShortPressConfigurationStep_5_0 Cros_Volume;
			
			/// <summary>
			/// Seven instances, ids -1 to 5.
			/// </summary>
			public static readonly Steps<RockerSwitchShortPressConfigurationStep_5_0> Steps = new Steps<RockerSwitchShortPressConfigurationStep_5_0>(
				UnknownStepValue = new RockerSwitchShortPressConfigurationStep_5_0(-1, "UnknownStepValue - UserControl 5.0 - RockerSwitchShortPressConfiguration"),
				Program = new RockerSwitchShortPressConfigurationStep_5_0(0, "Program"),
				Volume = new RockerSwitchShortPressConfigurationStep_5_0(1, "Volume"),
				SoundBalance = new RockerSwitchShortPressConfigurationStep_5_0(2, "SoundBalance"),
				Tinnitus_Volume = new RockerSwitchShortPressConfigurationStep_5_0(3, "Tinnitus Volume"),
				TV_Stream = new RockerSwitchShortPressConfigurationStep_5_0(4, "TV Stream"),
				Cros_Volume = new RockerSwitchShortPressConfigurationStep_5_0(5, "Cros Volume")
				);
			
			/// <summary>
			/// Cast from id: 4 finds TV_Stream and 5 finds Cros_Volume.
			/// </summary>
			public static explicit operator RockerSwitchShortPressConfigurationStep_5_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name, e.g. "Cros Volume".
			/// </summary>
			public static explicit operator RockerSwitchShortPressConfigurationStep_5_0(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor; only the initializer above calls it.
			/// </summary>
			private RockerSwitchShortPressConfigurationStep_5_0(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region UserConfigurationPin1

		/// <summary>
		/// UserConfigurationPin1 choices for 5.0. The 4.0 order is kept, with ActivateAuthChip
		/// replacing OTP Key Read at id 4.
		/// </summary>
		public sealed class UserConfigurationPin1Step_5_0 : Step
		{
			public static readonly UserConfigurationPin1Step_5_0 UnknownStepValue;
			public static readonly UserConfigurationPin1Step_5_0 Not_Connected;
			public static readonly UserConfigurationPin1Step_5_0 Push_Button;
			public static readonly UserConfigurationPin1Step_5_0 Rocker_Switch;
			public static readonly UserConfigurationPin1Step_5_0 Endless_Trimmer;
			/// <summary>
			/// The registered name "ActivateAuthChip" has no spaces, unlike its neighbours such as
			/// "Endless Trimmer" and "MOS wakeup".
			/// </summary>
			public static readonly UserConfigurationPin1Step_5_0 ActivateAuthChip;
			public static readonly UserConfigurationPin1Step_5_0 MOS_wakeup;
			public static readonly UserConfigurationPin1Step_5_0 Protection_Circuit;
			
			/// <summary>
			/// Eight instances, ids -1 to 6.
			/// </summary>
			public static readonly Steps<UserConfigurationPin1Step_5_0> Steps = new Steps<UserConfigurationPin1Step_5_0>(
				UnknownStepValue = new UserConfigurationPin1Step_5_0(-1, "UnknownStepValue - UserControl 5.0 - UserConfigurationPin1"),
				Not_Connected = new UserConfigurationPin1Step_5_0(0, "Not Connected"),
				Push_Button = new UserConfigurationPin1Step_5_0(1, "Push Button"),
				Rocker_Switch = new UserConfigurationPin1Step_5_0(2, "Rocker Switch"),
				Endless_Trimmer = new UserConfigurationPin1Step_5_0(3, "Endless Trimmer"),
				ActivateAuthChip = new UserConfigurationPin1Step_5_0(4, "ActivateAuthChip"),
				MOS_wakeup = new UserConfigurationPin1Step_5_0(5, "MOS wakeup"),
				Protection_Circuit = new UserConfigurationPin1Step_5_0(6, "Protection Circuit")
				);
			
			/// <summary>
			/// Cast from id: 4 finds ActivateAuthChip, whereas the same 4 gives OTP_Key_Read in the
			/// 4.0 class.
			/// </summary>
			public static explicit operator UserConfigurationPin1Step_5_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name; "OTP Key Read" is not registered in this 5.0 class.
			/// </summary>
			public static explicit operator UserConfigurationPin1Step_5_0(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so the eight registered values are the only ones.
			/// </summary>
			private UserConfigurationPin1Step_5_0(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region UserConfigurationPin2

		/// <summary>
		/// UserConfigurationPin2 for 5.0, with the same entries as the 5.0 pin 1 class,
		/// ActivateAuthChip at 4 included.
		/// </summary>
		public sealed class UserConfigurationPin2Step_5_0 : Step
		{
			public static readonly UserConfigurationPin2Step_5_0 UnknownStepValue;
			public static readonly UserConfigurationPin2Step_5_0 Not_Connected;
			public static readonly UserConfigurationPin2Step_5_0 Push_Button;
			public static readonly UserConfigurationPin2Step_5_0 Rocker_Switch;
			public static readonly UserConfigurationPin2Step_5_0 Endless_Trimmer;
			public static readonly UserConfigurationPin2Step_5_0 ActivateAuthChip;
			public static readonly UserConfigurationPin2Step_5_0 MOS_wakeup;
			public static readonly UserConfigurationPin2Step_5_0 Protection_Circuit;
			
			/// <summary>
			/// Registers ids -1 to 6 in order.
			/// </summary>
			public static readonly Steps<UserConfigurationPin2Step_5_0> Steps = new Steps<UserConfigurationPin2Step_5_0>(
				UnknownStepValue = new UserConfigurationPin2Step_5_0(-1, "UnknownStepValue - UserControl 5.0 - UserConfigurationPin2"),
				Not_Connected = new UserConfigurationPin2Step_5_0(0, "Not Connected"),
				Push_Button = new UserConfigurationPin2Step_5_0(1, "Push Button"),
				Rocker_Switch = new UserConfigurationPin2Step_5_0(2, "Rocker Switch"),
				Endless_Trimmer = new UserConfigurationPin2Step_5_0(3, "Endless Trimmer"),
				ActivateAuthChip = new UserConfigurationPin2Step_5_0(4, "ActivateAuthChip"),
				MOS_wakeup = new UserConfigurationPin2Step_5_0(5, "MOS wakeup"),
				Protection_Circuit = new UserConfigurationPin2Step_5_0(6, "Protection Circuit")
				);
			
			/// <summary>
			/// Cast from id: 1 finds Push_Button.
			/// </summary>
			public static explicit operator UserConfigurationPin2Step_5_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name; "ActivateAuthChip" is the registered text for id 4.
			/// </summary>
			public static explicit operator UserConfigurationPin2Step_5_0(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor forwarding to Step.
			/// </summary>
			private UserConfigurationPin2Step_5_0(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region UserConfigurationPin3

		/// <summary>
		/// UserConfigurationPin3 for 5.0, repeating the 5.0 pin list.
		/// </summary>
		public sealed class UserConfigurationPin3Step_5_0 : Step
		{
			public static readonly UserConfigurationPin3Step_5_0 UnknownStepValue;
			public static readonly UserConfigurationPin3Step_5_0 Not_Connected;
			public static readonly UserConfigurationPin3Step_5_0 Push_Button;
			public static readonly UserConfigurationPin3Step_5_0 Rocker_Switch;
			public static readonly UserConfigurationPin3Step_5_0 Endless_Trimmer;
			public static readonly UserConfigurationPin3Step_5_0 ActivateAuthChip;
			public static readonly UserConfigurationPin3Step_5_0 MOS_wakeup;
			public static readonly UserConfigurationPin3Step_5_0 Protection_Circuit;
			
			/// <summary>
			/// Eight instances, ids -1 to 6.
			/// </summary>
			public static readonly Steps<UserConfigurationPin3Step_5_0> Steps = new Steps<UserConfigurationPin3Step_5_0>(
				UnknownStepValue = new UserConfigurationPin3Step_5_0(-1, "UnknownStepValue - UserControl 5.0 - UserConfigurationPin3"),
				Not_Connected = new UserConfigurationPin3Step_5_0(0, "Not Connected"),
				Push_Button = new UserConfigurationPin3Step_5_0(1, "Push Button"),
				Rocker_Switch = new UserConfigurationPin3Step_5_0(2, "Rocker Switch"),
				Endless_Trimmer = new UserConfigurationPin3Step_5_0(3, "Endless Trimmer"),
				ActivateAuthChip = new UserConfigurationPin3Step_5_0(4, "ActivateAuthChip"),
				MOS_wakeup = new UserConfigurationPin3Step_5_0(5, "MOS wakeup"),
				Protection_Circuit = new UserConfigurationPin3Step_5_0(6, "Protection Circuit")
				);
			
			/// <summary>
			/// Cast from id: 6 finds Protection_Circuit.
			/// </summary>
			public static explicit operator UserConfigurationPin3Step_5_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name, passed unchanged.
			/// </summary>
			public static explicit operator UserConfigurationPin3Step_5_0(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so only the registered eight exist.
			/// </summary>
			private UserConfigurationPin3Step_5_0(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region UserConfigurationPin4

		/// <summary>
		/// UserConfigurationPin4 for 5.0, the last of the four 5.0 pin classes with identical
		/// lists.
		/// </summary>
		public sealed class UserConfigurationPin4Step_5_0 : Step
		{
			public static readonly UserConfigurationPin4Step_5_0 UnknownStepValue;
			public static readonly UserConfigurationPin4Step_5_0 Not_Connected;
			public static readonly UserConfigurationPin4Step_5_0 Push_Button;
			public static readonly UserConfigurationPin4Step_5_0 Rocker_Switch;
			public static readonly UserConfigurationPin4Step_5_0 Endless_Trimmer;
			public static readonly UserConfigurationPin4Step_5_0 ActivateAuthChip;
			public static readonly UserConfigurationPin4Step_5_0 MOS_wakeup;
			public static readonly UserConfigurationPin4Step_5_0 Protection_Circuit;
			
			/// <summary>
			/// Builds ids -1 to 6, with ActivateAuthChip at 4.
			/// </summary>
			public static readonly Steps<UserConfigurationPin4Step_5_0> Steps = new Steps<UserConfigurationPin4Step_5_0>(
				UnknownStepValue = new UserConfigurationPin4Step_5_0(-1, "UnknownStepValue - UserControl 5.0 - UserConfigurationPin4"),
				Not_Connected = new UserConfigurationPin4Step_5_0(0, "Not Connected"),
				Push_Button = new UserConfigurationPin4Step_5_0(1, "Push Button"),
				Rocker_Switch = new UserConfigurationPin4Step_5_0(2, "Rocker Switch"),
				Endless_Trimmer = new UserConfigurationPin4Step_5_0(3, "Endless Trimmer"),
				ActivateAuthChip = new UserConfigurationPin4Step_5_0(4, "ActivateAuthChip"),
				MOS_wakeup = new UserConfigurationPin4Step_5_0(5, "MOS wakeup"),
				Protection_Circuit = new UserConfigurationPin4Step_5_0(6, "Protection Circuit")
				);
			
			/// <summary>
			/// Cast from id: 3 finds Endless_Trimmer.
			/// </summary>
			public static explicit operator UserConfigurationPin4Step_5_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name; "Rocker Switch" is registered for id 2 in this order.
			/// </summary>
			public static explicit operator UserConfigurationPin4Step_5_0(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor; only the initializer calls it.
			/// </summary>
			private UserConfigurationPin4Step_5_0(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region UserControlVeryLongPressConfiguration

		/// <summary>
		/// UserControlVeryLongPressConfiguration for 5.0, with ids 0 to 3 unchanged from earlier
		/// versions.
		/// </summary>
		public sealed class UserControlVeryLongPressConfigurationStep_5_0 : Step
		{
			public static readonly UserControlVeryLongPressConfigurationStep_5_0 UnknownStepValue;
			public static readonly UserControlVeryLongPressConfigurationStep_5_0 No_Action;
			public static readonly UserControlVeryLongPressConfigurationStep_5_0 Standby;
			public static readonly UserControlVeryLongPressConfigurationStep_5_0 Flight_Mode;
			public static readonly UserControlVeryLongPressConfigurationStep_5_0 Power_Supply_Off;
			
			/// <summary>
			/// Five instances, ids -1 to 3.
			/// </summary>
			public static readonly Steps<UserControlVeryLongPressConfigurationStep_5_0> Steps = new Steps<UserControlVeryLongPressConfigurationStep_5_0>(
				UnknownStepValue = new UserControlVeryLongPressConfigurationStep_5_0(-1, "UnknownStepValue - UserControl 5.0 - UserControlVeryLongPressConfiguration"),
				No_Action = new UserControlVeryLongPressConfigurationStep_5_0(0, "No Action"),
				Standby = new UserControlVeryLongPressConfigurationStep_5_0(1, "Standby"),
				Flight_Mode = new UserControlVeryLongPressConfigurationStep_5_0(2, "Flight Mode"),
				Power_Supply_Off = new UserControlVeryLongPressConfigurationStep_5_0(3, "Power Supply Off")
				);
			
			/// <summary>
			/// Cast from id: 2 finds Flight_Mode.
			/// </summary>
			public static explicit operator UserControlVeryLongPressConfigurationStep_5_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name, e.g. "Standby".
			/// </summary>
			public static explicit operator UserControlVeryLongPressConfigurationStep_5_0(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so five instances in all.
			/// </summary>
			private UserControlVeryLongPressConfigurationStep_5_0(int id, string name) : base(id, name)
			{
			}

		}
		#endregion

		#region CallControlAccessMode
		/// <summary>
		/// CallControlAccessMode for 5.2, a setting absent from the earlier versions: None at 0,
		/// Mechanical at 1 and Tapping at 2, plus UnknownStepValue at -1. The Obsolete attribute is
		/// given no error flag, so referring to this type produces a build warning, not an error.
		/// </summary>
		[System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class CallControlAccessModeStep_5_2 : Step
		{
			public static readonly CallControlAccessModeStep_5_2 UnknownStepValue;
			public static readonly CallControlAccessModeStep_5_2 None;
			public static readonly CallControlAccessModeStep_5_2 Mechanical;
			public static readonly CallControlAccessModeStep_5_2 Tapping;
			
			/// <summary>
			/// Four instances, created in order -1 to 2.
			/// </summary>
			public static readonly Steps<CallControlAccessModeStep_5_2> Steps = new Steps<CallControlAccessModeStep_5_2>(
				UnknownStepValue = new CallControlAccessModeStep_5_2(-1, "UnknownStepValue - UserControl 5.2 - CallControlAccessMode"),
				None = new CallControlAccessModeStep_5_2(0, "None"),
				Mechanical = new CallControlAccessModeStep_5_2(1, "Mechanical"),
				Tapping = new CallControlAccessModeStep_5_2(2, "Tapping")
				);
			
			/// <summary>
			/// Cast from id: 2 finds Tapping.
			/// </summary>
			public static explicit operator CallControlAccessModeStep_5_2(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name; "None" is the registered text for id 0.
			/// </summary>
			public static explicit operator CallControlAccessModeStep_5_2(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor forwarding to Step.
			/// </summary>
			private CallControlAccessModeStep_5_2(int id, string name) : base(id, name)
			{
			}

		}
		#endregion

		#region ConfigurableUserControlSelection
		/// <summary>
		/// ConfigurableUserControlSelection for 5.2, marked Obsolete, with ids and names as in 5.0.
		/// </summary>
		[System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class ConfigurableUserControlSelectionStep_5_2 : Step
		{
			public static readonly ConfigurableUserControlSelectionStep_5_2 UnknownStepValue;
			public static readonly ConfigurableUserControlSelectionStep_5_2 NoConfigurableUserControl;
			public static readonly ConfigurableUserControlSelectionStep_5_2 RockerSwitch;
			public static readonly ConfigurableUserControlSelectionStep_5_2 PushButton;
			
			/// <summary>
			/// Four instances; the UnknownStepValue text names 5.2.
			/// </summary>
			public static readonly Steps<ConfigurableUserControlSelectionStep_5_2> Steps = new Steps<ConfigurableUserControlSelectionStep_5_2>(
				UnknownStepValue = new ConfigurableUserControlSelectionStep_5_2(-1, "UnknownStepValue - UserControl 5.2 - ConfigurableUserControlSelection"),
				NoConfigurableUserControl = new ConfigurableUserControlSelectionStep_5_2(0, "NoConfigurableUserControl"),
				RockerSwitch = new ConfigurableUserControlSelectionStep_5_2(1, "RockerSwitch"),
				PushButton = new ConfigurableUserControlSelectionStep_5_2(2, "PushButton")
				);
			
			/// <summary>
			/// Cast from id: 1 finds RockerSwitch.
			/// </summary>
			public static explicit operator ConfigurableUserControlSelectionStep_5_2(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name, forwarded unchanged.
			/// </summary>
			public static explicit operator ConfigurableUserControlSelectionStep_5_2(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so four instances exist.
			/// </summary>
			private ConfigurableUserControlSelectionStep_5_2(int id, string name) : base(id, name)
			{
			}

		}
		#endregion

		#region GpioPinConfiguration
		/// <summary>
		/// GpioPinConfiguration for 5.2, marked Obsolete. It keeps the 26-entry layout, with each
		/// pin number equal to its id.
		/// </summary>
		[System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class GpioPinConfigurationStep_5_2 : Step
		{
			public static readonly GpioPinConfigurationStep_5_2 UnknownStepValue;
			public static readonly GpioPinConfigurationStep_5_2 NoGpioPinAssigned;
			public static readonly GpioPinConfigurationStep_5_2 AssignGpioPin_01;
			public static readonly GpioPinConfigurationStep_5_2 AssignGpioPin_02;
			public static readonly GpioPinConfigurationStep_5_2 AssignGpioPin_03;
			public static readonly GpioPinConfigurationStep_5_2 AssignGpioPin_04;
			public static readonly GpioPinConfigurationStep_5_2 AssignGpioPin_05;
			public static readonly GpioPinConfigurationStep_5_2 AssignGpioPin_06;
			public static readonly GpioPinConfigurationStep_5_2 AssignGpioPin_07;
			public static readonly GpioPinConfigurationStep_5_2 AssignGpioPin_08;
			public static readonly GpioPinConfigurationStep_5_2 AssignGpioPin_09;
			public static readonly GpioPinConfigurationStep_5_2 AssignGpioPin_10;
			public static readonly GpioPinConfigurationStep_5_2 AssignGpioPin_11;
			public static readonly GpioPinConfigurationStep_5_2 AssignGpioPin_12;
			public static readonly GpioPinConfigurationStep_5_2 AssignGpioPin_13;
			public static readonly GpioPinConfigurationStep_5_2 AssignGpioPin_14;
			public static readonly GpioPinConfigurationStep_5_2 AssignGpioPin_15;
			public static readonly GpioPinConfigurationStep_5_2 AssignGpioPin_16;
			public static readonly GpioPinConfigurationStep_5_2 AssignGpioPin_17;
			public static readonly GpioPinConfigurationStep_5_2 AssignGpioPin_18;
			public static readonly GpioPinConfigurationStep_5_2 AssignGpioPin_19;
			public static readonly GpioPinConfigurationStep_5_2 AssignGpioPin_20;
			public static readonly GpioPinConfigurationStep_5_2 AssignGpioPin_21;
			public static readonly GpioPinConfigurationStep_5_2 AssignGpioPin_22;
			public static readonly GpioPinConfigurationStep_5_2 AssignGpioPin_23;
			public static readonly GpioPinConfigurationStep_5_2 AssignGpioPin_24;
			
			/// <summary>
			/// Registers UnknownStepValue, NoGpioPinAssigned and AssignGpioPin_01 to _24 in order.
			/// </summary>
			public static readonly Steps<GpioPinConfigurationStep_5_2> Steps = new Steps<GpioPinConfigurationStep_5_2>(
				UnknownStepValue = new GpioPinConfigurationStep_5_2(-1, "UnknownStepValue - UserControl 5.2 - GpioPinConfiguration"),
				NoGpioPinAssigned = new GpioPinConfigurationStep_5_2(0, "NoGpioPinAssigned"),
				AssignGpioPin_01 = new GpioPinConfigurationStep_5_2(1, "AssignGpioPin_01"),
				AssignGpioPin_02 = new GpioPinConfigurationStep_5_2(2, "AssignGpioPin_02"),
				AssignGpioPin_03 = new GpioPinConfigurationStep_5_2(3, "AssignGpioPin_03"),
				AssignGpioPin_04 = new GpioPinConfigurationStep_5_2(4, "AssignGpioPin_04"),
				AssignGpioPin_05 = new GpioPinConfigurationStep_5_2(5, "AssignGpioPin_05"),
				AssignGpioPin_06 = new GpioPinConfigurationStep_5_2(6, "AssignGpioPin_06"),
				AssignGpioPin_07 = new GpioPinConfigurationStep_5_2(7, "AssignGpioPin_07"),
				AssignGpioPin_08 = new GpioPinConfigurationStep_5_2(8, "AssignGpioPin_08"),
				AssignGpioPin_09 = new GpioPinConfigurationStep_5_2(9, "AssignGpioPin_09"),
				AssignGpioPin_10 = new GpioPinConfigurationStep_5_2(10, "AssignGpioPin_10"),
				AssignGpioPin_11 = new GpioPinConfigurationStep_5_2(11, "AssignGpioPin_11"),
				AssignGpioPin_12 = new GpioPinConfigurationStep_5_2(12, "AssignGpioPin_12"),
				AssignGpioPin_13 = new GpioPinConfigurationStep_5_2(13, "AssignGpioPin_13"),
				AssignGpioPin_14 = new GpioPinConfigurationStep_5_2(14, "AssignGpioPin_14"),
				AssignGpioPin_15 = new GpioPinConfigurationStep_5_2(15, "AssignGpioPin_15"),
				AssignGpioPin_16 = new GpioPinConfigurationStep_5_2(16, "AssignGpioPin_16"),
				AssignGpioPin_17 = new GpioPinConfigurationStep_5_2(17, "AssignGpioPin_17"),
				AssignGpioPin_18 = new GpioPinConfigurationStep_5_2(18, "AssignGpioPin_18"),
				AssignGpioPin_19 = new GpioPinConfigurationStep_5_2(19, "AssignGpioPin_19"),
				AssignGpioPin_20 = new GpioPinConfigurationStep_5_2(20, "AssignGpioPin_20"),
				AssignGpioPin_21 = new GpioPinConfigurationStep_5_2(21, "AssignGpioPin_21"),
				AssignGpioPin_22 = new GpioPinConfigurationStep_5_2(22, "AssignGpioPin_22"),
				AssignGpioPin_23 = new GpioPinConfigurationStep_5_2(23, "AssignGpioPin_23"),
				AssignGpioPin_24 = new GpioPinConfigurationStep_5_2(24, "AssignGpioPin_24")
				);
			
			/// <summary>
			/// Cast from id: 1 finds AssignGpioPin_01 and 0 finds NoGpioPinAssigned.
			/// </summary>
			public static explicit operator GpioPinConfigurationStep_5_2(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name; the registered names equal the field names.
			/// </summary>
			public static explicit operator GpioPinConfigurationStep_5_2(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor; only the initializer calls it.
			/// </summary>
			private GpioPinConfigurationStep_5_2(int id, string name) : base(id, name)
			{
			}

		}
		#endregion

		#region PowerOnDelay
		/// <summary>
		/// PowerOnDelay for 5.2, marked Obsolete, with the same three choices at ids 0 to 2.
		/// </summary>
		[System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class PowerOnDelayStep_5_2 : Step
		{
			public static readonly PowerOnDelayStep_5_2 UnknownStepValue;
			public static readonly PowerOnDelayStep_5_2 _6s;
			public static readonly PowerOnDelayStep_5_2 _12s;
			public static readonly PowerOnDelayStep_5_2 _18s;
			
			/// <summary>
			/// Registers "6s", "12s" and "18s" at ids 0, 1 and 2.
			/// </summary>
			public static readonly Steps<PowerOnDelayStep_5_2> Steps = new Steps<PowerOnDelayStep_5_2>(
				UnknownStepValue = new PowerOnDelayStep_5_2(-1, "UnknownStepValue - UserControl 5.2 - PowerOnDelay"),
				_6s = new PowerOnDelayStep_5_2(0, "6s"),
				_12s = new PowerOnDelayStep_5_2(1, "12s"),
				_18s = new PowerOnDelayStep_5_2(2, "18s")
				);
			
			/// <summary>
			/// Cast from id: 1 finds _12s.
			/// </summary>
			public static explicit operator PowerOnDelayStep_5_2(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name such as "6s".
			/// </summary>
			public static explicit operator PowerOnDelayStep_5_2(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so four instances in total.
			/// </summary>
			private PowerOnDelayStep_5_2(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region PowerOnDelayEnable
		/// <summary>
		/// PowerOnDelayEnable for 5.2, marked Obsolete, with NoStartupMelody at 0 and
		/// PlayStartupMelody at 1.
		/// </summary>
		[System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class PowerOnDelayEnableStep_5_2 : Step
		{
			public static readonly PowerOnDelayEnableStep_5_2 UnknownStepValue;
			public static readonly PowerOnDelayEnableStep_5_2 NoStartupMelody;
			public static readonly PowerOnDelayEnableStep_5_2 PlayStartupMelody;
			
			/// <summary>
			/// Three instances, ids -1 to 1.
			/// </summary>
			public static readonly Steps<PowerOnDelayEnableStep_5_2> Steps = new Steps<PowerOnDelayEnableStep_5_2>(
				UnknownStepValue = new PowerOnDelayEnableStep_5_2(-1, "UnknownStepValue - UserControl 5.2 - PowerOnDelayEnable"),
				NoStartupMelody = new PowerOnDelayEnableStep_5_2(0, "NoStartupMelody"),
				PlayStartupMelody = new PowerOnDelayEnableStep_5_2(1, "PlayStartupMelody")
				);
			
			/// <summary>
			/// Cast from id: 1 finds PlayStartupMelody.
			/// </summary>
			public static explicit operator PowerOnDelayEnableStep_5_2(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name, forwarded as given.
			/// </summary>
			public static explicit operator PowerOnDelayEnableStep_5_2(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor forwarding to Step.
			/// </summary>
			private PowerOnDelayEnableStep_5_2(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region PushButtonLongPressConfiguration
		/// <summary>
		/// PushButtonLongPressConfiguration for 5.2, marked Obsolete, with ten actions at ids 0 to
		/// 9.
		/// </summary>
		[System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class PushButtonLongPressConfigurationStep_5_2 : Step
		{
			public static readonly PushButtonLongPressConfigurationStep_5_2 UnknownStepValue;
			public static readonly PushButtonLongPressConfigurationStep_5_2 Program_Up;
			public static readonly PushButtonLongPressConfigurationStep_5_2 Program_Down;
			public static readonly PushButtonLongPressConfigurationStep_5_2 Volume_Up;
			public static readonly PushButtonLongPressConfigurationStep_5_2 Volume_Down;
			public static readonly PushButtonLongPressConfigurationStep_5_2 SoundBalance_Up;
			public static readonly PushButtonLongPressConfigurationStep_5_2 SoundBalance_Down;
			public static readonly PushButtonLongPressConfigurationStep_5_2 Tinnitus_Volume_Up;
			public static readonly PushButtonLongPressConfigurationStep_5_2 Tinnitus_Volume_Down;
			public static readonly PushButtonLongPressConfigurationStep_5_2 TV_Stream;
			public static readonly PushButtonLongPressConfigurationStep_5_2 Flight_Mode;
			
			/// <summary>
			/// Eleven instances, ending with Flight_Mode at 9.
			/// </summary>
			public static readonly Steps<PushButtonLongPressConfigurationStep_5_2> Steps = new Steps<PushButtonLongPressConfigurationStep_5_2>(
				UnknownStepValue = new PushButtonLongPressConfigurationStep_5_2(-1, "UnknownStepValue - UserControl 5.2 - PushButtonLongPressConfiguration"),
				Program_Up = new PushButtonLongPressConfigurationStep_5_2(0, "Program Up"),
				Program_Down = new PushButtonLongPressConfigurationStep_5_2(1, "Program Down"),
				Volume_Up = new PushButtonLongPressConfigurationStep_5_2(2, "Volume Up"),
				Volume_Down = new PushButtonLongPressConfigurationStep_5_2(3, "Volume Down"),
				SoundBalance_Up = new PushButtonLongPressConfigurationStep_5_2(4, "SoundBalance Up"),
				SoundBalance_Down = new PushButtonLongPressConfigurationStep_5_2(5, "SoundBalance Down"),
				Tinnitus_Volume_Up = new PushButtonLongPressConfigurationStep_5_2(6, "Tinnitus Volume Up"),
				Tinnitus_Volume_Down = new PushButtonLongPressConfigurationStep_5_2(7, "Tinnitus Volume Down"),
				TV_Stream = new PushButtonLongPressConfigurationStep_5_2(8, "TV Stream"),
				Flight_Mode = new PushButtonLongPressConfigurationStep_5_2(9, "Flight Mode")
				);
			
			/// <summary>
			/// Cast from id: 3 finds Volume_Down.
			/// </summary>
			public static explicit operator PushButtonLongPressConfigurationStep_5_2(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name; "Flight Mode" is registered for id 9.
			/// </summary>
			public static explicit operator PushButtonLongPressConfigurationStep_5_2(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so these eleven are the whole set.
			/// </summary>
			private PushButtonLongPressConfigurationStep_5_2(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region PushbuttonPcbConnectionStyle
		/// <summary>
		/// PushbuttonPcbConnectionStyle for 5.2, marked Obsolete, with Normal at 0 and Inverted at
		/// 1.
		/// </summary>
		[System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class PushbuttonPcbConnectionStyleStep_5_2 : Step
		{
			public static readonly PushbuttonPcbConnectionStyleStep_5_2 UnknownStepValue;
			public static readonly PushbuttonPcbConnectionStyleStep_5_2 Normal;
			public static readonly PushbuttonPcbConnectionStyleStep_5_2 Inverted;
			
			/// <summary>
			/// Three instances with lowercase registered names.
			/// </summary>
			public static readonly Steps<PushbuttonPcbConnectionStyleStep_5_2> Steps = new Steps<PushbuttonPcbConnectionStyleStep_5_2>(
				UnknownStepValue = new PushbuttonPcbConnectionStyleStep_5_2(-1, "UnknownStepValue - UserControl 5.2 - PushbuttonPcbConnectionStyle"),
				Normal = new PushbuttonPcbConnectionStyleStep_5_2(0, "normal"),
				Inverted = new PushbuttonPcbConnectionStyleStep_5_2(1, "inverted")
				);
			
			/// <summary>
			/// Cast from id: 0 finds Normal.
			/// </summary>
			public static explicit operator PushbuttonPcbConnectionStyleStep_5_2(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name; "inverted" is registered for id 1.
			/// </summary>
			public static explicit operator PushbuttonPcbConnectionStyleStep_5_2(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor; only the initializer uses it.
			/// </summary>
			private PushbuttonPcbConnectionStyleStep_5_2(int id, string name) : base(id, name)
			{
			}

		}
		#endregion

		#region PushButtonShortPressConfiguration
		/// <summary>
		/// PushButtonShortPressConfiguration for 5.2, marked Obsolete, with nine actions at ids 0
		/// to 8.
		/// </summary>
		[System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class PushButtonShortPressConfigurationStep_5_2 : Step
		{
			public static readonly PushButtonShortPressConfigurationStep_5_2 UnknownStepValue;
			public static readonly PushButtonShortPressConfigurationStep_5_2 Program_Up;
			public static readonly PushButtonShortPressConfigurationStep_5_2 Program_Down;
			public static readonly PushButtonShortPressConfigurationStep_5_2 Volume_Up;
			public static readonly PushButtonShortPressConfigurationStep_5_2 Volume_Down;
			public static readonly PushButtonShortPressConfigurationStep_5_2 SoundBalance_Up;
			public static readonly PushButtonShortPressConfigurationStep_5_2 SoundBalance_Down;
			public static readonly PushButtonShortPressConfigurationStep_5_2 Tinnitus_Volume_Up;
			public static readonly PushButtonShortPressConfigurationStep_5_2 Tinnitus_Volume_Down;
			public static readonly PushButtonShortPressConfigurationStep_5_2 TV_Stream;
			
			/// <summary>
			/// Ten instances, ids -1 to 8.
			/// </summary>
			public static readonly Steps<PushButtonShortPressConfigurationStep_5_2> Steps = new Steps<PushButtonShortPressConfigurationStep_5_2>(
				UnknownStepValue = new PushButtonShortPressConfigurationStep_5_2(-1, "UnknownStepValue - UserControl 5.2 - PushButtonShortPressConfiguration"),
				Program_Up = new PushButtonShortPressConfigurationStep_5_2(0, "Program Up"),
				Program_Down = new PushButtonShortPressConfigurationStep_5_2(1, "Program Down"),
				Volume_Up = new PushButtonShortPressConfigurationStep_5_2(2, "Volume Up"),
				Volume_Down = new PushButtonShortPressConfigurationStep_5_2(3, "Volume Down"),
				SoundBalance_Up = new PushButtonShortPressConfigurationStep_5_2(4, "SoundBalance Up"),
				SoundBalance_Down = new PushButtonShortPressConfigurationStep_5_2(5, "SoundBalance Down"),
				Tinnitus_Volume_Up = new PushButtonShortPressConfigurationStep_5_2(6, "Tinnitus Volume Up"),
				Tinnitus_Volume_Down = new PushButtonShortPressConfigurationStep_5_2(7, "Tinnitus Volume Down"),
				TV_Stream = new PushButtonShortPressConfigurationStep_5_2(8, "TV Stream")
				);
			
			/// <summary>
			/// Cast from id: 5 finds SoundBalance_Down.
			/// </summary>
			public static explicit operator PushButtonShortPressConfigurationStep_5_2(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name, passed unchanged.
			/// </summary>
			public static explicit operator PushButtonShortPressConfigurationStep_5_2(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so only these ten exist.
			/// </summary>
			private PushButtonShortPressConfigurationStep_5_2(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region RockerSwitchEndlessTrimmerDirection
		/// <summary>
		/// RockerSwitchEndlessTrimmerDirection for 5.2, marked Obsolete, with Normal at 0 and
		/// Inverted at 1.
		/// </summary>
		[System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class RockerSwitchEndlessTrimmerDirectionStep_5_2 : Step
		{
			public static readonly RockerSwitchEndlessTrimmerDirectionStep_5_2 UnknownStepValue;
			public static readonly RockerSwitchEndlessTrimmerDirectionStep_5_2 Normal;
			public static readonly RockerSwitchEndlessTrimmerDirectionStep_5_2 Inverted;
			
			/// <summary>
			/// Three instances with the lowercase names "normal" and "inverted".
			/// </summary>
			public static readonly Steps<RockerSwitchEndlessTrimmerDirectionStep_5_2> Steps = new Steps<RockerSwitchEndlessTrimmerDirectionStep_5_2>(
				UnknownStepValue = new RockerSwitchEndlessTrimmerDirectionStep_5_2(-1, "UnknownStepValue - UserControl 5.2 - RockerSwitchEndlessTrimmerDirection"),
				Normal = new RockerSwitchEndlessTrimmerDirectionStep_5_2(0, "normal"),
				Inverted = new RockerSwitchEndlessTrimmerDirectionStep_5_2(1, "inverted")
				);
			
			/// <summary>
			/// Cast from id: 1 finds Inverted.
			/// </summary>
			public static explicit operator RockerSwitchEndlessTrimmerDirectionStep_5_2(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name, forwarded unchanged.
			/// </summary>
			public static explicit operator RockerSwitchEndlessTrimmerDirectionStep_5_2(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor forwarding to Step.
			/// </summary>
			private RockerSwitchEndlessTrimmerDirectionStep_5_2(int id, string name) : base(id, name)
			{
			}

		}
		#endregion

		#region RockerSwitchLongPressConfiguration
		/// <summary>
		/// RockerSwitchLongPressConfiguration for 5.2, marked Obsolete, with six targets at ids 0
		/// to 5 including Cros_Volume.
		/// </summary>
		[System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class RockerSwitchLongPressConfigurationStep_5_2 : Step
		{
			public static readonly RockerSwitchLongPressConfigurationStep_5_2 UnknownStepValue;
			public static readonly RockerSwitchLongPressConfigurationStep_5_2 Program;
			public static readonly RockerSwitchLongPressConfigurationStep_5_2 Volume;
			public static readonly RockerSwitchLongPressConfigurationStep_5_2 SoundBalance;
			public static readonly RockerSwitchLongPressConfigurationStep_5_2 Tinnitus_Volume;
			public static readonly RockerSwitchLongPressConfigurationStep_5_2 TV_Stream;
			public static readonly RockerSwitchLongPressConfigurationStep_5_2 Cros_Volume;
			
			/// <summary>
			/// Seven instances, ids -1 to 5.
			/// </summary>
			public static readonly Steps<RockerSwitchLongPressConfigurationStep_5_2> Steps = new Steps<RockerSwitchLongPressConfigurationStep_5_2>(
				UnknownStepValue = new RockerSwitchLongPressConfigurationStep_5_2(-1, "UnknownStepValue - UserControl 5.2 - RockerSwitchLongPressConfiguration"),
				Program = new RockerSwitchLongPressConfigurationStep_5_2(0, "Program"),
				Volume = new RockerSwitchLongPressConfigurationStep_5_2(1, "Volume"),
				SoundBalance = new RockerSwitchLongPressConfigurationStep_5_2(2, "SoundBalance"),
				Tinnitus_Volume = new RockerSwitchLongPressConfigurationStep_5_2(3, "Tinnitus Volume"),
				TV_Stream = new RockerSwitchLongPressConfigurationStep_5_2(4, "TV Stream"),
				Cros_Volume = new RockerSwitchLongPressConfigurationStep_5_2(5, "Cros Volume")
				);
			
			/// <summary>
			/// Cast from id: 5 finds Cros_Volume.
			/// </summary>
			public static explicit operator RockerSwitchLongPressConfigurationStep_5_2(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name such as "Program".
			/// </summary>
			public static explicit operator RockerSwitchLongPressConfigurationStep_5_2(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so seven instances exist.
			/// </summary>
			private RockerSwitchLongPressConfigurationStep_5_2(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region RockerSwitchShortPressConfiguration
		/// <summary>
		/// RockerSwitchShortPressConfiguration for 5.2, marked Obsolete, with the same six targets
		/// as the 5.2 long-press list.
		/// </summary>
		[System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class RockerSwitchShortPressConfigurationStep_5_2 : Step
		{
			public static readonly RockerSwitchShortPressConfigurationStep_5_2 UnknownStepValue;
			public static readonly RockerSwitchShortPressConfigurationStep_5_2 Program;
			public static readonly RockerSwitchShortPressConfigurationStep_5_2 Volume;
			public static readonly RockerSwitchShortPressConfigurationStep_5_2 SoundBalance;
			public static readonly RockerSwitchShortPressConfigurationStep_5_2 Tinnitus_Volume;
			public static readonly RockerSwitchShortPressConfigurationStep_5_2 TV_Stream;
			public static readonly RockerSwitchShortPressConfigurationStep_5_2 Cros_Volume;
			
			/// <summary>
			/// Seven instances, ids -1 to 5.
			/// </summary>
			public static readonly Steps<RockerSwitchShortPressConfigurationStep_5_2> Steps = new Steps<RockerSwitchShortPressConfigurationStep_5_2>(
				UnknownStepValue = new RockerSwitchShortPressConfigurationStep_5_2(-1, "UnknownStepValue - UserControl 5.2 - RockerSwitchShortPressConfiguration"),
				Program = new RockerSwitchShortPressConfigurationStep_5_2(0, "Program"),
				Volume = new RockerSwitchShortPressConfigurationStep_5_2(1, "Volume"),
				SoundBalance = new RockerSwitchShortPressConfigurationStep_5_2(2, "SoundBalance"),
				Tinnitus_Volume = new RockerSwitchShortPressConfigurationStep_5_2(3, "Tinnitus Volume"),
				TV_Stream = new RockerSwitchShortPressConfigurationStep_5_2(4, "TV Stream"),
				Cros_Volume = new RockerSwitchShortPressConfigurationStep_5_2(5, "Cros Volume")
				);
			
			/// <summary>
			/// Cast from id: 0 finds Program.
			/// </summary>
			public static explicit operator RockerSwitchShortPressConfigurationStep_5_2(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name, forwarded as is.
			/// </summary>
			public static explicit operator RockerSwitchShortPressConfigurationStep_5_2(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor; the initializer is its only caller.
			/// </summary>
			private RockerSwitchShortPressConfigurationStep_5_2(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region UserConfigurationPin1
		/// <summary>
		/// UserConfigurationPin1 for 5.2, marked Obsolete, keeping the 5.0 order with
		/// ActivateAuthChip at 4 and Protection_Circuit at 6.
		/// </summary>
		[System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class UserConfigurationPin1Step_5_2 : Step
		{
			public static readonly UserConfigurationPin1Step_5_2 UnknownStepValue;
			public static readonly UserConfigurationPin1Step_5_2 Not_Connected;
			public static readonly UserConfigurationPin1Step_5_2 Push_Button;
			public static readonly UserConfigurationPin1Step_5_2 Rocker_Switch;
			public static readonly UserConfigurationPin1Step_5_2 Endless_Trimmer;
			public static readonly UserConfigurationPin1Step_5_2 ActivateAuthChip;
			public static readonly UserConfigurationPin1Step_5_2 MOS_wakeup;
			public static readonly UserConfigurationPin1Step_5_2 Protection_Circuit;
			
			/// <summary>
			/// Eight instances, ids -1 to 6.
			/// </summary>
			public static readonly Steps<UserConfigurationPin1Step_5_2> Steps = new Steps<UserConfigurationPin1Step_5_2>(
				UnknownStepValue = new UserConfigurationPin1Step_5_2(-1, "UnknownStepValue - UserControl 5.2 - UserConfigurationPin1"),
				Not_Connected = new UserConfigurationPin1Step_5_2(0, "Not Connected"),
				Push_Button = new UserConfigurationPin1Step_5_2(1, "Push Button"),
				Rocker_Switch = new UserConfigurationPin1Step_5_2(2, "Rocker Switch"),
				Endless_Trimmer = new UserConfigurationPin1Step_5_2(3, "Endless Trimmer"),
				ActivateAuthChip = new UserConfigurationPin1Step_5_2(4, "ActivateAuthChip"),
				MOS_wakeup = new UserConfigurationPin1Step_5_2(5, "MOS wakeup"),
				Protection_Circuit = new UserConfigurationPin1Step_5_2(6, "Protection Circuit")
				);
			
			/// <summary>
			/// Cast from id: 4 finds ActivateAuthChip.
			/// </summary>
			public static explicit operator UserConfigurationPin1Step_5_2(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name; "Push Button" is registered for id 1.
			/// </summary>
			public static explicit operator UserConfigurationPin1Step_5_2(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so eight instances in all.
			/// </summary>
			private UserConfigurationPin1Step_5_2(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region UserConfigurationPin2
		/// <summary>
		/// UserConfigurationPin2 for 5.2, marked Obsolete, with the same list as the 5.2 pin 1
		/// class.
		/// </summary>
		[System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class UserConfigurationPin2Step_5_2 : Step
		{
			public static readonly UserConfigurationPin2Step_5_2 UnknownStepValue;
			public static readonly UserConfigurationPin2Step_5_2 Not_Connected;
			public static readonly UserConfigurationPin2Step_5_2 Push_Button;
			public static readonly UserConfigurationPin2Step_5_2 Rocker_Switch;
			public static readonly UserConfigurationPin2Step_5_2 Endless_Trimmer;
			public static readonly UserConfigurationPin2Step_5_2 ActivateAuthChip;
			public static readonly UserConfigurationPin2Step_5_2 MOS_wakeup;
			public static readonly UserConfigurationPin2Step_5_2 Protection_Circuit;
			
			/// <summary>
			/// Registers ids -1 to 6 in order.
			/// </summary>
			public static readonly Steps<UserConfigurationPin2Step_5_2> Steps = new Steps<UserConfigurationPin2Step_5_2>(
				UnknownStepValue = new UserConfigurationPin2Step_5_2(-1, "UnknownStepValue - UserControl 5.2 - UserConfigurationPin2"),
				Not_Connected = new UserConfigurationPin2Step_5_2(0, "Not Connected"),
				Push_Button = new UserConfigurationPin2Step_5_2(1, "Push Button"),
				Rocker_Switch = new UserConfigurationPin2Step_5_2(2, "Rocker Switch"),
				Endless_Trimmer = new UserConfigurationPin2Step_5_2(3, "Endless Trimmer"),
				ActivateAuthChip = new UserConfigurationPin2Step_5_2(4, "ActivateAuthChip"),
				MOS_wakeup = new UserConfigurationPin2Step_5_2(5, "MOS wakeup"),
				Protection_Circuit = new UserConfigurationPin2Step_5_2(6, "Protection Circuit")
				);
			
			/// <summary>
			/// Cast from id: 2 finds Rocker_Switch.
			/// </summary>
			public static explicit operator UserConfigurationPin2Step_5_2(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name, passed unchanged.
			/// </summary>
			public static explicit operator UserConfigurationPin2Step_5_2(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor forwarding to Step.
			/// </summary>
			private UserConfigurationPin2Step_5_2(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region UserConfigurationPin3
		/// <summary>
		/// UserConfigurationPin3 for 5.2, marked Obsolete, repeating the 5.2 pin list.
		/// </summary>
		[System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class UserConfigurationPin3Step_5_2 : Step
		{
			public static readonly UserConfigurationPin3Step_5_2 UnknownStepValue;
			public static readonly UserConfigurationPin3Step_5_2 Not_Connected;
			public static readonly UserConfigurationPin3Step_5_2 Push_Button;
			public static readonly UserConfigurationPin3Step_5_2 Rocker_Switch;
			public static readonly UserConfigurationPin3Step_5_2 Endless_Trimmer;
			public static readonly UserConfigurationPin3Step_5_2 ActivateAuthChip;
			public static readonly UserConfigurationPin3Step_5_2 MOS_wakeup;
			public static readonly UserConfigurationPin3Step_5_2 Protection_Circuit;
			
			/// <summary>
			/// Eight instances, ids -1 to 6.
			/// </summary>
			public static readonly Steps<UserConfigurationPin3Step_5_2> Steps = new Steps<UserConfigurationPin3Step_5_2>(
				UnknownStepValue = new UserConfigurationPin3Step_5_2(-1, "UnknownStepValue - UserControl 5.2 - UserConfigurationPin3"),
				Not_Connected = new UserConfigurationPin3Step_5_2(0, "Not Connected"),
				Push_Button = new UserConfigurationPin3Step_5_2(1, "Push Button"),
				Rocker_Switch = new UserConfigurationPin3Step_5_2(2, "Rocker Switch"),
				Endless_Trimmer = new UserConfigurationPin3Step_5_2(3, "Endless Trimmer"),
				ActivateAuthChip = new UserConfigurationPin3Step_5_2(4, "ActivateAuthChip"),
				MOS_wakeup = new UserConfigurationPin3Step_5_2(5, "MOS wakeup"),
				Protection_Circuit = new UserConfigurationPin3Step_5_2(6, "Protection Circuit")
				);
			
			/// <summary>
			/// Cast from id: 0 finds Not_Connected.
			/// </summary>
			public static explicit operator UserConfigurationPin3Step_5_2(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name; "Not Connected" contains a space.
			/// </summary>
			public static explicit operator UserConfigurationPin3Step_5_2(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, limiting the type to these eight values.
			/// </summary>
			private UserConfigurationPin3Step_5_2(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region UserConfigurationPin4
		/// <summary>
		/// UserConfigurationPin4 for 5.2, marked Obsolete, the last of the four 5.2 pin classes.
		/// </summary>
		[System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class UserConfigurationPin4Step_5_2 : Step
		{
			public static readonly UserConfigurationPin4Step_5_2 UnknownStepValue;
			public static readonly UserConfigurationPin4Step_5_2 Not_Connected;
			public static readonly UserConfigurationPin4Step_5_2 Push_Button;
			public static readonly UserConfigurationPin4Step_5_2 Rocker_Switch;
			public static readonly UserConfigurationPin4Step_5_2 Endless_Trimmer;
			public static readonly UserConfigurationPin4Step_5_2 ActivateAuthChip;
			public static readonly UserConfigurationPin4Step_5_2 MOS_wakeup;
			public static readonly UserConfigurationPin4Step_5_2 Protection_Circuit;
			
			/// <summary>
			/// Eight instances, ids -1 to 6.
			/// </summary>
			public static readonly Steps<UserConfigurationPin4Step_5_2> Steps = new Steps<UserConfigurationPin4Step_5_2>(
				UnknownStepValue = new UserConfigurationPin4Step_5_2(-1, "UnknownStepValue - UserControl 5.2 - UserConfigurationPin4"),
				Not_Connected = new UserConfigurationPin4Step_5_2(0, "Not Connected"),
				Push_Button = new UserConfigurationPin4Step_5_2(1, "Push Button"),
				Rocker_Switch = new UserConfigurationPin4Step_5_2(2, "Rocker Switch"),
				Endless_Trimmer = new UserConfigurationPin4Step_5_2(3, "Endless Trimmer"),
				ActivateAuthChip = new UserConfigurationPin4Step_5_2(4, "ActivateAuthChip"),
				MOS_wakeup = new UserConfigurationPin4Step_5_2(5, "MOS wakeup"),
				Protection_Circuit = new UserConfigurationPin4Step_5_2(6, "Protection Circuit")
				);
			
			/// <summary>
			/// Cast from id: 6 finds Protection_Circuit.
			/// </summary>
			public static explicit operator UserConfigurationPin4Step_5_2(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name, forwarded as given.
			/// </summary>
			public static explicit operator UserConfigurationPin4Step_5_2(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor; only the initializer calls it.
			/// </summary>
			private UserConfigurationPin4Step_5_2(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region UserControlVeryLongPressConfiguration
		/// <summary>
		/// UserControlVeryLongPressConfiguration for 5.2, marked Obsolete, with four actions at ids
		/// 0 to 3.
		/// </summary>
		[System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class UserControlVeryLongPressConfigurationStep_5_2 : Step
		{
			public static readonly UserControlVeryLongPressConfigurationStep_5_2 UnknownStepValue;
			public static readonly UserControlVeryLongPressConfigurationStep_5_2 No_Action;
			public static readonly UserControlVeryLongPressConfigurationStep_5_2 Standby;
			public static readonly UserControlVeryLongPressConfigurationStep_5_2 Flight_Mode;
			public static readonly UserControlVeryLongPressConfigurationStep_5_2 Power_Supply_Off;
			
			/// <summary>
			/// Five instances, ids -1 to 3.
			/// </summary>
			public static readonly Steps<UserControlVeryLongPressConfigurationStep_5_2> Steps = new Steps<UserControlVeryLongPressConfigurationStep_5_2>(
				UnknownStepValue = new UserControlVeryLongPressConfigurationStep_5_2(-1, "UnknownStepValue - UserControl 5.2 - UserControlVeryLongPressConfiguration"),
				No_Action = new UserControlVeryLongPressConfigurationStep_5_2(0, "No Action"),
				Standby = new UserControlVeryLongPressConfigurationStep_5_2(1, "Standby"),
				Flight_Mode = new UserControlVeryLongPressConfigurationStep_5_2(2, "Flight Mode"),
				Power_Supply_Off = new UserControlVeryLongPressConfigurationStep_5_2(3, "Power Supply Off")
				);
			
			/// <summary>
			/// Cast from id: 3 finds Power_Supply_Off.
			/// </summary>
			public static explicit operator UserControlVeryLongPressConfigurationStep_5_2(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name; "No Action" is registered for id 0.
			/// </summary>
			public static explicit operator UserControlVeryLongPressConfigurationStep_5_2(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so five instances exist.
			/// </summary>
			private UserControlVeryLongPressConfigurationStep_5_2(int id, string name) : base(id, name)
			{
			}

		}
		#endregion

		#region CallControlAccessMode

		/// <summary>
		/// CallControlAccessMode for 5.3. Its ids and names match the 5.2 class, but this type
		/// carries no Obsolete attribute.
		/// </summary>
		public sealed class CallControlAccessModeStep_5_3 : Step
		{
			public static readonly CallControlAccessModeStep_5_3 UnknownStepValue;
			public static readonly CallControlAccessModeStep_5_3 None;
			public static readonly CallControlAccessModeStep_5_3 Mechanical;
			public static readonly CallControlAccessModeStep_5_3 Tapping;
			
			/// <summary>
			/// Four instances: None at 0, Mechanical at 1, Tapping at 2, after UnknownStepValue at
			/// -1.
			/// </summary>
			public static readonly Steps<CallControlAccessModeStep_5_3> Steps = new Steps<CallControlAccessModeStep_5_3>(
				UnknownStepValue = new CallControlAccessModeStep_5_3(-1, "UnknownStepValue - UserControl 5.3 - CallControlAccessMode"),
				None = new CallControlAccessModeStep_5_3(0, "None"),
				Mechanical = new CallControlAccessModeStep_5_3(1, "Mechanical"),
				Tapping = new CallControlAccessModeStep_5_3(2, "Tapping")
				);
			
			/// <summary>
			/// Cast from id: 1 finds Mechanical.
			/// </summary>
			public static explicit operator CallControlAccessModeStep_5_3(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name, passed unchanged to GetStepByName.
			/// </summary>
			public static explicit operator CallControlAccessModeStep_5_3(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor forwarding to Step.
			/// </summary>
			private CallControlAccessModeStep_5_3(int id, string name) : base(id, name)
			{
			}

		}
		#endregion

		#region ConfigurableUserControlSelection

		/// <summary>
		/// ConfigurableUserControlSelection for 5.3, without the Obsolete attribute, with the same
		/// ids and names as in 5.2.
		/// </summary>
		public sealed class ConfigurableUserControlSelectionStep_5_3 : Step
		{
			public static readonly ConfigurableUserControlSelectionStep_5_3 UnknownStepValue;
			public static readonly ConfigurableUserControlSelectionStep_5_3 NoConfigurableUserControl;
			public static readonly ConfigurableUserControlSelectionStep_5_3 RockerSwitch;
			public static readonly ConfigurableUserControlSelectionStep_5_3 PushButton;
			
			/// <summary>
			/// Four instances in order -1 to 2.
			/// </summary>
			public static readonly Steps<ConfigurableUserControlSelectionStep_5_3> Steps = new Steps<ConfigurableUserControlSelectionStep_5_3>(
				UnknownStepValue = new ConfigurableUserControlSelectionStep_5_3(-1, "UnknownStepValue - UserControl 5.3 - ConfigurableUserControlSelection"),
				NoConfigurableUserControl = new ConfigurableUserControlSelectionStep_5_3(0, "NoConfigurableUserControl"),
				RockerSwitch = new ConfigurableUserControlSelectionStep_5_3(1, "RockerSwitch"),
				PushButton = new ConfigurableUserControlSelectionStep_5_3(2, "PushButton")
				);
			
			/// <summary>
			/// Cast from id: 2 finds PushButton.
			/// </summary>
			public static explicit operator ConfigurableUserControlSelectionStep_5_3(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name such as "RockerSwitch".
			/// </summary>
			public static explicit operator ConfigurableUserControlSelectionStep_5_3(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so four instances in total.
			/// </summary>
			private ConfigurableUserControlSelectionStep_5_3(int id, string name) : base(id, name)
			{
			}

		}
		#endregion

		#region GpioPinConfiguration

		/// <summary>
		/// GpioPinConfiguration for 5.3: 26 entries, with NoGpioPinAssigned at 0 and pins 1 to 24
		/// at equal ids.
		/// </summary>
		public sealed class GpioPinConfigurationStep_5_3 : Step
		{
			public static readonly GpioPinConfigurationStep_5_3 UnknownStepValue;
			public static readonly GpioPinConfigurationStep_5_3 NoGpioPinAssigned;
			public static readonly GpioPinConfigurationStep_5_3 AssignGpioPin_01;
			public static readonly GpioPinConfigurationStep_5_3 AssignGpioPin_02;
			public static readonly GpioPinConfigurationStep_5_3 AssignGpioPin_03;
			public static readonly GpioPinConfigurationStep_5_3 AssignGpioPin_04;
			public static readonly GpioPinConfigurationStep_5_3 AssignGpioPin_05;
			public static readonly GpioPinConfigurationStep_5_3 AssignGpioPin_06;
			public static readonly GpioPinConfigurationStep_5_3 AssignGpioPin_07;
			public static readonly GpioPinConfigurationStep_5_3 AssignGpioPin_08;
			public static readonly GpioPinConfigurationStep_5_3 AssignGpioPin_09;
			public static readonly GpioPinConfigurationStep_5_3 AssignGpioPin_10;
			public static readonly GpioPinConfigurationStep_5_3 AssignGpioPin_11;
			public static readonly GpioPinConfigurationStep_5_3 AssignGpioPin_12;
			public static readonly GpioPinConfigurationStep_5_3 AssignGpioPin_13;
			public static readonly GpioPinConfigurationStep_5_3 AssignGpioPin_14;
			public static readonly GpioPinConfigurationStep_5_3 AssignGpioPin_15;
			public static readonly GpioPinConfigurationStep_5_3 AssignGpioPin_16;
			public static readonly GpioPinConfigurationStep_5_3 AssignGpioPin_17;
			public static readonly GpioPinConfigurationStep_5_3 AssignGpioPin_18;
			public static readonly GpioPinConfigurationStep_5_3 AssignGpioPin_19;
			public static readonly GpioPinConfigurationStep_5_3 AssignGpioPin_20;
			public static readonly GpioPinConfigurationStep_5_3 AssignGpioPin_21;
			public static readonly GpioPinConfigurationStep_5_3 AssignGpioPin_22;
			public static readonly GpioPinConfigurationStep_5_3 AssignGpioPin_23;
			public static readonly GpioPinConfigurationStep_5_3 AssignGpioPin_24;
			
			/// <summary>
			/// Registers all 26 instances in listed order.
			/// </summary>
			public static readonly Steps<GpioPinConfigurationStep_5_3> Steps = new Steps<GpioPinConfigurationStep_5_3>(
				UnknownStepValue = new GpioPinConfigurationStep_5_3(-1, "UnknownStepValue - UserControl 5.3 - GpioPinConfiguration"),
				NoGpioPinAssigned = new GpioPinConfigurationStep_5_3(0, "NoGpioPinAssigned"),
				AssignGpioPin_01 = new GpioPinConfigurationStep_5_3(1, "AssignGpioPin_01"),
				AssignGpioPin_02 = new GpioPinConfigurationStep_5_3(2, "AssignGpioPin_02"),
				AssignGpioPin_03 = new GpioPinConfigurationStep_5_3(3, "AssignGpioPin_03"),
				AssignGpioPin_04 = new GpioPinConfigurationStep_5_3(4, "AssignGpioPin_04"),
				AssignGpioPin_05 = new GpioPinConfigurationStep_5_3(5, "AssignGpioPin_05"),
				AssignGpioPin_06 = new GpioPinConfigurationStep_5_3(6, "AssignGpioPin_06"),
				AssignGpioPin_07 = new GpioPinConfigurationStep_5_3(7, "AssignGpioPin_07"),
				AssignGpioPin_08 = new GpioPinConfigurationStep_5_3(8, "AssignGpioPin_08"),
				AssignGpioPin_09 = new GpioPinConfigurationStep_5_3(9, "AssignGpioPin_09"),
				AssignGpioPin_10 = new GpioPinConfigurationStep_5_3(10, "AssignGpioPin_10"),
				AssignGpioPin_11 = new GpioPinConfigurationStep_5_3(11, "AssignGpioPin_11"),
				AssignGpioPin_12 = new GpioPinConfigurationStep_5_3(12, "AssignGpioPin_12"),
				AssignGpioPin_13 = new GpioPinConfigurationStep_5_3(13, "AssignGpioPin_13"),
				AssignGpioPin_14 = new GpioPinConfigurationStep_5_3(14, "AssignGpioPin_14"),
				AssignGpioPin_15 = new GpioPinConfigurationStep_5_3(15, "AssignGpioPin_15"),
				AssignGpioPin_16 = new GpioPinConfigurationStep_5_3(16, "AssignGpioPin_16"),
				AssignGpioPin_17 = new GpioPinConfigurationStep_5_3(17, "AssignGpioPin_17"),
				AssignGpioPin_18 = new GpioPinConfigurationStep_5_3(18, "AssignGpioPin_18"),
				AssignGpioPin_19 = new GpioPinConfigurationStep_5_3(19, "AssignGpioPin_19"),
				AssignGpioPin_20 = new GpioPinConfigurationStep_5_3(20, "AssignGpioPin_20"),
				AssignGpioPin_21 = new GpioPinConfigurationStep_5_3(21, "AssignGpioPin_21"),
				AssignGpioPin_22 = new GpioPinConfigurationStep_5_3(22, "AssignGpioPin_22"),
				AssignGpioPin_23 = new GpioPinConfigurationStep_5_3(23, "AssignGpioPin_23"),
				AssignGpioPin_24 = new GpioPinConfigurationStep_5_3(24, "AssignGpioPin_24")
				);
			
			/// <summary>
			/// Cast from id: 20 finds AssignGpioPin_20.
			/// </summary>
			public static explicit operator GpioPinConfigurationStep_5_3(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name; zero-padded names such as "AssignGpioPin_05" are the registered
			/// forms.
			/// </summary>
			public static explicit operator GpioPinConfigurationStep_5_3(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor; only the initializer uses it.
			/// </summary>
			private GpioPinConfigurationStep_5_3(int id, string name) : base(id, name)
			{
			}

		}
		#endregion

		#region PowerOnDelay

		/// <summary>
		/// PowerOnDelay for 5.3, with the same three choices at ids 0 to 2.
		/// </summary>
		public sealed class PowerOnDelayStep_5_3 : Step
		{
			public static readonly PowerOnDelayStep_5_3 UnknownStepValue;
			public static readonly PowerOnDelayStep_5_3 _6s;
			public static readonly PowerOnDelayStep_5_3 _12s;
			public static readonly PowerOnDelayStep_5_3 _18s;
			
			/// <summary>
			/// Registers "6s", "12s" and "18s" after the UnknownStepValue entry.
			/// </summary>
			public static readonly Steps<PowerOnDelayStep_5_3> Steps = new Steps<PowerOnDelayStep_5_3>(
				UnknownStepValue = new PowerOnDelayStep_5_3(-1, "UnknownStepValue - UserControl 5.3 - PowerOnDelay"),
				_6s = new PowerOnDelayStep_5_3(0, "6s"),
				_12s = new PowerOnDelayStep_5_3(1, "12s"),
				_18s = new PowerOnDelayStep_5_3(2, "18s")
				);
			
			/// <summary>
			/// Cast from id: 0 finds _6s.
			/// </summary>
			public static explicit operator PowerOnDelayStep_5_3(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name, forwarded unchanged.
			/// </summary>
			public static explicit operator PowerOnDelayStep_5_3(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so four instances exist.
			/// </summary>
			private PowerOnDelayStep_5_3(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region PowerOnDelayEnable

		/// <summary>
		/// PowerOnDelayEnable for 5.3, with NoStartupMelody at 0 and PlayStartupMelody at 1.
		/// </summary>
		public sealed class PowerOnDelayEnableStep_5_3 : Step
		{
			public static readonly PowerOnDelayEnableStep_5_3 UnknownStepValue;
			public static readonly PowerOnDelayEnableStep_5_3 NoStartupMelody;
			public static readonly PowerOnDelayEnableStep_5_3 PlayStartupMelody;
			
			/// <summary>
			/// Three instances, ids -1 to 1.
			/// </summary>
			public static readonly Steps<PowerOnDelayEnableStep_5_3> Steps = new Steps<PowerOnDelayEnableStep_5_3>(
				UnknownStepValue = new PowerOnDelayEnableStep_5_3(-1, "UnknownStepValue - UserControl 5.3 - PowerOnDelayEnable"),
				NoStartupMelody = new PowerOnDelayEnableStep_5_3(0, "NoStartupMelody"),
				PlayStartupMelody = new PowerOnDelayEnableStep_5_3(1, "PlayStartupMelody")
				);
			
			/// <summary>
			/// Cast from id: 0 finds NoStartupMelody.
			/// </summary>
			public static explicit operator PowerOnDelayEnableStep_5_3(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name; the registered names equal the field names.
			/// </summary>
			public static explicit operator PowerOnDelayEnableStep_5_3(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor forwarding to Step.
			/// </summary>
			private PowerOnDelayEnableStep_5_3(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region PushButtonLongPressConfiguration

		/// <summary>
		/// PushButtonLongPressConfiguration for 5.3, with ten actions at ids 0 to 9.
		/// </summary>
		public sealed class PushButtonLongPressConfigurationStep_5_3 : Step
		{
			public static readonly PushButtonLongPressConfigurationStep_5_3 UnknownStepValue;
			public static readonly PushButtonLongPressConfigurationStep_5_3 Program_Up;
			public static readonly PushButtonLongPressConfigurationStep_5_3 Program_Down;
			public static readonly PushButtonLongPressConfigurationStep_5_3 Volume_Up;
			public static readonly PushButtonLongPressConfigurationStep_5_3 Volume_Down;
			public static readonly PushButtonLongPressConfigurationStep_5_3 SoundBalance_Up;
			public static readonly PushButtonLongPressConfigurationStep_5_3 SoundBalance_Down;
			public static readonly PushButtonLongPressConfigurationStep_5_3 Tinnitus_Volume_Up;
			public static readonly PushButtonLongPressConfigurationStep_5_3 Tinnitus_Volume_Down;
			public static readonly PushButtonLongPressConfigurationStep_5_3 TV_Stream;
			public static readonly PushButtonLongPressConfigurationStep_5_3 Flight_Mode;
			
			/// <summary>
			/// Eleven instances, Program_Up at 0 through Flight_Mode at 9.
			/// </summary>
			public static readonly Steps<PushButtonLongPressConfigurationStep_5_3> Steps = new Steps<PushButtonLongPressConfigurationStep_5_3>(
				UnknownStepValue = new PushButtonLongPressConfigurationStep_5_3(-1, "UnknownStepValue - UserControl 5.3 - PushButtonLongPressConfiguration"),
				Program_Up = new PushButtonLongPressConfigurationStep_5_3(0, "Program Up"),
				Program_Down = new PushButtonLongPressConfigurationStep_5_3(1, "Program Down"),
				Volume_Up = new PushButtonLongPressConfigurationStep_5_3(2, "Volume Up"),
				Volume_Down = new PushButtonLongPressConfigurationStep_5_3(3, "Volume Down"),
				SoundBalance_Up = new PushButtonLongPressConfigurationStep_5_3(4, "SoundBalance Up"),
				SoundBalance_Down = new PushButtonLongPressConfigurationStep_5_3(5, "SoundBalance Down"),
				Tinnitus_Volume_Up = new PushButtonLongPressConfigurationStep_5_3(6, "Tinnitus Volume Up"),
				Tinnitus_Volume_Down = new PushButtonLongPressConfigurationStep_5_3(7, "Tinnitus Volume Down"),
				TV_Stream = new PushButtonLongPressConfigurationStep_5_3(8, "TV Stream"),
				Flight_Mode = new PushButtonLongPressConfigurationStep_5_3(9, "Flight Mode")
				);
			
			/// <summary>
			/// Cast from id: 8 finds TV_Stream.
			/// </summary>
			public static explicit operator PushButtonLongPressConfigurationStep_5_3(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name, e.g. "Tinnitus Volume Up".
			/// </summary>
			public static explicit operator PushButtonLongPressConfigurationStep_5_3(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so eleven instances in total.
			/// </summary>
			private PushButtonLongPressConfigurationStep_5_3(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region PushbuttonPcbConnectionStyle

		/// <summary>
		/// PushbuttonPcbConnectionStyle for 5.3, with Normal at 0 and Inverted at 1.
		/// </summary>
		public sealed class PushbuttonPcbConnectionStyleStep_5_3 : Step
		{
			public static readonly PushbuttonPcbConnectionStyleStep_5_3 UnknownStepValue;
			public static readonly PushbuttonPcbConnectionStyleStep_5_3 Normal;
			public static readonly PushbuttonPcbConnectionStyleStep_5_3 Inverted;
			
			/// <summary>
			/// Three instances with lowercase registered names.
			/// </summary>
			public static readonly Steps<PushbuttonPcbConnectionStyleStep_5_3> Steps = new Steps<PushbuttonPcbConnectionStyleStep_5_3>(
				UnknownStepValue = new PushbuttonPcbConnectionStyleStep_5_3(-1, "UnknownStepValue - UserControl 5.3 - PushbuttonPcbConnectionStyle"),
				Normal = new PushbuttonPcbConnectionStyleStep_5_3(0, "normal"),
				Inverted = new PushbuttonPcbConnectionStyleStep_5_3(1, "inverted")
				);
			
			/// <summary>
			/// Cast from id: 1 finds Inverted.
			/// </summary>
			public static explicit operator PushbuttonPcbConnectionStyleStep_5_3(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name, passed as given.
			/// </summary>
			public static explicit operator PushbuttonPcbConnectionStyleStep_5_3(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor; the initializer is the only caller.
			/// </summary>
			private PushbuttonPcbConnectionStyleStep_5_3(int id, string name) : base(id, name)
			{
			}

		}
		#endregion

		#region PushButtonShortPressConfiguration

		/// <summary>
		/// PushButtonShortPressConfiguration for 5.3, with nine actions at ids 0 to 8.
		/// </summary>
		public sealed class PushButtonShortPressConfigurationStep_5_3 : Step
		{
			public static readonly PushButtonShortPressConfigurationStep_5_3 UnknownStepValue;
			public static readonly PushButtonShortPressConfigurationStep_5_3 Program_Up;
			public static readonly PushButtonShortPressConfigurationStep_5_3 Program_Down;
			public static readonly PushButtonShortPressConfigurationStep_5_3 Volume_Up;
			public static readonly PushButtonShortPressConfigurationStep_5_3 Volume_Down;
			public static readonly PushButtonShortPressConfigurationStep_5_3 SoundBalance_Up;
			public static readonly PushButtonShortPressConfigurationStep_5_3 SoundBalance_Down;
			public static readonly PushButtonShortPressConfigurationStep_5_3 Tinnitus_Volume_Up;
			public static readonly PushButtonShortPressConfigurationStep_5_3 Tinnitus_Volume_Down;
			public static readonly PushButtonShortPressConfigurationStep_5_3 TV_Stream;
			
			/// <summary>
			/// Ten instances, ids -1 to 8.
			/// </summary>
			public static readonly Steps<PushButtonShortPressConfigurationStep_5_3> Steps = new Steps<PushButtonShortPressConfigurationStep_5_3>(
				UnknownStepValue = new PushButtonShortPressConfigurationStep_5_3(-1, "UnknownStepValue - UserControl 5.3 - PushButtonShortPressConfiguration"),
				Program_Up = new PushButtonShortPressConfigurationStep_5_3(0, "Program Up"),
				Program_Down = new PushButtonShortPressConfigurationStep_5_3(1, "Program Down"),
				Volume_Up = new PushButtonShortPressConfigurationStep_5_3(2, "Volume Up"),
				Volume_Down = new PushButtonShortPressConfigurationStep_5_3(3, "Volume Down"),
				SoundBalance_Up = new PushButtonShortPressConfigurationStep_5_3(4, "SoundBalance Up"),
				SoundBalance_Down = new PushButtonShortPressConfigurationStep_5_3(5, "SoundBalance Down"),
				Tinnitus_Volume_Up = new PushButtonShortPressConfigurationStep_5_3(6, "Tinnitus Volume Up"),
				Tinnitus_Volume_Down = new PushButtonShortPressConfigurationStep_5_3(7, "Tinnitus Volume Down"),
				TV_Stream = new PushButtonShortPressConfigurationStep_5_3(8, "TV Stream")
				);
			
			/// <summary>
			/// Cast from id: 2 finds Volume_Up.
			/// </summary>
			public static explicit operator PushButtonShortPressConfigurationStep_5_3(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name; "Flight Mode" is not registered in this short-press class.
			/// </summary>
			public static explicit operator PushButtonShortPressConfigurationStep_5_3(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so ten instances exist.
			/// </summary>
			private PushButtonShortPressConfigurationStep_5_3(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region RockerSwitchEndlessTrimmerDirection

		/// <summary>
		/// RockerSwitchEndlessTrimmerDirection for 5.3, with Normal at 0 and Inverted at 1.
		/// </summary>
		public sealed class RockerSwitchEndlessTrimmerDirectionStep_5_3 : Step
		{
			public static readonly RockerSwitchEndlessTrimmerDirectionStep_5_3 UnknownStepValue;
			public static readonly RockerSwitchEndlessTrimmerDirectionStep_5_3 Normal;
			public static readonly RockerSwitchEndlessTrimmerDirectionStep_5_3 Inverted;
			
			/// <summary>
			/// Three instances, registered as "normal" and "inverted" in lowercase.
			/// </summary>
			public static readonly Steps<RockerSwitchEndlessTrimmerDirectionStep_5_3> Steps = new Steps<RockerSwitchEndlessTrimmerDirectionStep_5_3>(
				UnknownStepValue = new RockerSwitchEndlessTrimmerDirectionStep_5_3(-1, "UnknownStepValue - UserControl 5.3 - RockerSwitchEndlessTrimmerDirection"),
				Normal = new RockerSwitchEndlessTrimmerDirectionStep_5_3(0, "normal"),
				Inverted = new RockerSwitchEndlessTrimmerDirectionStep_5_3(1, "inverted")
				);
			
			/// <summary>
			/// Cast from id: 0 finds Normal.
			/// </summary>
			public static explicit operator RockerSwitchEndlessTrimmerDirectionStep_5_3(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name, forwarded unchanged.
			/// </summary>
			public static explicit operator RockerSwitchEndlessTrimmerDirectionStep_5_3(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor forwarding to Step.
			/// </summary>
			private RockerSwitchEndlessTrimmerDirectionStep_5_3(int id, string name) : base(id, name)
			{
			}

		}
		#endregion

		#region RockerSwitchLongPressConfiguration

		/// <summary>
		/// RockerSwitchLongPressConfiguration for 5.3, with six targets at ids 0 to 5, Cros_Volume
		/// last.
		/// </summary>
		public sealed class RockerSwitchLongPressConfigurationStep_5_3 : Step
		{
			public static readonly RockerSwitchLongPressConfigurationStep_5_3 UnknownStepValue;
			public static readonly RockerSwitchLongPressConfigurationStep_5_3 Program;
			public static readonly RockerSwitchLongPressConfigurationStep_5_3 Volume;
			public static readonly RockerSwitchLongPressConfigurationStep_5_3 SoundBalance;
			public static readonly RockerSwitchLongPressConfigurationStep_5_3 Tinnitus_Volume;
			public static readonly RockerSwitchLongPressConfigurationStep_5_3 TV_Stream;
			public static readonly RockerSwitchLongPressConfigurationStep_5_3 Cros_Volume;
			
			/// <summary>
			/// Seven instances, ids -1 to 5.
			/// </summary>
			public static readonly Steps<RockerSwitchLongPressConfigurationStep_5_3> Steps = new Steps<RockerSwitchLongPressConfigurationStep_5_3>(
				UnknownStepValue = new RockerSwitchLongPressConfigurationStep_5_3(-1, "UnknownStepValue - UserControl 5.3 - RockerSwitchLongPressConfiguration"),
				Program = new RockerSwitchLongPressConfigurationStep_5_3(0, "Program"),
				Volume = new RockerSwitchLongPressConfigurationStep_5_3(1, "Volume"),
				SoundBalance = new RockerSwitchLongPressConfigurationStep_5_3(2, "SoundBalance"),
				Tinnitus_Volume = new RockerSwitchLongPressConfigurationStep_5_3(3, "Tinnitus Volume"),
				TV_Stream = new RockerSwitchLongPressConfigurationStep_5_3(4, "TV Stream"),
				Cros_Volume = new RockerSwitchLongPressConfigurationStep_5_3(5, "Cros Volume")
				);
			
			/// <summary>
			/// Cast from id: 3 finds Tinnitus_Volume.
			/// </summary>
			public static explicit operator RockerSwitchLongPressConfigurationStep_5_3(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name such as "Cros Volume".
			/// </summary>
			public static explicit operator RockerSwitchLongPressConfigurationStep_5_3(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so seven instances exist.
			/// </summary>
			private RockerSwitchLongPressConfigurationStep_5_3(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region RockerSwitchShortPressConfiguration

		/// <summary>
		/// RockerSwitchShortPressConfiguration for 5.3, matching the 5.3 long-press list id for id.
		/// </summary>
		public sealed class RockerSwitchShortPressConfigurationStep_5_3 : Step
		{
			public static readonly RockerSwitchShortPressConfigurationStep_5_3 UnknownStepValue;
			public static readonly RockerSwitchShortPressConfigurationStep_5_3 Program;
			public static readonly RockerSwitchShortPressConfigurationStep_5_3 Volume;
			public static readonly RockerSwitchShortPressConfigurationStep_5_3 SoundBalance;
			public static readonly RockerSwitchShortPressConfigurationStep_5_3 Tinnitus_Volume;
			public static readonly RockerSwitchShortPressConfigurationStep_5_3 TV_Stream;
			public static readonly RockerSwitchShortPressConfigurationStep_5_3 Cros_Volume;
			
			/// <summary>
			/// Seven instances, ids -1 to 5.
			/// </summary>
			public static readonly Steps<RockerSwitchShortPressConfigurationStep_5_3> Steps = new Steps<RockerSwitchShortPressConfigurationStep_5_3>(
				UnknownStepValue = new RockerSwitchShortPressConfigurationStep_5_3(-1, "UnknownStepValue - UserControl 5.3 - RockerSwitchShortPressConfiguration"),
				Program = new RockerSwitchShortPressConfigurationStep_5_3(0, "Program"),
				Volume = new RockerSwitchShortPressConfigurationStep_5_3(1, "Volume"),
				SoundBalance = new RockerSwitchShortPressConfigurationStep_5_3(2, "SoundBalance"),
				Tinnitus_Volume = new RockerSwitchShortPressConfigurationStep_5_3(3, "Tinnitus Volume"),
				TV_Stream = new RockerSwitchShortPressConfigurationStep_5_3(4, "TV Stream"),
				Cros_Volume = new RockerSwitchShortPressConfigurationStep_5_3(5, "Cros Volume")
				);
			
			/// <summary>
			/// Cast from id: 1 finds Volume.
			/// </summary>
			public static explicit operator RockerSwitchShortPressConfigurationStep_5_3(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name, passed unchanged.
			/// </summary>
			public static explicit operator RockerSwitchShortPressConfigurationStep_5_3(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor; only the initializer calls it.
			/// </summary>
			private RockerSwitchShortPressConfigurationStep_5_3(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region UserConfigurationPin1

		/// <summary>
		/// UserConfigurationPin1 for 5.3: Not Connected 0, Push Button 1, Rocker Switch 2, Endless
		/// Trimmer 3, ActivateAuthChip 4, MOS wakeup 5, Protection Circuit 6.
		/// </summary>
		public sealed class UserConfigurationPin1Step_5_3 : Step
		{
			public static readonly UserConfigurationPin1Step_5_3 UnknownStepValue;
			public static readonly UserConfigurationPin1Step_5_3 Not_Connected;
			public static readonly UserConfigurationPin1Step_5_3 Push_Button;
			public static readonly UserConfigurationPin1Step_5_3 Rocker_Switch;
			public static readonly UserConfigurationPin1Step_5_3 Endless_Trimmer;
			public static readonly UserConfigurationPin1Step_5_3 ActivateAuthChip;
			public static readonly UserConfigurationPin1Step_5_3 MOS_wakeup;
			public static readonly UserConfigurationPin1Step_5_3 Protection_Circuit;
			
			/// <summary>
			/// Eight instances, ids -1 to 6.
			/// </summary>
			public static readonly Steps<UserConfigurationPin1Step_5_3> Steps = new Steps<UserConfigurationPin1Step_5_3>(
				UnknownStepValue = new UserConfigurationPin1Step_5_3(-1, "UnknownStepValue - UserControl 5.3 - UserConfigurationPin1"),
				Not_Connected = new UserConfigurationPin1Step_5_3(0, "Not Connected"),
				Push_Button = new UserConfigurationPin1Step_5_3(1, "Push Button"),
				Rocker_Switch = new UserConfigurationPin1Step_5_3(2, "Rocker Switch"),
				Endless_Trimmer = new UserConfigurationPin1Step_5_3(3, "Endless Trimmer"),
				ActivateAuthChip = new UserConfigurationPin1Step_5_3(4, "ActivateAuthChip"),
				MOS_wakeup = new UserConfigurationPin1Step_5_3(5, "MOS wakeup"),
				Protection_Circuit = new UserConfigurationPin1Step_5_3(6, "Protection Circuit")
				);
			
			/// <summary>
			/// Cast from id: 5 finds MOS_wakeup.
			/// </summary>
			public static explicit operator UserConfigurationPin1Step_5_3(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name; "ActivateAuthChip" is registered without spaces.
			/// </summary>
			public static explicit operator UserConfigurationPin1Step_5_3(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so the eight registered instances are the whole set.
			/// </summary>
			private UserConfigurationPin1Step_5_3(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region UserConfigurationPin2

		/// <summary>
		/// UserConfigurationPin2 for 5.3, with the same list as the 5.3 pin 1 class.
		/// </summary>
		public sealed class UserConfigurationPin2Step_5_3 : Step
		{
			public static readonly UserConfigurationPin2Step_5_3 UnknownStepValue;
			public static readonly UserConfigurationPin2Step_5_3 Not_Connected;
			public static readonly UserConfigurationPin2Step_5_3 Push_Button;
			public static readonly UserConfigurationPin2Step_5_3 Rocker_Switch;
			public static readonly UserConfigurationPin2Step_5_3 Endless_Trimmer;
			public static readonly UserConfigurationPin2Step_5_3 ActivateAuthChip;
			public static readonly UserConfigurationPin2Step_5_3 MOS_wakeup;
			public static readonly UserConfigurationPin2Step_5_3 Protection_Circuit;
			
			/// <summary>
			/// Registers ids -1 to 6 in order.
			/// </summary>
			public static readonly Steps<UserConfigurationPin2Step_5_3> Steps = new Steps<UserConfigurationPin2Step_5_3>(
				UnknownStepValue = new UserConfigurationPin2Step_5_3(-1, "UnknownStepValue - UserControl 5.3 - UserConfigurationPin2"),
				Not_Connected = new UserConfigurationPin2Step_5_3(0, "Not Connected"),
				Push_Button = new UserConfigurationPin2Step_5_3(1, "Push Button"),
				Rocker_Switch = new UserConfigurationPin2Step_5_3(2, "Rocker Switch"),
				Endless_Trimmer = new UserConfigurationPin2Step_5_3(3, "Endless Trimmer"),
				ActivateAuthChip = new UserConfigurationPin2Step_5_3(4, "ActivateAuthChip"),
				MOS_wakeup = new UserConfigurationPin2Step_5_3(5, "MOS wakeup"),
				Protection_Circuit = new UserConfigurationPin2Step_5_3(6, "Protection Circuit")
				);
			
			/// <summary>
			/// Cast from id: 3 finds Endless_Trimmer.
			/// </summary>
			public static explicit operator UserConfigurationPin2Step_5_3(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name, forwarded as given.
			/// </summary>
			public static explicit operator UserConfigurationPin2Step_5_3(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor forwarding to Step.
			/// </summary>
			private UserConfigurationPin2Step_5_3(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region UserConfigurationPin3

		/// <summary>
		/// UserConfigurationPin3 for 5.3, repeating the 5.3 pin list.
		/// </summary>
		public sealed class UserConfigurationPin3Step_5_3 : Step
		{
			public static readonly UserConfigurationPin3Step_5_3 UnknownStepValue;
			public static readonly UserConfigurationPin3Step_5_3 Not_Connected;
			public static readonly UserConfigurationPin3Step_5_3 Push_Button;
			public static readonly UserConfigurationPin3Step_5_3 Rocker_Switch;
			public static readonly UserConfigurationPin3Step_5_3 Endless_Trimmer;
			public static readonly UserConfigurationPin3Step_5_3 ActivateAuthChip;
			public static readonly UserConfigurationPin3Step_5_3 MOS_wakeup;
			public static readonly UserConfigurationPin3Step_5_3 Protection_Circuit;
			
			/// <summary>
			/// Eight instances, ids -1 to 6.
			/// </summary>
			public static readonly Steps<UserConfigurationPin3Step_5_3> Steps = new Steps<UserConfigurationPin3Step_5_3>(
				UnknownStepValue = new UserConfigurationPin3Step_5_3(-1, "UnknownStepValue - UserControl 5.3 - UserConfigurationPin3"),
				Not_Connected = new UserConfigurationPin3Step_5_3(0, "Not Connected"),
				Push_Button = new UserConfigurationPin3Step_5_3(1, "Push Button"),
				Rocker_Switch = new UserConfigurationPin3Step_5_3(2, "Rocker Switch"),
				Endless_Trimmer = new UserConfigurationPin3Step_5_3(3, "Endless Trimmer"),
				ActivateAuthChip = new UserConfigurationPin3Step_5_3(4, "ActivateAuthChip"),
				MOS_wakeup = new UserConfigurationPin3Step_5_3(5, "MOS wakeup"),
				Protection_Circuit = new UserConfigurationPin3Step_5_3(6, "Protection Circuit")
				);
			
			/// <summary>
			/// Cast from id: 1 finds Push_Button.
			/// </summary>
			public static explicit operator UserConfigurationPin3Step_5_3(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name; "Protection Circuit" is registered for id 6.
			/// </summary>
			public static explicit operator UserConfigurationPin3Step_5_3(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so only eight instances.
			/// </summary>
			private UserConfigurationPin3Step_5_3(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region UserConfigurationPin4

		/// <summary>
		/// UserConfigurationPin4 for 5.3, the last of the four 5.3 pin classes with identical
		/// lists.
		/// </summary>
		public sealed class UserConfigurationPin4Step_5_3 : Step
		{
			public static readonly UserConfigurationPin4Step_5_3 UnknownStepValue;
			public static readonly UserConfigurationPin4Step_5_3 Not_Connected;
			public static readonly UserConfigurationPin4Step_5_3 Push_Button;
			public static readonly UserConfigurationPin4Step_5_3 Rocker_Switch;
			public static readonly UserConfigurationPin4Step_5_3 Endless_Trimmer;
			public static readonly UserConfigurationPin4Step_5_3 ActivateAuthChip;
			public static readonly UserConfigurationPin4Step_5_3 MOS_wakeup;
			public static readonly UserConfigurationPin4Step_5_3 Protection_Circuit;
			
			/// <summary>
			/// Eight instances built left to right, ids -1 to 6.
			/// </summary>
			public static readonly Steps<UserConfigurationPin4Step_5_3> Steps = new Steps<UserConfigurationPin4Step_5_3>(
				UnknownStepValue = new UserConfigurationPin4Step_5_3(-1, "UnknownStepValue - UserControl 5.3 - UserConfigurationPin4"),
				Not_Connected = new UserConfigurationPin4Step_5_3(0, "Not Connected"),
				Push_Button = new UserConfigurationPin4Step_5_3(1, "Push Button"),
				Rocker_Switch = new UserConfigurationPin4Step_5_3(2, "Rocker Switch"),
				Endless_Trimmer = new UserConfigurationPin4Step_5_3(3, "Endless Trimmer"),
				ActivateAuthChip = new UserConfigurationPin4Step_5_3(4, "ActivateAuthChip"),
				MOS_wakeup = new UserConfigurationPin4Step_5_3(5, "MOS wakeup"),
				Protection_Circuit = new UserConfigurationPin4Step_5_3(6, "Protection Circuit")
				);
			
			/// <summary>
			/// Cast from id: 4 finds ActivateAuthChip.
			/// </summary>
			public static explicit operator UserConfigurationPin4Step_5_3(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name, passed unchanged.
			/// </summary>
			public static explicit operator UserConfigurationPin4Step_5_3(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private constructor; the initializer is its only caller.
			/// </summary>
			private UserConfigurationPin4Step_5_3(int id, string name) : base(id, name)
			{
			}

		}

		#endregion

		#region UserControlVeryLongPressConfiguration

		/// <summary>
		/// UserControlVeryLongPressConfiguration for 5.3: No Action at 0, Standby at 1, Flight Mode
		/// at 2 and Power Supply Off at 3.
		/// </summary>
		public sealed class UserControlVeryLongPressConfigurationStep_5_3 : Step
		{
			public static readonly UserControlVeryLongPressConfigurationStep_5_3 UnknownStepValue;
			public static readonly UserControlVeryLongPressConfigurationStep_5_3 No_Action;
			public static readonly UserControlVeryLongPressConfigurationStep_5_3 Standby;
			public static readonly UserControlVeryLongPressConfigurationStep_5_3 Flight_Mode;
			public static readonly UserControlVeryLongPressConfigurationStep_5_3 Power_Supply_Off;
			
			/// <summary>
			/// Five instances, ids -1 to 3.
			/// </summary>
			public static readonly Steps<UserControlVeryLongPressConfigurationStep_5_3> Steps = new Steps<UserControlVeryLongPressConfigurationStep_5_3>(
				UnknownStepValue = new UserControlVeryLongPressConfigurationStep_5_3(-1, "UnknownStepValue - UserControl 5.3 - UserControlVeryLongPressConfiguration"),
				No_Action = new UserControlVeryLongPressConfigurationStep_5_3(0, "No Action"),
				Standby = new UserControlVeryLongPressConfigurationStep_5_3(1, "Standby"),
				Flight_Mode = new UserControlVeryLongPressConfigurationStep_5_3(2, "Flight Mode"),
				Power_Supply_Off = new UserControlVeryLongPressConfigurationStep_5_3(3, "Power Supply Off")
				);
			
			/// <summary>
			/// Cast from id: 2 finds Flight_Mode.
			/// </summary>
			public static explicit operator UserControlVeryLongPressConfigurationStep_5_3(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Cast from name; "Standby" is registered for id 1.
			/// </summary>
			public static explicit operator UserControlVeryLongPressConfigurationStep_5_3(string name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Private, so these five are the whole set.
			/// </summary>
			private UserControlVeryLongPressConfigurationStep_5_3(int id, string name) : base(id, name)
			{
			}

		}
		#endregion

	}
}
