/*
 * Defines, for each FAPI version from 4.1 to 7.1, closed sets of named integer codes for
 * power-management settings and readings, each as a sealed class nested in PowerManagement and
 * derived from Step. Every class builds its instances as static readonly fields: one sentinel with
 * id -1, then known values with consecutive ids from 0, which are then gathered into a Steps<T>
 * registry. Explicit casts from int and from string do no work of their own and hand the lookup to
 * that registry's GetStepByID or GetStepByName. Private constructors keep the set of instances
 * fixed to the declared fields, and each registry is declared after its values because static
 * field initializers run in textual order.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;

namespace FapiAccessLayer.ProductFapiConfiguration 
{
	/// <summary>
	/// This class defines general configuration parameters of product. <P>
	/// </summary>
	public class PowerManagement 
	{

		/// <summary>
		/// Holds no state; the outer class only groups the nested step classes, which are reached
		/// by qualified name, such as PowerManagement.CurrentPwmModeStep_4_1.BAT_OK, without ever
		/// creating a PowerManagement instance.
		/// </summary>
		public PowerManagement() { }

		/// <summary>
		/// FAPI version 4.1 - BatteryType <P>
		/// </summary>
		public sealed class BatteryTypeStep_4_1 : Step
		{
			/// <summary>
			/// Sentinel with id -1, below the 0-based range of the listed values. It goes to the
			/// Steps constructor as its own argument rather than inside the array. Its long name
			/// includes the version and the setting, so it can be told apart from the other
			/// sentinels in this file when only the name is at hand.
			/// </summary>
			public static readonly BatteryTypeStep_4_1 UnknownStepValue = new BatteryTypeStep_4_1(-1, "UnknownStepValue - PowerManagement 4.1 - BatteryType");
			public static readonly BatteryTypeStep_4_1 ZincAir = new BatteryTypeStep_4_1(0, "ZincAir");
			public static readonly BatteryTypeStep_4_1 VartaAccu60 = new BatteryTypeStep_4_1(1, "VartaAccu60");
			public static readonly BatteryTypeStep_4_1 LiIonZPZ22 = new BatteryTypeStep_4_1(2, "LiIonZPZ22");
			public static readonly BatteryTypeStep_4_1 LiIonPanaCG320A = new BatteryTypeStep_4_1(3, "LiIonPanaCG320A");
			/// <summary>
			/// Static readonly fields initialize in textual order, so this registry must stay below
			/// the four values it lists; if it were moved above them, its array would hold nulls.
			/// The array follows ids 0 to 3 in ascending order.
			/// </summary>
			public static readonly Steps<BatteryTypeStep_4_1> Steps = new Steps<BatteryTypeStep_4_1>(UnknownStepValue, new BatteryTypeStep_4_1[] { ZincAir, VartaAccu60, LiIonZPZ22, LiIonPanaCG320A});

			/// <summary>
			/// Explicit, so a caller must write a cast such as (BatteryTypeStep_4_1)2. Which
			/// instance comes back, including for an id outside 0 to 3, is decided by
			/// Steps.GetStepByID; for 2 the registry holds the entry declared with id 2.
			/// </summary>
			public static explicit operator BatteryTypeStep_4_1(int id)
			{
				return Steps.GetStepByID(id);
			}

			/// <summary>
			/// Passes the text unchanged to Steps.GetStepByName. In this class the stored names
			/// match the field identifiers letter for letter, so the identifier text and the stored
			/// name are the same string.
			/// </summary>
			public static explicit operator BatteryTypeStep_4_1(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Private, so code outside this nested class cannot create more instances; the five
			/// static fields above are the only values of this type, and reference comparison
			/// between them stays meaningful.
			/// </summary>
			private BatteryTypeStep_4_1(int id, string name) : base(id, name) { }
		} 


		/// <summary>
		/// FAPI version 4.1 - CurrentBatteryStatus <P>
		/// </summary>
		public sealed class CurrentBatteryStatusStep_4_1 : Step
		{
			/// <summary>
			/// Sentinel for this setting with id -1. Like every sentinel in the file, it is kept
			/// out of the array handed to Steps and is passed as a separate first argument.
			/// </summary>
			public static readonly CurrentBatteryStatusStep_4_1 UnknownStepValue = new CurrentBatteryStatusStep_4_1(-1, "UnknownStepValue - PowerManagement 4.1 - CurrentBatteryStatus");
			/// <summary>
			/// The stored names in this class are lowercase while the identifiers are capitalized,
			/// so Minimum carries "minimum" and Maximum carries "maximum"; text meant for the
			/// string cast differs from the field identifier.
			/// </summary>
			public static readonly CurrentBatteryStatusStep_4_1 Minimum = new CurrentBatteryStatusStep_4_1(0, "minimum");
			public static readonly CurrentBatteryStatusStep_4_1 Low = new CurrentBatteryStatusStep_4_1(1, "low");
			public static readonly CurrentBatteryStatusStep_4_1 Sparse = new CurrentBatteryStatusStep_4_1(2, "sparse");
			public static readonly CurrentBatteryStatusStep_4_1 Humble = new CurrentBatteryStatusStep_4_1(3, "humble");
			public static readonly CurrentBatteryStatusStep_4_1 Medium = new CurrentBatteryStatusStep_4_1(4, "medium");
			public static readonly CurrentBatteryStatusStep_4_1 Tenable = new CurrentBatteryStatusStep_4_1(5, "tenable");
			public static readonly CurrentBatteryStatusStep_4_1 Solid = new CurrentBatteryStatusStep_4_1(6, "solid");
			public static readonly CurrentBatteryStatusStep_4_1 Maximum = new CurrentBatteryStatusStep_4_1(7, "maximum");
			/// <summary>
			/// Eight values with ids 0 to 7, ordered from minimum up to maximum. The registry stays
			/// last so that every listed field is already assigned when this array is built.
			/// </summary>
			public static readonly Steps<CurrentBatteryStatusStep_4_1> Steps = new Steps<CurrentBatteryStatusStep_4_1>(UnknownStepValue, new CurrentBatteryStatusStep_4_1[] { Minimum, Low, Sparse, Humble, Medium, Tenable, Solid, Maximum});

			/// <summary>
			/// For example, (CurrentBatteryStatusStep_4_1)4 asks the registry for id 4, which is
			/// the entry declared as Medium with the name "medium".
			/// </summary>
			public static explicit operator CurrentBatteryStatusStep_4_1(int id)
			{
				return Steps.GetStepByID(id);
			}

			/// <summary>
			/// Delegates to Steps.GetStepByName; keep in mind that the names stored here are
			/// lowercase, unlike the identifiers.
			/// </summary>
			public static explicit operator CurrentBatteryStatusStep_4_1(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Private constructor; only the nine fields above exist as instances of this class,
			/// the sentinel included.
			/// </summary>
			private CurrentBatteryStatusStep_4_1(int id, string name) : base(id, name) { }
		} 


		/// <summary>
		/// FAPI version 4.1 - CurrentPwmMode <P>
		/// </summary>
		public sealed class CurrentPwmModeStep_4_1 : Step
		{
			/// <summary>
			/// Sentinel with id -1 for the PWM mode setting of version 4.1.
			/// </summary>
			public static readonly CurrentPwmModeStep_4_1 UnknownStepValue = new CurrentPwmModeStep_4_1(-1, "UnknownStepValue - PowerManagement 4.1 - CurrentPwmMode");
			/// <summary>
			/// In this class the stored names equal the upper-case identifiers, underscores
			/// included, so BAT_OK stores "BAT_OK".
			/// </summary>
			public static readonly CurrentPwmModeStep_4_1 BAT_OK = new CurrentPwmModeStep_4_1(0, "BAT_OK");
			public static readonly CurrentPwmModeStep_4_1 BAT_HYST0 = new CurrentPwmModeStep_4_1(1, "BAT_HYST0");
			public static readonly CurrentPwmModeStep_4_1 BAT_HYST1 = new CurrentPwmModeStep_4_1(2, "BAT_HYST1");
			public static readonly CurrentPwmModeStep_4_1 BAT_WEAK = new CurrentPwmModeStep_4_1(3, "BAT_WEAK");
			public static readonly CurrentPwmModeStep_4_1 BAT_LOW = new CurrentPwmModeStep_4_1(4, "BAT_LOW");
			public static readonly CurrentPwmModeStep_4_1 BAT_DOWN = new CurrentPwmModeStep_4_1(5, "BAT_DOWN");
			/// <summary>
			/// Six values with ids 0 to 5, from BAT_OK through BAT_DOWN, listed in id order. The
			/// registry must remain below them because of field initialization order.
			/// </summary>
			public static readonly Steps<CurrentPwmModeStep_4_1> Steps = new Steps<CurrentPwmModeStep_4_1>(UnknownStepValue, new CurrentPwmModeStep_4_1[] { BAT_OK, BAT_HYST0, BAT_HYST1, BAT_WEAK, BAT_LOW, BAT_DOWN});

			/// <summary>
			/// For example, (CurrentPwmModeStep_4_1)3 asks the registry for id 3, the entry
			/// declared as BAT_WEAK.
			/// </summary>
			public static explicit operator CurrentPwmModeStep_4_1(int id)
			{
				return Steps.GetStepByID(id);
			}

			/// <summary>
			/// Looks the text up through Steps.GetStepByName; the names stored here match the
			/// identifiers exactly.
			/// </summary>
			public static explicit operator CurrentPwmModeStep_4_1(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Private; the seven declared fields are the only instances of this class.
			/// </summary>
			private CurrentPwmModeStep_4_1(int id, string name) : base(id, name) { }
		} 


		/// <summary>
		/// FAPI version 4.1 - PowerConsumptionType <P>
		/// </summary>
		public sealed class PowerConsumptionTypeStep_4_1 : Step
		{
			/// <summary>
			/// Sentinel with id -1 for the power consumption type of version 4.1.
			/// </summary>
			public static readonly PowerConsumptionTypeStep_4_1 UnknownStepValue = new PowerConsumptionTypeStep_4_1(-1, "UnknownStepValue - PowerManagement 4.1 - PowerConsumptionType");
			public static readonly PowerConsumptionTypeStep_4_1 NormalLoad = new PowerConsumptionTypeStep_4_1(0, "NormalLoad");
			public static readonly PowerConsumptionTypeStep_4_1 HiLoad = new PowerConsumptionTypeStep_4_1(1, "HiLoad");
			/// <summary>
			/// Only two known values: NormalLoad with id 0 and HiLoad with id 1. The registry is
			/// declared after both so that neither is null when the array is built.
			/// </summary>
			public static readonly Steps<PowerConsumptionTypeStep_4_1> Steps = new Steps<PowerConsumptionTypeStep_4_1>(UnknownStepValue, new PowerConsumptionTypeStep_4_1[] { NormalLoad, HiLoad});

			/// <summary>
			/// For example, (PowerConsumptionTypeStep_4_1)1 asks the registry for id 1, the HiLoad
			/// entry; ids other than 0 and 1 fall to whatever GetStepByID does for unlisted ids.
			/// </summary>
			public static explicit operator PowerConsumptionTypeStep_4_1(int id)
			{
				return Steps.GetStepByID(id);
			}

			/// <summary>
			/// Hands the text to Steps.GetStepByName; stored names and identifiers match in this
			/// class.
			/// </summary>
			public static explicit operator PowerConsumptionTypeStep_4_1(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Private; the three fields above, sentinel included, are the only instances.
			/// </summary>
			private PowerConsumptionTypeStep_4_1(int id, string name) : base(id, name) { }
		} 


		/// <summary>
		/// FAPI version 5.0 - BatteryType <P>
		/// </summary>
		public sealed class BatteryTypeStep_5_0 : Step
		{
			/// <summary>
			/// Sentinel with id -1 for the battery type of version 5.0; its name differs from the
			/// 4.1 sentinel only in the version number.
			/// </summary>
			public static readonly BatteryTypeStep_5_0 UnknownStepValue = new BatteryTypeStep_5_0(-1, "UnknownStepValue - PowerManagement 5.0 - BatteryType");
			public static readonly BatteryTypeStep_5_0 ZincAir = new BatteryTypeStep_5_0(0, "ZincAir");
			public static readonly BatteryTypeStep_5_0 VartaAccu60 = new BatteryTypeStep_5_0(1, "VartaAccu60");
			public static readonly BatteryTypeStep_5_0 LiIonZPZ22 = new BatteryTypeStep_5_0(2, "LiIonZPZ22");
			public static readonly BatteryTypeStep_5_0 LiIonPanaCG320A = new BatteryTypeStep_5_0(3, "LiIonPanaCG320A");
			/// <summary>
			/// Ids 4 to 7 extend the list. Ids 0 to 3 repeat the ids and names of the 4.1 battery
			/// type class, but the two remain separate types, so a BatteryTypeStep_4_1 value cannot
			/// be used where a BatteryTypeStep_5_0 is expected.
			/// </summary>
			public static readonly BatteryTypeStep_5_0 LiIonZPZ55 = new BatteryTypeStep_5_0(4, "LiIonZPZ55");
			public static readonly BatteryTypeStep_5_0 LiIonPanaCG320B = new BatteryTypeStep_5_0(5, "LiIonPanaCG320B");
			public static readonly BatteryTypeStep_5_0 LiIonZPZ23 = new BatteryTypeStep_5_0(6, "LiIonZPZ23");
			public static readonly BatteryTypeStep_5_0 LiIonZPZ22H = new BatteryTypeStep_5_0(7, "LiIonZPZ22H");
			/// <summary>
			/// Eight values in id order 0 to 7; the registry stays below all of them so that none
			/// is null when the array is built.
			/// </summary>
			public static readonly Steps<BatteryTypeStep_5_0> Steps = new Steps<BatteryTypeStep_5_0>(UnknownStepValue, new BatteryTypeStep_5_0[] { ZincAir, VartaAccu60, LiIonZPZ22, LiIonPanaCG320A, LiIonZPZ55, LiIonPanaCG320B, LiIonZPZ23, LiIonZPZ22H});

			/// <summary>
			/// For example, (BatteryTypeStep_5_0)7 asks this registry for id 7, which the 4.1
			/// registry does not list at all.
			/// </summary>
			public static explicit operator BatteryTypeStep_5_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			/// <summary>
			/// Delegates to Steps.GetStepByName; stored names equal the identifiers in this class.
			/// </summary>
			public static explicit operator BatteryTypeStep_5_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Private; only the nine declared fields exist as values of this type.
			/// </summary>
			private BatteryTypeStep_5_0(int id, string name) : base(id, name) { }
		} 


		/// <summary>
		/// FAPI version 5.0 - ChargingResistance <P>
		/// </summary>
		public sealed class ChargingResistanceStep_5_0 : Step
		{
			/// <summary>
			/// Sentinel with id -1 for the charging resistance setting, first declared in this file
			/// for version 5.0.
			/// </summary>
			public static readonly ChargingResistanceStep_5_0 UnknownStepValue = new ChargingResistanceStep_5_0(-1, "UnknownStepValue - PowerManagement 5.0 - ChargingResistance");
			/// <summary>
			/// Each id stands for a resistance in 0.5 Ohm increments starting at 1.0 Ohm, so the
			/// stored value is 1.0 + 0.5 × id: id 6 gives "4.0 Ohm" and id 15 gives "8.5 Ohm".
			/// </summary>
			public static readonly ChargingResistanceStep_5_0 _1_0_Ohm = new ChargingResistanceStep_5_0(0, "1.0 Ohm");
			public static readonly ChargingResistanceStep_5_0 _1_5_Ohm = new ChargingResistanceStep_5_0(1, "1.5 Ohm");
			public static readonly ChargingResistanceStep_5_0 _2_0_Ohm = new ChargingResistanceStep_5_0(2, "2.0 Ohm");
			public static readonly ChargingResistanceStep_5_0 _2_5_Ohm = new ChargingResistanceStep_5_0(3, "2.5 Ohm");
			public static readonly ChargingResistanceStep_5_0 _3_0_Ohm = new ChargingResistanceStep_5_0(4, "3.0 Ohm");
			public static readonly ChargingResistanceStep_5_0 _3_5_Ohm = new ChargingResistanceStep_5_0(5, "3.5 Ohm");
			public static readonly ChargingResistanceStep_5_0 _4_0_Ohm = new ChargingResistanceStep_5_0(6, "4.0 Ohm");
			public static readonly ChargingResistanceStep_5_0 _4_5_Ohm = new ChargingResistanceStep_5_0(7, "4.5 Ohm");
			public static readonly ChargingResistanceStep_5_0 _5_0_Ohm = new ChargingResistanceStep_5_0(8, "5.0 Ohm");
			public static readonly ChargingResistanceStep_5_0 _5_5_Ohm = new ChargingResistanceStep_5_0(9, "5.5 Ohm");
			public static readonly ChargingResistanceStep_5_0 _6_0_Ohm = new ChargingResistanceStep_5_0(10, "6.0 Ohm");
			public static readonly ChargingResistanceStep_5_0 _6_5_Ohm = new ChargingResistanceStep_5_0(11, "6.5 Ohm");
			public static readonly ChargingResistanceStep_5_0 _7_0_Ohm = new ChargingResistanceStep_5_0(12, "7.0 Ohm");
			public static readonly ChargingResistanceStep_5_0 _7_5_Ohm = new ChargingResistanceStep_5_0(13, "7.5 Ohm");
			public static readonly ChargingResistanceStep_5_0 _8_0_Ohm = new ChargingResistanceStep_5_0(14, "8.0 Ohm");
			public static readonly ChargingResistanceStep_5_0 _8_5_Ohm = new ChargingResistanceStep_5_0(15, "8.5 Ohm");
			/// <summary>
			/// Sixteen values with ids 0 to 15 in ascending order. The identifiers start with an
			/// underscore because a C# name cannot begin with a digit, while the stored names use a
			/// dot and a space, e.g. "2.5 Ohm".
			/// </summary>
			public static readonly Steps<ChargingResistanceStep_5_0> Steps = new Steps<ChargingResistanceStep_5_0>(UnknownStepValue, new ChargingResistanceStep_5_0[] { _1_0_Ohm, _1_5_Ohm, _2_0_Ohm, _2_5_Ohm, _3_0_Ohm, _3_5_Ohm, _4_0_Ohm, _4_5_Ohm, _5_0_Ohm, _5_5_Ohm, _6_0_Ohm, _6_5_Ohm, _7_0_Ohm, _7_5_Ohm, _8_0_Ohm, _8_5_Ohm});

			/// <summary>
			/// For example, (ChargingResistanceStep_5_0)3 asks the registry for id 3, the entry
			/// declared as _2_5_Ohm, since 1.0 + 0.5 × 3 = 2.5.
			/// </summary>
			public static explicit operator ChargingResistanceStep_5_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			/// <summary>
			/// The stored names differ from the identifiers, so the text "_2_5_Ohm" and the stored
			/// name "2.5 Ohm" are not the same string.
			/// </summary>
			public static explicit operator ChargingResistanceStep_5_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Private; the seventeen declared fields are the only instances of this class.
			/// </summary>
			private ChargingResistanceStep_5_0(int id, string name) : base(id, name) { }
		} 


		/// <summary>
		/// FAPI version 5.0 - ChargingType <P>
		/// </summary>
		public sealed class ChargingTypeStep_5_0 : Step
		{
			/// <summary>
			/// Sentinel with id -1 for the charging type, which this file first declares for
			/// version 5.0.
			/// </summary>
			public static readonly ChargingTypeStep_5_0 UnknownStepValue = new ChargingTypeStep_5_0(-1, "UnknownStepValue - PowerManagement 5.0 - ChargingType");
			/// <summary>
			/// None is a declared value with id 0, separate from the sentinel with id -1; a device
			/// reporting no charging maps to this entry, not to the sentinel.
			/// </summary>
			public static readonly ChargingTypeStep_5_0 None = new ChargingTypeStep_5_0(0, "None");
			public static readonly ChargingTypeStep_5_0 Galvanic = new ChargingTypeStep_5_0(1, "Galvanic");
			public static readonly ChargingTypeStep_5_0 Inductive = new ChargingTypeStep_5_0(2, "Inductive");
			/// <summary>
			/// The identifier uses an underscore while the stored name contains a space, "Magnetic
			/// Resonance".
			/// </summary>
			public static readonly ChargingTypeStep_5_0 Magnetic_Resonance = new ChargingTypeStep_5_0(3, "Magnetic Resonance");
			/// <summary>
			/// Four values with ids 0 to 3 in id order; the registry stays below them because of
			/// initialization order.
			/// </summary>
			public static readonly Steps<ChargingTypeStep_5_0> Steps = new Steps<ChargingTypeStep_5_0>(UnknownStepValue, new ChargingTypeStep_5_0[] { None, Galvanic, Inductive, Magnetic_Resonance});

			/// <summary>
			/// For example, (ChargingTypeStep_5_0)2 asks the registry for id 2, the entry declared
			/// as Inductive.
			/// </summary>
			public static explicit operator ChargingTypeStep_5_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			/// <summary>
			/// Delegates to Steps.GetStepByName; only Magnetic_Resonance stores a name that differs
			/// from its identifier.
			/// </summary>
			public static explicit operator ChargingTypeStep_5_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Private; only the five fields above are values of this type.
			/// </summary>
			private ChargingTypeStep_5_0(int id, string name) : base(id, name) { }
		} 


		/// <summary>
		/// FAPI version 5.0 - CurrentBatteryStatus <P>
		/// </summary>
		public sealed class CurrentBatteryStatusStep_5_0 : Step
		{
			/// <summary>
			/// Sentinel with id -1 for the battery status of version 5.0.
			/// </summary>
			public static readonly CurrentBatteryStatusStep_5_0 UnknownStepValue = new CurrentBatteryStatusStep_5_0(-1, "UnknownStepValue - PowerManagement 5.0 - CurrentBatteryStatus");
			/// <summary>
			/// Same ids and lowercase names as the 4.1 battery status class, but this is a distinct
			/// type with its own registry.
			/// </summary>
			public static readonly CurrentBatteryStatusStep_5_0 Minimum = new CurrentBatteryStatusStep_5_0(0, "minimum");
			public static readonly CurrentBatteryStatusStep_5_0 Low = new CurrentBatteryStatusStep_5_0(1, "low");
			public static readonly CurrentBatteryStatusStep_5_0 Sparse = new CurrentBatteryStatusStep_5_0(2, "sparse");
			public static readonly CurrentBatteryStatusStep_5_0 Humble = new CurrentBatteryStatusStep_5_0(3, "humble");
			public static readonly CurrentBatteryStatusStep_5_0 Medium = new CurrentBatteryStatusStep_5_0(4, "medium");
			public static readonly CurrentBatteryStatusStep_5_0 Tenable = new CurrentBatteryStatusStep_5_0(5, "tenable");
			public static readonly CurrentBatteryStatusStep_5_0 Solid = new CurrentBatteryStatusStep_5_0(6, "solid");
			public static readonly CurrentBatteryStatusStep_5_0 Maximum = new CurrentBatteryStatusStep_5_0(7, "maximum");
			/// <summary>
			/// Eight values with ids 0 to 7 from minimum to maximum; keep the registry declared
			/// last.
			/// </summary>
			public static readonly Steps<CurrentBatteryStatusStep_5_0> Steps = new Steps<CurrentBatteryStatusStep_5_0>(UnknownStepValue, new CurrentBatteryStatusStep_5_0[] { Minimum, Low, Sparse, Humble, Medium, Tenable, Solid, Maximum});

			/// <summary>
			/// For example, (CurrentBatteryStatusStep_5_0)7 asks the registry for id 7, the entry
			/// declared as Maximum.
			/// </summary>
			public static explicit operator CurrentBatteryStatusStep_5_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			/// <summary>
			/// Delegates to Steps.GetStepByName; the stored names are the lowercase forms, not the
			/// identifiers.
			/// </summary>
			public static explicit operator CurrentBatteryStatusStep_5_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Private; the nine declared fields are the only instances.
			/// </summary>
			private CurrentBatteryStatusStep_5_0(int id, string name) : base(id, name) { }
		} 


		/// <summary>
		/// FAPI version 5.0 - CurrentPwmMode <P>
		/// </summary>
		public sealed class CurrentPwmModeStep_5_0 : Step
		{
			/// <summary>
			/// Sentinel with id -1 for the PWM mode of version 5.0.
			/// </summary>
			public static readonly CurrentPwmModeStep_5_0 UnknownStepValue = new CurrentPwmModeStep_5_0(-1, "UnknownStepValue - PowerManagement 5.0 - CurrentPwmMode");
			public static readonly CurrentPwmModeStep_5_0 BAT_OK = new CurrentPwmModeStep_5_0(0, "BAT_OK");
			public static readonly CurrentPwmModeStep_5_0 BAT_HYST0 = new CurrentPwmModeStep_5_0(1, "BAT_HYST0");
			public static readonly CurrentPwmModeStep_5_0 BAT_HYST1 = new CurrentPwmModeStep_5_0(2, "BAT_HYST1");
			public static readonly CurrentPwmModeStep_5_0 BAT_WEAK = new CurrentPwmModeStep_5_0(3, "BAT_WEAK");
			public static readonly CurrentPwmModeStep_5_0 BAT_LOW = new CurrentPwmModeStep_5_0(4, "BAT_LOW");
			public static readonly CurrentPwmModeStep_5_0 BAT_DOWN = new CurrentPwmModeStep_5_0(5, "BAT_DOWN");
			/// <summary>
			/// Six values with ids 0 to 5, the same ids and names as the 4.1 PWM mode class, held
			/// in a separate registry.
			/// </summary>
			public static readonly Steps<CurrentPwmModeStep_5_0> Steps = new Steps<CurrentPwmModeStep_5_0>(UnknownStepValue, new CurrentPwmModeStep_5_0[] { BAT_OK, BAT_HYST0, BAT_HYST1, BAT_WEAK, BAT_LOW, BAT_DOWN});

			/// <summary>
			/// For example, (CurrentPwmModeStep_5_0)5 asks the registry for id 5, the entry
			/// declared as BAT_DOWN.
			/// </summary>
			public static explicit operator CurrentPwmModeStep_5_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			/// <summary>
			/// Delegates to Steps.GetStepByName; names match the identifiers.
			/// </summary>
			public static explicit operator CurrentPwmModeStep_5_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Private; only the declared fields exist as instances.
			/// </summary>
			private CurrentPwmModeStep_5_0(int id, string name) : base(id, name) { }
		} 


		/// <summary>
		/// FAPI version 5.0 - PowerConsumptionType <P>
		/// </summary>
		public sealed class PowerConsumptionTypeStep_5_0 : Step
		{
			/// <summary>
			/// Sentinel with id -1 for the power consumption type of version 5.0.
			/// </summary>
			public static readonly PowerConsumptionTypeStep_5_0 UnknownStepValue = new PowerConsumptionTypeStep_5_0(-1, "UnknownStepValue - PowerManagement 5.0 - PowerConsumptionType");
			public static readonly PowerConsumptionTypeStep_5_0 NormalLoad = new PowerConsumptionTypeStep_5_0(0, "NormalLoad");
			public static readonly PowerConsumptionTypeStep_5_0 HiLoad = new PowerConsumptionTypeStep_5_0(1, "HiLoad");
			/// <summary>
			/// The same two values as in version 4.1, NormalLoad with id 0 and HiLoad with id 1, in
			/// their own registry.
			/// </summary>
			public static readonly Steps<PowerConsumptionTypeStep_5_0> Steps = new Steps<PowerConsumptionTypeStep_5_0>(UnknownStepValue, new PowerConsumptionTypeStep_5_0[] { NormalLoad, HiLoad});

			/// <summary>
			/// For example, (PowerConsumptionTypeStep_5_0)0 asks the registry for id 0, the
			/// NormalLoad entry.
			/// </summary>
			public static explicit operator PowerConsumptionTypeStep_5_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator PowerConsumptionTypeStep_5_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Private; the three declared fields are the only instances.
			/// </summary>
			private PowerConsumptionTypeStep_5_0(int id, string name) : base(id, name) { }
		} 


		/// <summary>
		/// FAPI version 5.1 - BatteryType <P>
		/// </summary>
		public sealed class BatteryTypeStep_5_1 : Step
		{
			/// <summary>
			/// Sentinel with id -1 for the battery type of version 5.1.
			/// </summary>
			public static readonly BatteryTypeStep_5_1 UnknownStepValue = new BatteryTypeStep_5_1(-1, "UnknownStepValue - PowerManagement 5.1 - BatteryType");
			public static readonly BatteryTypeStep_5_1 ZincAir = new BatteryTypeStep_5_1(0, "ZincAir");
			public static readonly BatteryTypeStep_5_1 VartaAccu60 = new BatteryTypeStep_5_1(1, "VartaAccu60");
			public static readonly BatteryTypeStep_5_1 LiIonZPZ22 = new BatteryTypeStep_5_1(2, "LiIonZPZ22");
			public static readonly BatteryTypeStep_5_1 LiIonPanaCG320A = new BatteryTypeStep_5_1(3, "LiIonPanaCG320A");
			public static readonly BatteryTypeStep_5_1 LiIonZPZ55 = new BatteryTypeStep_5_1(4, "LiIonZPZ55");
			public static readonly BatteryTypeStep_5_1 LiIonPanaCG320B = new BatteryTypeStep_5_1(5, "LiIonPanaCG320B");
			public static readonly BatteryTypeStep_5_1 LiIonZPZ23 = new BatteryTypeStep_5_1(6, "LiIonZPZ23");
			public static readonly BatteryTypeStep_5_1 LiIonZPZ22H = new BatteryTypeStep_5_1(7, "LiIonZPZ22H");
			/// <summary>
			/// Eight values with ids 0 to 7, the same ids and names as the 5.0 battery type class,
			/// kept as a separate type and registry.
			/// </summary>
			public static readonly Steps<BatteryTypeStep_5_1> Steps = new Steps<BatteryTypeStep_5_1>(UnknownStepValue, new BatteryTypeStep_5_1[] { ZincAir, VartaAccu60, LiIonZPZ22, LiIonPanaCG320A, LiIonZPZ55, LiIonPanaCG320B, LiIonZPZ23, LiIonZPZ22H});

			/// <summary>
			/// For example, (BatteryTypeStep_5_1)4 asks the registry for id 4, the first id that
			/// the 4.1 class does not declare.
			/// </summary>
			public static explicit operator BatteryTypeStep_5_1(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator BatteryTypeStep_5_1(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Private; only the nine declared fields are values of this type.
			/// </summary>
			private BatteryTypeStep_5_1(int id, string name) : base(id, name) { }
		} 


		/// <summary>
		/// FAPI version 5.1 - ChargingResistance <P>
		/// </summary>
		public sealed class ChargingResistanceStep_5_1 : Step
		{
			/// <summary>
			/// Sentinel with id -1 for the charging resistance of version 5.1.
			/// </summary>
			public static readonly ChargingResistanceStep_5_1 UnknownStepValue = new ChargingResistanceStep_5_1(-1, "UnknownStepValue - PowerManagement 5.1 - ChargingResistance");
			public static readonly ChargingResistanceStep_5_1 _1_0_Ohm = new ChargingResistanceStep_5_1(0, "1.0 Ohm");
			public static readonly ChargingResistanceStep_5_1 _1_5_Ohm = new ChargingResistanceStep_5_1(1, "1.5 Ohm");
			public static readonly ChargingResistanceStep_5_1 _2_0_Ohm = new ChargingResistanceStep_5_1(2, "2.0 Ohm");
			public static readonly ChargingResistanceStep_5_1 _2_5_Ohm = new ChargingResistanceStep_5_1(3, "2.5 Ohm");
			public static readonly ChargingResistanceStep_5_1 _3_0_Ohm = new ChargingResistanceStep_5_1(4, "3.0 Ohm");
			public static readonly ChargingResistanceStep_5_1 _3_5_Ohm = new ChargingResistanceStep_5_1(5, "3.5 Ohm");
			public static readonly ChargingResistanceStep_5_1 _4_0_Ohm = new ChargingResistanceStep_5_1(6, "4.0 Ohm");
			public static readonly ChargingResistanceStep_5_1 _4_5_Ohm = new ChargingResistanceStep_5_1(7, "4.5 Ohm");
			public static readonly ChargingResistanceStep_5_1 _5_0_Ohm = new ChargingResistanceStep_5_1(8, "5.0 Ohm");
			public static readonly ChargingResistanceStep_5_1 _5_5_Ohm = new ChargingResistanceStep_5_1(9, "5.5 Ohm");
			public static readonly ChargingResistanceStep_5_1 _6_0_Ohm = new ChargingResistanceStep_5_1(10, "6.0 Ohm");
			public static readonly ChargingResistanceStep_5_1 _6_5_Ohm = new ChargingResistanceStep_5_1(11, "6.5 Ohm");
			public static readonly ChargingResistanceStep_5_1 _7_0_Ohm = new ChargingResistanceStep_5_1(12, "7.0 Ohm");
			public static readonly ChargingResistanceStep_5_1 _7_5_Ohm = new ChargingResistanceStep_5_1(13, "7.5 Ohm");
			public static readonly ChargingResistanceStep_5_1 _8_0_Ohm = new ChargingResistanceStep_5_1(14, "8.0 Ohm");
			public static readonly ChargingResistanceStep_5_1 _8_5_Ohm = new ChargingResistanceStep_5_1(15, "8.5 Ohm");
			/// <summary>
			/// Sixteen values with ids 0 to 15, identical in ids and names to the 5.0 class,
			/// following the same rule of 1.0 + 0.5 × id ohms.
			/// </summary>
			public static readonly Steps<ChargingResistanceStep_5_1> Steps = new Steps<ChargingResistanceStep_5_1>(UnknownStepValue, new ChargingResistanceStep_5_1[] { _1_0_Ohm, _1_5_Ohm, _2_0_Ohm, _2_5_Ohm, _3_0_Ohm, _3_5_Ohm, _4_0_Ohm, _4_5_Ohm, _5_0_Ohm, _5_5_Ohm, _6_0_Ohm, _6_5_Ohm, _7_0_Ohm, _7_5_Ohm, _8_0_Ohm, _8_5_Ohm});

			/// <summary>
			/// For example, (ChargingResistanceStep_5_1)10 asks the registry for id 10, the entry
			/// declared as _6_0_Ohm, since 1.0 + 0.5 × 10 = 6.0.
			/// </summary>
			public static explicit operator ChargingResistanceStep_5_1(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator ChargingResistanceStep_5_1(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Private; the seventeen declared fields are the only instances.
			/// </summary>
			private ChargingResistanceStep_5_1(int id, string name) : base(id, name) { }
		} 


		/// <summary>
		/// FAPI version 5.1 - ChargingType <P>
		/// </summary>
		public sealed class ChargingTypeStep_5_1 : Step
		{
			/// <summary>
			/// Sentinel with id -1 for the charging type of version 5.1.
			/// </summary>
			public static readonly ChargingTypeStep_5_1 UnknownStepValue = new ChargingTypeStep_5_1(-1, "UnknownStepValue - PowerManagement 5.1 - ChargingType");
			public static readonly ChargingTypeStep_5_1 None = new ChargingTypeStep_5_1(0, "None");
			public static readonly ChargingTypeStep_5_1 Galvanic = new ChargingTypeStep_5_1(1, "Galvanic");
			public static readonly ChargingTypeStep_5_1 Inductive = new ChargingTypeStep_5_1(2, "Inductive");
			public static readonly ChargingTypeStep_5_1 Magnetic_Resonance = new ChargingTypeStep_5_1(3, "Magnetic Resonance");
			/// <summary>
			/// Four values with ids 0 to 3, identical in ids and names to the 5.0 charging type
			/// class.
			/// </summary>
			public static readonly Steps<ChargingTypeStep_5_1> Steps = new Steps<ChargingTypeStep_5_1>(UnknownStepValue, new ChargingTypeStep_5_1[] { None, Galvanic, Inductive, Magnetic_Resonance});

			/// <summary>
			/// For example, (ChargingTypeStep_5_1)1 asks the registry for id 1, the entry declared
			/// as Galvanic.
			/// </summary>
			public static explicit operator ChargingTypeStep_5_1(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator ChargingTypeStep_5_1(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Private; only the five declared fields exist.
			/// </summary>
			private ChargingTypeStep_5_1(int id, string name) : base(id, name) { }
		} 


		/// <summary>
		/// FAPI version 5.1 - CurrentBatteryStatus <P>
		/// </summary>
		public sealed class CurrentBatteryStatusStep_5_1 : Step
		{
			/// <summary>
			/// Sentinel with id -1 for the battery status of version 5.1.
			/// </summary>
			public static readonly CurrentBatteryStatusStep_5_1 UnknownStepValue = new CurrentBatteryStatusStep_5_1(-1, "UnknownStepValue - PowerManagement 5.1 - CurrentBatteryStatus");
			public static readonly CurrentBatteryStatusStep_5_1 Minimum = new CurrentBatteryStatusStep_5_1(0, "minimum");
			public static readonly CurrentBatteryStatusStep_5_1 Low = new CurrentBatteryStatusStep_5_1(1, "low");
			public static readonly CurrentBatteryStatusStep_5_1 Sparse = new CurrentBatteryStatusStep_5_1(2, "sparse");
			public static readonly CurrentBatteryStatusStep_5_1 Humble = new CurrentBatteryStatusStep_5_1(3, "humble");
			public static readonly CurrentBatteryStatusStep_5_1 Medium = new CurrentBatteryStatusStep_5_1(4, "medium");
			public static readonly CurrentBatteryStatusStep_5_1 Tenable = new CurrentBatteryStatusStep_5_1(5, "tenable");
			public static readonly CurrentBatteryStatusStep_5_1 Solid = new CurrentBatteryStatusStep_5_1(6, "solid");
			public static readonly CurrentBatteryStatusStep_5_1 Maximum = new CurrentBatteryStatusStep_5_1(7, "maximum");
			/// <summary>
			/// Eight values with ids 0 to 7 and lowercase names, as in versions 4.1 and 5.0.
			/// </summary>
			public static readonly Steps<CurrentBatteryStatusStep_5_1> Steps = new Steps<CurrentBatteryStatusStep_5_1>(UnknownStepValue, new CurrentBatteryStatusStep_5_1[] { Minimum, Low, Sparse, Humble, Medium, Tenable, Solid, Maximum});

			/// <summary>
			/// For example, (CurrentBatteryStatusStep_5_1)2 asks the registry for id 2, the entry
			/// declared as Sparse with the name "sparse".
			/// </summary>
			public static explicit operator CurrentBatteryStatusStep_5_1(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator CurrentBatteryStatusStep_5_1(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Private; the nine declared fields are the only instances.
			/// </summary>
			private CurrentBatteryStatusStep_5_1(int id, string name) : base(id, name) { }
		} 


		/// <summary>
		/// FAPI version 5.1 - CurrentPwmMode <P>
		/// </summary>
		public sealed class CurrentPwmModeStep_5_1 : Step
		{
			/// <summary>
			/// Sentinel with id -1 for the PWM mode of version 5.1.
			/// </summary>
			public static readonly CurrentPwmModeStep_5_1 UnknownStepValue = new CurrentPwmModeStep_5_1(-1, "UnknownStepValue - PowerManagement 5.1 - CurrentPwmMode");
			public static readonly CurrentPwmModeStep_5_1 BAT_OK = new CurrentPwmModeStep_5_1(0, "BAT_OK");
			public static readonly CurrentPwmModeStep_5_1 BAT_HYST0 = new CurrentPwmModeStep_5_1(1, "BAT_HYST0");
			public static readonly CurrentPwmModeStep_5_1 BAT_HYST1 = new CurrentPwmModeStep_5_1(2, "BAT_HYST1");
			public static readonly CurrentPwmModeStep_5_1 BAT_WEAK = new CurrentPwmModeStep_5_1(3, "BAT_WEAK");
			public static readonly CurrentPwmModeStep_5_1 BAT_LOW = new CurrentPwmModeStep_5_1(4, "BAT_LOW");
			public static readonly CurrentPwmModeStep_5_1 BAT_DOWN = new CurrentPwmModeStep_5_1(5, "BAT_DOWN");
			/// <summary>
			/// Six values with ids 0 to 5, unchanged from the earlier versions in ids and names.
			/// </summary>
			public static readonly Steps<CurrentPwmModeStep_5_1> Steps = new Steps<CurrentPwmModeStep_5_1>(UnknownStepValue, new CurrentPwmModeStep_5_1[] { BAT_OK, BAT_HYST0, BAT_HYST1, BAT_WEAK, BAT_LOW, BAT_DOWN});

			/// <summary>
			/// For example, (CurrentPwmModeStep_5_1)1 asks the registry for id 1, the entry
			/// declared as BAT_HYST0.
			/// </summary>
			public static explicit operator CurrentPwmModeStep_5_1(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator CurrentPwmModeStep_5_1(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Private; only the declared fields exist as instances.
			/// </summary>
			private CurrentPwmModeStep_5_1(int id, string name) : base(id, name) { }
		} 


		/// <summary>
		/// FAPI version 5.1 - PowerConsumptionType <P>
		/// </summary>
		public sealed class PowerConsumptionTypeStep_5_1 : Step
		{
			/// <summary>
			/// Sentinel with id -1 for the power consumption type of version 5.1.
			/// </summary>
			public static readonly PowerConsumptionTypeStep_5_1 UnknownStepValue = new PowerConsumptionTypeStep_5_1(-1, "UnknownStepValue - PowerManagement 5.1 - PowerConsumptionType");
			public static readonly PowerConsumptionTypeStep_5_1 NormalLoad = new PowerConsumptionTypeStep_5_1(0, "NormalLoad");
			public static readonly PowerConsumptionTypeStep_5_1 HiLoad = new PowerConsumptionTypeStep_5_1(1, "HiLoad");
			/// <summary>
			/// Two values, NormalLoad with id 0 and HiLoad with id 1, as in the earlier versions.
			/// </summary>
			public static readonly Steps<PowerConsumptionTypeStep_5_1> Steps = new Steps<PowerConsumptionTypeStep_5_1>(UnknownStepValue, new PowerConsumptionTypeStep_5_1[] { NormalLoad, HiLoad});

			public static explicit operator PowerConsumptionTypeStep_5_1(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator PowerConsumptionTypeStep_5_1(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Private; the three declared fields are the only instances.
			/// </summary>
			private PowerConsumptionTypeStep_5_1(int id, string name) : base(id, name) { }
		} 


		/// <summary>
		/// FAPI version 7.0 - ChargingResistance <P>
		/// </summary>
		public sealed class ChargingResistanceStep_7_0 : Step
		{
			/// <summary>
			/// Sentinel with id -1 for the charging resistance of version 7.0; this file declares
			/// no battery type class for 7.0 or 7.1.
			/// </summary>
			public static readonly ChargingResistanceStep_7_0 UnknownStepValue = new ChargingResistanceStep_7_0(-1, "UnknownStepValue - PowerManagement 7.0 - ChargingResistance");
			public static readonly ChargingResistanceStep_7_0 _1_0_Ohm = new ChargingResistanceStep_7_0(0, "1.0 Ohm");
			public static readonly ChargingResistanceStep_7_0 _1_5_Ohm = new ChargingResistanceStep_7_0(1, "1.5 Ohm");
			public static readonly ChargingResistanceStep_7_0 _2_0_Ohm = new ChargingResistanceStep_7_0(2, "2.0 Ohm");
			public static readonly ChargingResistanceStep_7_0 _2_5_Ohm = new ChargingResistanceStep_7_0(3, "2.5 Ohm");
			public static readonly ChargingResistanceStep_7_0 _3_0_Ohm = new ChargingResistanceStep_7_0(4, "3.0 Ohm");
			public static readonly ChargingResistanceStep_7_0 _3_5_Ohm = new ChargingResistanceStep_7_0(5, "3.5 Ohm");
			public static readonly ChargingResistanceStep_7_0 _4_0_Ohm = new ChargingResistanceStep_7_0(6, "4.0 Ohm");
			public static readonly ChargingResistanceStep_7_0 _4_5_Ohm = new ChargingResistanceStep_7_0(7, "4.5 Ohm");
			public static readonly ChargingResistanceStep_7_0 _5_0_Ohm = new ChargingResistanceStep_7_0(8, "5.0 Ohm");
			public static readonly ChargingResistanceStep_7_0 _5_5_Ohm = new ChargingResistanceStep_7_0(9, "5.5 Ohm");
			public static readonly ChargingResistanceStep_7_0 _6_0_Ohm = new ChargingResistanceStep_7_0(10, "6.0 Ohm");
			public static readonly ChargingResistanceStep_7_0 _6_5_Ohm = new ChargingResistanceStep_7_0(11, "6.5 Ohm");
			public static readonly ChargingResistanceStep_7_0 _7_0_Ohm = new ChargingResistanceStep_7_0(12, "7.0 Ohm");
			public static readonly ChargingResistanceStep_7_0 _7_5_Ohm = new ChargingResistanceStep_7_0(13, "7.5 Ohm");
			public static readonly ChargingResistanceStep_7_0 _8_0_Ohm = new ChargingResistanceStep_7_0(14, "8.0 Ohm");
			public static readonly ChargingResistanceStep_7_0 _8_5_Ohm = new ChargingResistanceStep_7_0(15, "8.5 Ohm");
			/// <summary>
			/// Sixteen values with ids 0 to 15 in 0.5 Ohm steps from 1.0 to 8.5 Ohm, the same table
			/// as versions 5.0 and 5.1.
			/// </summary>
			public static readonly Steps<ChargingResistanceStep_7_0> Steps = new Steps<ChargingResistanceStep_7_0>(UnknownStepValue, new ChargingResistanceStep_7_0[] { _1_0_Ohm, _1_5_Ohm, _2_0_Ohm, _2_5_Ohm, _3_0_Ohm, _3_5_Ohm, _4_0_Ohm, _4_5_Ohm, _5_0_Ohm, _5_5_Ohm, _6_0_Ohm, _6_5_Ohm, _7_0_Ohm, _7_5_Ohm, _8_0_Ohm, _8_5_Ohm});

			/// <summary>
			/// For example, (ChargingResistanceStep_7_0)15 asks the registry for id 15, the entry
			/// declared as _8_5_Ohm, since 1.0 + 0.5 × 15 = 8.5.
			/// </summary>
			public static explicit operator ChargingResistanceStep_7_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator ChargingResistanceStep_7_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Private; the seventeen declared fields are the only instances.
			/// </summary>
			private ChargingResistanceStep_7_0(int id, string name) : base(id, name) { }
		} 


		/// <summary>
		/// FAPI version 7.0 - ChargingType <P>
		/// </summary>
		public sealed class ChargingTypeStep_7_0 : Step
		{
			/// <summary>
			/// Sentinel with id -1 for the charging type of version 7.0.
			/// </summary>
			public static readonly ChargingTypeStep_7_0 UnknownStepValue = new ChargingTypeStep_7_0(-1, "UnknownStepValue - PowerManagement 7.0 - ChargingType");
			public static readonly ChargingTypeStep_7_0 None = new ChargingTypeStep_7_0(0, "None");
			public static readonly ChargingTypeStep_7_0 Galvanic = new ChargingTypeStep_7_0(1, "Galvanic");
			public static readonly ChargingTypeStep_7_0 Inductive = new ChargingTypeStep_7_0(2, "Inductive");
			public static readonly ChargingTypeStep_7_0 Magnetic_Resonance = new ChargingTypeStep_7_0(3, "Magnetic Resonance");
			/// <summary>
			/// Four values with ids 0 to 3, from None through Magnetic_Resonance, declared before
			/// the registry that lists them.
			/// </summary>
			public static readonly Steps<ChargingTypeStep_7_0> Steps = new Steps<ChargingTypeStep_7_0>(UnknownStepValue, new ChargingTypeStep_7_0[] { None, Galvanic, Inductive, Magnetic_Resonance});

			/// <summary>
			/// For example, (ChargingTypeStep_7_0)3 asks the registry for id 3, the entry declared
			/// as Magnetic_Resonance with the name "Magnetic Resonance".
			/// </summary>
			public static explicit operator ChargingTypeStep_7_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator ChargingTypeStep_7_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Private; only the five declared fields exist.
			/// </summary>
			private ChargingTypeStep_7_0(int id, string name) : base(id, name) { }
		} 


		/// <summary>
		/// FAPI version 7.0 - CurrentBatteryStatus <P>
		/// </summary>
		public sealed class CurrentBatteryStatusStep_7_0 : Step
		{
			/// <summary>
			/// Sentinel with id -1 for the battery status of version 7.0.
			/// </summary>
			public static readonly CurrentBatteryStatusStep_7_0 UnknownStepValue = new CurrentBatteryStatusStep_7_0(-1, "UnknownStepValue - PowerManagement 7.0 - CurrentBatteryStatus");
			public static readonly CurrentBatteryStatusStep_7_0 Minimum = new CurrentBatteryStatusStep_7_0(0, "minimum");
			public static readonly CurrentBatteryStatusStep_7_0 Low = new CurrentBatteryStatusStep_7_0(1, "low");
			public static readonly CurrentBatteryStatusStep_7_0 Sparse = new CurrentBatteryStatusStep_7_0(2, "sparse");
			public static readonly CurrentBatteryStatusStep_7_0 Humble = new CurrentBatteryStatusStep_7_0(3, "humble");
			public static readonly CurrentBatteryStatusStep_7_0 Medium = new CurrentBatteryStatusStep_7_0(4, "medium");
			public static readonly CurrentBatteryStatusStep_7_0 Tenable = new CurrentBatteryStatusStep_7_0(5, "tenable");
			public static readonly CurrentBatteryStatusStep_7_0 Solid = new CurrentBatteryStatusStep_7_0(6, "solid");
			public static readonly CurrentBatteryStatusStep_7_0 Maximum = new CurrentBatteryStatusStep_7_0(7, "maximum");
			/// <summary>
			/// Eight values with ids 0 to 7 and lowercase names, in ascending id order.
			/// </summary>
			public static readonly Steps<CurrentBatteryStatusStep_7_0> Steps = new Steps<CurrentBatteryStatusStep_7_0>(UnknownStepValue, new CurrentBatteryStatusStep_7_0[] { Minimum, Low, Sparse, Humble, Medium, Tenable, Solid, Maximum});

			/// <summary>
			/// For example, (CurrentBatteryStatusStep_7_0)6 asks the registry for id 6, the entry
			/// declared as Solid.
			/// </summary>
			public static explicit operator CurrentBatteryStatusStep_7_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator CurrentBatteryStatusStep_7_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Private; the nine declared fields are the only instances.
			/// </summary>
			private CurrentBatteryStatusStep_7_0(int id, string name) : base(id, name) { }
		} 


		/// <summary>
		/// FAPI version 7.0 - CurrentPwmMode <P>
		/// </summary>
		public sealed class CurrentPwmModeStep_7_0 : Step
		{
			/// <summary>
			/// Sentinel with id -1 for the PWM mode of version 7.0.
			/// </summary>
			public static readonly CurrentPwmModeStep_7_0 UnknownStepValue = new CurrentPwmModeStep_7_0(-1, "UnknownStepValue - PowerManagement 7.0 - CurrentPwmMode");
			public static readonly CurrentPwmModeStep_7_0 BAT_OK = new CurrentPwmModeStep_7_0(0, "BAT_OK");
			public static readonly CurrentPwmModeStep_7_0 BAT_HYST0 = new CurrentPwmModeStep_7_0(1, "BAT_HYST0");
			public static readonly CurrentPwmModeStep_7_0 BAT_HYST1 = new CurrentPwmModeStep_7_0(2, "BAT_HYST1");
			public static readonly CurrentPwmModeStep_7_0 BAT_WEAK = new CurrentPwmModeStep_7_0(3, "BAT_WEAK");
			public static readonly CurrentPwmModeStep_7_0 BAT_LOW = new CurrentPwmModeStep_7_0(4, "BAT_LOW");
			public static readonly CurrentPwmModeStep_7_0 BAT_DOWN = new CurrentPwmModeStep_7_0(5, "BAT_DOWN");
			/// <summary>
			/// Six values with ids 0 to 5, from BAT_OK through BAT_DOWN, matching the earlier
			/// versions.
			/// </summary>
			public static readonly Steps<CurrentPwmModeStep_7_0> Steps = new Steps<CurrentPwmModeStep_7_0>(UnknownStepValue, new CurrentPwmModeStep_7_0[] { BAT_OK, BAT_HYST0, BAT_HYST1, BAT_WEAK, BAT_LOW, BAT_DOWN});

			/// <summary>
			/// For example, (CurrentPwmModeStep_7_0)4 asks the registry for id 4, the entry
			/// declared as BAT_LOW.
			/// </summary>
			public static explicit operator CurrentPwmModeStep_7_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator CurrentPwmModeStep_7_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Private; only the declared fields exist as instances.
			/// </summary>
			private CurrentPwmModeStep_7_0(int id, string name) : base(id, name) { }
		} 


		/// <summary>
		/// FAPI version 7.0 - PmicDischargingStatus <P>
		/// </summary>
		public sealed class PmicDischargingStatusStep_7_0 : Step
		{
			/// <summary>
			/// Sentinel with id -1 for the discharging status, which this file first declares for
			/// version 7.0.
			/// </summary>
			public static readonly PmicDischargingStatusStep_7_0 UnknownStepValue = new PmicDischargingStatusStep_7_0(-1, "UnknownStepValue - PowerManagement 7.0 - PmicDischargingStatus");
			/// <summary>
			/// Charging has id 0 and Discharging has id 1, so the stored id is 1 only for the
			/// discharging state.
			/// </summary>
			public static readonly PmicDischargingStatusStep_7_0 Charging = new PmicDischargingStatusStep_7_0(0, "Charging");
			public static readonly PmicDischargingStatusStep_7_0 Discharging = new PmicDischargingStatusStep_7_0(1, "Discharging");
			/// <summary>
			/// Two values in id order; the registry is declared after both so neither is null in
			/// the array.
			/// </summary>
			public static readonly Steps<PmicDischargingStatusStep_7_0> Steps = new Steps<PmicDischargingStatusStep_7_0>(UnknownStepValue, new PmicDischargingStatusStep_7_0[] { Charging, Discharging});

			/// <summary>
			/// For example, (PmicDischargingStatusStep_7_0)1 asks the registry for id 1, the
			/// Discharging entry.
			/// </summary>
			public static explicit operator PmicDischargingStatusStep_7_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator PmicDischargingStatusStep_7_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Private; the three declared fields, sentinel included, are the only instances.
			/// </summary>
			private PmicDischargingStatusStep_7_0(int id, string name) : base(id, name) { }
		} 


		/// <summary>
		/// FAPI version 7.0 - PowerConsumptionType <P>
		/// </summary>
		public sealed class PowerConsumptionTypeStep_7_0 : Step
		{
			/// <summary>
			/// Sentinel with id -1 for the power consumption type of version 7.0.
			/// </summary>
			public static readonly PowerConsumptionTypeStep_7_0 UnknownStepValue = new PowerConsumptionTypeStep_7_0(-1, "UnknownStepValue - PowerManagement 7.0 - PowerConsumptionType");
			public static readonly PowerConsumptionTypeStep_7_0 NormalLoad = new PowerConsumptionTypeStep_7_0(0, "NormalLoad");
			public static readonly PowerConsumptionTypeStep_7_0 HiLoad = new PowerConsumptionTypeStep_7_0(1, "HiLoad");
			/// <summary>
			/// Two values, NormalLoad with id 0 and HiLoad with id 1, kept in this version's own
			/// registry.
			/// </summary>
			public static readonly Steps<PowerConsumptionTypeStep_7_0> Steps = new Steps<PowerConsumptionTypeStep_7_0>(UnknownStepValue, new PowerConsumptionTypeStep_7_0[] { NormalLoad, HiLoad});

			public static explicit operator PowerConsumptionTypeStep_7_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator PowerConsumptionTypeStep_7_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Private; only the three declared fields exist.
			/// </summary>
			private PowerConsumptionTypeStep_7_0(int id, string name) : base(id, name) { }
		} 


		/// <summary>
		/// FAPI version 7.1 - ChargingResistance <P>
		/// </summary>
		public sealed class ChargingResistanceStep_7_1 : Step
		{
			/// <summary>
			/// Sentinel with id -1 for the charging resistance of version 7.1.
			/// </summary>
			public static readonly ChargingResistanceStep_7_1 UnknownStepValue = new ChargingResistanceStep_7_1(-1, "UnknownStepValue - PowerManagement 7.1 - ChargingResistance");
			public static readonly ChargingResistanceStep_7_1 _1_0_Ohm = new ChargingResistanceStep_7_1(0, "1.0 Ohm");
			public static readonly ChargingResistanceStep_7_1 _1_5_Ohm = new ChargingResistanceStep_7_1(1, "1.5 Ohm");
			public static readonly ChargingResistanceStep_7_1 _2_0_Ohm = new ChargingResistanceStep_7_1(2, "2.0 Ohm");
			public static readonly ChargingResistanceStep_7_1 _2_5_Ohm = new ChargingResistanceStep_7_1(3, "2.5 Ohm");
			public static readonly ChargingResistanceStep_7_1 _3_0_Ohm = new ChargingResistanceStep_7_1(4, "3.0 Ohm");
			public static readonly ChargingResistanceStep_7_1 _3_5_Ohm = new ChargingResistanceStep_7_1(5, "3.5 Ohm");
			public static readonly ChargingResistanceStep_7_1 _4_0_Ohm = new ChargingResistanceStep_7_1(6, "4.0 Ohm");
			public static readonly ChargingResistanceStep_7_1 _4_5_Ohm = new ChargingResistanceStep_7_1(7, "4.5 Ohm");
			public static readonly ChargingResistanceStep_7_1 _5_0_Ohm = new ChargingResistanceStep_7_1(8, "5.0 Ohm");
			public static readonly ChargingResistanceStep_7_1 _5_5_Ohm = new ChargingResistanceStep_7_1(9, "5.5 Ohm");
			public static readonly ChargingResistanceStep_7_1 _6_0_Ohm = new ChargingResistanceStep_7_1(10, "6.0 Ohm");
			public static readonly ChargingResistanceStep_7_1 _6_5_Ohm = new ChargingResistanceStep_7_1(11, "6.5 Ohm");
			public static readonly ChargingResistanceStep_7_1 _7_0_Ohm = new ChargingResistanceStep_7_1(12, "7.0 Ohm");
			public static readonly ChargingResistanceStep_7_1 _7_5_Ohm = new ChargingResistanceStep_7_1(13, "7.5 Ohm");
			public static readonly ChargingResistanceStep_7_1 _8_0_Ohm = new ChargingResistanceStep_7_1(14, "8.0 Ohm");
			public static readonly ChargingResistanceStep_7_1 _8_5_Ohm = new ChargingResistanceStep_7_1(15, "8.5 Ohm");
			/// <summary>
			/// Sixteen values with ids 0 to 15 following 1.0 + 0.5 × id ohms, the same table as in
			/// version 7.0.
			/// </summary>
			public static readonly Steps<ChargingResistanceStep_7_1> Steps = new Steps<ChargingResistanceStep_7_1>(UnknownStepValue, new ChargingResistanceStep_7_1[] { _1_0_Ohm, _1_5_Ohm, _2_0_Ohm, _2_5_Ohm, _3_0_Ohm, _3_5_Ohm, _4_0_Ohm, _4_5_Ohm, _5_0_Ohm, _5_5_Ohm, _6_0_Ohm, _6_5_Ohm, _7_0_Ohm, _7_5_Ohm, _8_0_Ohm, _8_5_Ohm});

			/// <summary>
			/// For example, (ChargingResistanceStep_7_1)0 asks the registry for id 0, the entry
			/// declared as _1_0_Ohm, the lowest resistance in the table.
			/// </summary>
			public static explicit operator ChargingResistanceStep_7_1(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator ChargingResistanceStep_7_1(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Private; the seventeen declared fields are the only instances.
			/// </summary>
			private ChargingResistanceStep_7_1(int id, string name) : base(id, name) { }
		} 


		/// <summary>
		/// FAPI version 7.1 - ChargingType <P>
		/// </summary>
		public sealed class ChargingTypeStep_7_1 : Step
		{
			/// <summary>
			/// Sentinel with id -1 for the charging type of version 7.1.
			/// </summary>
			public static readonly ChargingTypeStep_7_1 UnknownStepValue = new ChargingTypeStep_7_1(-1, "UnknownStepValue - PowerManagement 7.1 - ChargingType");
			public static readonly ChargingTypeStep_7_1 None = new ChargingTypeStep_7_1(0, "None");
			public static readonly ChargingTypeStep_7_1 Galvanic = new ChargingTypeStep_7_1(1, "Galvanic");
			public static readonly ChargingTypeStep_7_1 Inductive = new ChargingTypeStep_7_1(2, "Inductive");
			public static readonly ChargingTypeStep_7_1 Magnetic_Resonance = new ChargingTypeStep_7_1(3, "Magnetic Resonance");
			/// <summary>
			/// Four values with ids 0 to 3, identical in ids and names to the 7.0 charging type
			/// class.
			/// </summary>
			public static readonly Steps<ChargingTypeStep_7_1> Steps = new Steps<ChargingTypeStep_7_1>(UnknownStepValue, new ChargingTypeStep_7_1[] { None, Galvanic, Inductive, Magnetic_Resonance});

			public static explicit operator ChargingTypeStep_7_1(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator ChargingTypeStep_7_1(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Private; only the five declared fields exist.
			/// </summary>
			private ChargingTypeStep_7_1(int id, string name) : base(id, name) { }
		} 


		/// <summary>
		/// FAPI version 7.1 - CurrentBatteryStatus <P>
		/// </summary>
		public sealed class CurrentBatteryStatusStep_7_1 : Step
		{
			/// <summary>
			/// Sentinel with id -1 for the battery status of version 7.1.
			/// </summary>
			public static readonly CurrentBatteryStatusStep_7_1 UnknownStepValue = new CurrentBatteryStatusStep_7_1(-1, "UnknownStepValue - PowerManagement 7.1 - CurrentBatteryStatus");
			public static readonly CurrentBatteryStatusStep_7_1 Minimum = new CurrentBatteryStatusStep_7_1(0, "minimum");
			public static readonly CurrentBatteryStatusStep_7_1 Low = new CurrentBatteryStatusStep_7_1(1, "low");
			public static readonly CurrentBatteryStatusStep_7_1 Sparse = new CurrentBatteryStatusStep_7_1(2, "sparse");
			public static readonly CurrentBatteryStatusStep_7_1 Humble = new CurrentBatteryStatusStep_7_1(3, "humble");
			public static readonly CurrentBatteryStatusStep_7_1 Medium = new CurrentBatteryStatusStep_7_1(4, "medium");
			public static readonly CurrentBatteryStatusStep_7_1 Tenable = new CurrentBatteryStatusStep_7_1(5, "tenable");
			public static readonly CurrentBatteryStatusStep_7_1 Solid = new CurrentBatteryStatusStep_7_1(6, "solid");
			public static readonly CurrentBatteryStatusStep_7_1 Maximum = new CurrentBatteryStatusStep_7_1(7, "maximum");
			/// <summary>
			/// Eight values with ids 0 to 7 and lowercase names, as in every battery status class
			/// in this file.
			/// </summary>
			public static readonly Steps<CurrentBatteryStatusStep_7_1> Steps = new Steps<CurrentBatteryStatusStep_7_1>(UnknownStepValue, new CurrentBatteryStatusStep_7_1[] { Minimum, Low, Sparse, Humble, Medium, Tenable, Solid, Maximum});

			/// <summary>
			/// For example, (CurrentBatteryStatusStep_7_1)0 asks the registry for id 0, the entry
			/// declared as Minimum with the name "minimum".
			/// </summary>
			public static explicit operator CurrentBatteryStatusStep_7_1(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator CurrentBatteryStatusStep_7_1(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Private; the nine declared fields are the only instances.
			/// </summary>
			private CurrentBatteryStatusStep_7_1(int id, string name) : base(id, name) { }
		} 


		/// <summary>
		/// FAPI version 7.1 - CurrentPwmMode <P>
		/// </summary>
		public sealed class CurrentPwmModeStep_7_1 : Step
		{
			/// <summary>
			/// Sentinel with id -1 for the PWM mode of version 7.1.
			/// </summary>
			public static readonly CurrentPwmModeStep_7_1 UnknownStepValue = new CurrentPwmModeStep_7_1(-1, "UnknownStepValue - PowerManagement 7.1 - CurrentPwmMode");
			public static readonly CurrentPwmModeStep_7_1 BAT_OK = new CurrentPwmModeStep_7_1(0, "BAT_OK");
			public static readonly CurrentPwmModeStep_7_1 BAT_HYST0 = new CurrentPwmModeStep_7_1(1, "BAT_HYST0");
			public static readonly CurrentPwmModeStep_7_1 BAT_HYST1 = new CurrentPwmModeStep_7_1(2, "BAT_HYST1");
			public static readonly CurrentPwmModeStep_7_1 BAT_WEAK = new CurrentPwmModeStep_7_1(3, "BAT_WEAK");
			public static readonly CurrentPwmModeStep_7_1 BAT_LOW = new CurrentPwmModeStep_7_1(4, "BAT_LOW");
			public static readonly CurrentPwmModeStep_7_1 BAT_DOWN = new CurrentPwmModeStep_7_1(5, "BAT_DOWN");
			/// <summary>
			/// Six values with ids 0 to 5, unchanged in ids and names from version 4.1 on.
			/// </summary>
			public static readonly Steps<CurrentPwmModeStep_7_1> Steps = new Steps<CurrentPwmModeStep_7_1>(UnknownStepValue, new CurrentPwmModeStep_7_1[] { BAT_OK, BAT_HYST0, BAT_HYST1, BAT_WEAK, BAT_LOW, BAT_DOWN});

			public static explicit operator CurrentPwmModeStep_7_1(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator CurrentPwmModeStep_7_1(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Private; only the declared fields exist as instances.
			/// </summary>
			private CurrentPwmModeStep_7_1(int id, string name) : base(id, name) { }
		} 


		/// <summary>
		/// FAPI version 7.1 - PmicDischargingStatus <P>
		/// </summary>
		public sealed class PmicDischargingStatusStep_7_1 : Step
		{
			/// <summary>
			/// Sentinel with id -1 for the discharging status of version 7.1.
			/// </summary>
			public static readonly PmicDischargingStatusStep_7_1 UnknownStepValue = new PmicDischargingStatusStep_7_1(-1, "UnknownStepValue - PowerManagement 7.1 - PmicDischargingStatus");
			public static readonly PmicDischargingStatusStep_7_1 Charging = new PmicDischargingStatusStep_7_1(0, "Charging");
			public static readonly PmicDischargingStatusStep_7_1 Discharging = new PmicDischargingStatusStep_7_1(1, "Discharging");
			/// <summary>
			/// Charging with id 0 and Discharging with id 1, the same as the 7.0 class, in a
			/// separate registry.
			/// </summary>
			public static readonly Steps<PmicDischargingStatusStep_7_1> Steps = new Steps<PmicDischargingStatusStep_7_1>(UnknownStepValue, new PmicDischargingStatusStep_7_1[] { Charging, Discharging});

			/// <summary>
			/// For example, (PmicDischargingStatusStep_7_1)0 asks the registry for id 0, the
			/// Charging entry.
			/// </summary>
			public static explicit operator PmicDischargingStatusStep_7_1(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator PmicDischargingStatusStep_7_1(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Private; the three declared fields are the only instances.
			/// </summary>
			private PmicDischargingStatusStep_7_1(int id, string name) : base(id, name) { }
		} 


		/// <summary>
		/// FAPI version 7.1 - PowerConsumptionType <P>
		/// </summary>
		public sealed class PowerConsumptionTypeStep_7_1 : Step
		{
			/// <summary>
			/// Sentinel with id -1 for the power consumption type of version 7.1, the last class in
			/// this file.
			/// </summary>
			public static readonly PowerConsumptionTypeStep_7_1 UnknownStepValue = new PowerConsumptionTypeStep_7_1(-1, "UnknownStepValue - PowerManagement 7.1 - PowerConsumptionType");
			public static readonly PowerConsumptionTypeStep_7_1 NormalLoad = new PowerConsumptionTypeStep_7_1(0, "NormalLoad");
			public static readonly PowerConsumptionTypeStep_7_1 HiLoad = new PowerConsumptionTypeStep_7_1(1, "HiLoad");
			/// <summary>
			/// Two values, NormalLoad with id 0 and HiLoad with id 1, declared before the registry
			/// that lists them.
			/// </summary>
			public static readonly Steps<PowerConsumptionTypeStep_7_1> Steps = new Steps<PowerConsumptionTypeStep_7_1>(UnknownStepValue, new PowerConsumptionTypeStep_7_1[] { NormalLoad, HiLoad});

			/// <summary>
			/// For example, (PowerConsumptionTypeStep_7_1)1 asks the registry for id 1, the HiLoad
			/// entry.
			/// </summary>
			public static explicit operator PowerConsumptionTypeStep_7_1(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator PowerConsumptionTypeStep_7_1(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Private; only the three declared fields exist as values of this type.
			/// </summary>
			private PowerConsumptionTypeStep_7_1(int id, string name) : base(id, name) { }
		} 

	}
}
