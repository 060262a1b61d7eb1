/*
 * Groups the named-value sets for motion-sensor data points under MotionSensor, in a 6.0 and an
 * 8.0 variant of each. Each nested sealed Step subclass builds its fixed instances in a static
 * constructor, keeps them in public static readonly fields and registers them in its own Steps<T>,
 * through which the explicit int and string conversions resolve. The 6.0 and 8.0 types register
 * identical ids and names and differ only in the label of their UnknownStepValue, yet as separate
 * types they do not convert into each other.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
	using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
	using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;

	/// <summary>
	/// Declares no fields or methods besides the constructor, so an instance carries no state; the
	/// nested types are reached through the class name.
	/// </summary>
	public class MotionSensor
	{
		public MotionSensor()
		{
		}

		/// <summary>Steps of 6.0 data point CurrentMobilityClass</summary>
		public sealed class CurrentMobilityClassStep_6_0 : Step
		{
			public static readonly CurrentMobilityClassStep_6_0 UnknownStepValue;
			/// <summary>
			/// Undefined is a real value with id 0, separate from UnknownStepValue at -1; ids 1 to
			/// 6 then run from Motionless to Strenuous_sports.
			/// </summary>
			public static readonly CurrentMobilityClassStep_6_0 Undefined;
			public static readonly CurrentMobilityClassStep_6_0 Motionless;
			public static readonly CurrentMobilityClassStep_6_0 Relaxing;
			public static readonly CurrentMobilityClassStep_6_0 Less_active;
			public static readonly CurrentMobilityClassStep_6_0 More_active;
			public static readonly CurrentMobilityClassStep_6_0 Sports;
			public static readonly CurrentMobilityClassStep_6_0 Strenuous_sports;
			/// <summary>
			/// Registry of all eight values; separate from the 8.0 registry, so each version
			/// resolves ids only among its own instances.
			/// </summary>
			public static readonly Steps<CurrentMobilityClassStep_6_0> Steps;

			public static explicit operator CurrentMobilityClassStep_6_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			/// <summary>
			/// Multi-word values are registered with spaces, such as "less active" and "strenuous
			/// sports", while their fields use underscores.
			/// </summary>
			public static explicit operator CurrentMobilityClassStep_6_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// Runs before the first access to any static member of this type, so the fields and
			/// Steps are set before either operator is used.
			/// </summary>
			static CurrentMobilityClassStep_6_0()
			{
				Steps = new Steps<CurrentMobilityClassStep_6_0>(
					UnknownStepValue = new CurrentMobilityClassStep_6_0(-1, "UnknownStepValue - MotionSensor 6.0 - CurrentMobilityClass"),
					Undefined = new CurrentMobilityClassStep_6_0(0, "undefined"),
					Motionless = new CurrentMobilityClassStep_6_0(1, "motionless"),
					Relaxing = new CurrentMobilityClassStep_6_0(2, "relaxing"),
					Less_active = new CurrentMobilityClassStep_6_0(3, "less active"),
					More_active = new CurrentMobilityClassStep_6_0(4, "more active"),
					Sports = new CurrentMobilityClassStep_6_0(5, "sports"),
					Strenuous_sports = new CurrentMobilityClassStep_6_0(6, "strenuous sports")
					);
			}

			private CurrentMobilityClassStep_6_0(int id, string name) : base(id, name)
			{
			}
		}

		/// <summary>Steps of 6.0 data point MotionSensorAvailable</summary>
		public sealed class MotionSensorAvailableStep_6_0 : Step
		{
			public static readonly MotionSensorAvailableStep_6_0 UnknownStepValue;
			/// <summary>
			/// Here 0 means not available and 1 available, the reverse of the MicMode feature
			/// flags, whose 0 is "feature available".
			/// </summary>
			public static readonly MotionSensorAvailableStep_6_0 Not_available;
			public static readonly MotionSensorAvailableStep_6_0 Available;
			public static readonly Steps<MotionSensorAvailableStep_6_0> Steps;

			public static explicit operator MotionSensorAvailableStep_6_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			public static explicit operator MotionSensorAvailableStep_6_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			static MotionSensorAvailableStep_6_0()
			{
				Steps = new Steps<MotionSensorAvailableStep_6_0>(
					UnknownStepValue = new MotionSensorAvailableStep_6_0(-1, "UnknownStepValue - MotionSensor 6.0 - MotionSensorAvailable"),
					Not_available = new MotionSensorAvailableStep_6_0(0, "not available"),
					Available = new MotionSensorAvailableStep_6_0(1, "available")
					);
			}

			private MotionSensorAvailableStep_6_0(int id, string name) : base(id, name)
			{
			}
		}

		/// <summary>Steps of 8.0 data point CurrentMobilityClass</summary>
		public sealed class CurrentMobilityClassStep_8_0 : Step
		{
			/// <summary>
			/// Same id table as CurrentMobilityClassStep_6_0: for example id 4 is "more active" in
			/// both, so a raw id gives the same name under either version.
			/// </summary>
			public static readonly CurrentMobilityClassStep_8_0 UnknownStepValue;
			public static readonly CurrentMobilityClassStep_8_0 Undefined;
			public static readonly CurrentMobilityClassStep_8_0 Motionless;
			public static readonly CurrentMobilityClassStep_8_0 Relaxing;
			public static readonly CurrentMobilityClassStep_8_0 Less_active;
			public static readonly CurrentMobilityClassStep_8_0 More_active;
			public static readonly CurrentMobilityClassStep_8_0 Sports;
			public static readonly CurrentMobilityClassStep_8_0 Strenuous_sports;
			public static readonly Steps<CurrentMobilityClassStep_8_0> Steps;

			public static explicit operator CurrentMobilityClassStep_8_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			public static explicit operator CurrentMobilityClassStep_8_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			static CurrentMobilityClassStep_8_0()
			{
				Steps = new Steps<CurrentMobilityClassStep_8_0>(
					UnknownStepValue = new CurrentMobilityClassStep_8_0(-1, "UnknownStepValue - MotionSensor 8.0 - CurrentMobilityClass"),
					Undefined = new CurrentMobilityClassStep_8_0(0, "undefined"),
					Motionless = new CurrentMobilityClassStep_8_0(1, "motionless"),
					Relaxing = new CurrentMobilityClassStep_8_0(2, "relaxing"),
					Less_active = new CurrentMobilityClassStep_8_0(3, "less active"),
					More_active = new CurrentMobilityClassStep_8_0(4, "more active"),
					Sports = new CurrentMobilityClassStep_8_0(5, "sports"),
					Strenuous_sports = new CurrentMobilityClassStep_8_0(6, "strenuous sports")
					);
			}

			private CurrentMobilityClassStep_8_0(int id, string name) : base(id, name)
			{
			}
		}

		/// <summary>Steps of 8.0 data point MotionSensorAvailable</summary>
		public sealed class MotionSensorAvailableStep_8_0 : Step
		{
			/// <summary>
			/// Mirrors MotionSensorAvailableStep_6_0: Not_available is 0 and Available is 1.
			/// </summary>
			public static readonly MotionSensorAvailableStep_8_0 UnknownStepValue;
			public static readonly MotionSensorAvailableStep_8_0 Not_available;
			public static readonly MotionSensorAvailableStep_8_0 Available;
			public static readonly Steps<MotionSensorAvailableStep_8_0> Steps;

			public static explicit operator MotionSensorAvailableStep_8_0(int id)
			{
				return Steps.GetStepByID(id);
			}
			public static explicit operator MotionSensorAvailableStep_8_0(string name)
			{
				return Steps.GetStepByName(name);
			}

			static MotionSensorAvailableStep_8_0()
			{
				Steps = new Steps<MotionSensorAvailableStep_8_0>(
					UnknownStepValue = new MotionSensorAvailableStep_8_0(-1, "UnknownStepValue - MotionSensor 8.0 - MotionSensorAvailable"),
					Not_available = new MotionSensorAvailableStep_8_0(0, "not available"),
					Available = new MotionSensorAvailableStep_8_0(1, "available")
					);
			}

			/// <summary>
			/// Private, so the instances built in the static constructor are the only values.
			/// </summary>
			private MotionSensorAvailableStep_8_0(int id, string name) : base(id, name)
			{
			}
		}
	}
}
