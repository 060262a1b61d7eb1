/*
 * Defines the selectable values of a battery module light setting for five versions, each as a
 * closed set of Step objects. Each nested sealed class builds its instances once in a static
 * constructor and keeps them in public static readonly fields. It hands all of them to a Steps<T>
 * collection, the unknown entry first and then ids 0 to 3. Explicit casts from int and string go
 * through that collection, so a stored id or name can be turned back into one of those shared
 * instances. The five classes use the same ids and option names and differ only in type and in the
 * text of their unknown entry.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    /// <summary>
    /// Holds no state and only groups the Light step types. Callers reach them as
    /// BatteryModuleConfiguration.LightStep_3_0.ColorRed and so on, without creating an instance of
    /// this class.
    /// </summary>
    public class BatteryModuleConfiguration
    {

    /// <summary> Select, 1: Green, 2: Yellow, 3: Red, 4: Charging
    /// </summary>
    public sealed class LightStep_2_1 : Step
    {
        /// <summary>
        /// Id -1 lies outside the 0 to 3 range of the colour entries. Its name carries the group,
        /// version and setting, so it reads differently from the unknown entry of each other Light
        /// class.
        /// </summary>
        public static readonly LightStep_2_1 UnknownStepValue;
        public static readonly LightStep_2_1 ColorGreen;
        public static readonly LightStep_2_1 ColorYellow;
        public static readonly LightStep_2_1 ColorRed;
        public static readonly LightStep_2_1 ColorCharging;

        /// <summary>
        /// Both casts below resolve ids and names only through this collection, so a cast can find
        /// an instance of this type only here.
        /// </summary>
        public static readonly Steps<LightStep_2_1> Steps;

        /// <summary>
        /// C# runs this once, before the first read of any static member, so no caller sees these
        /// fields unset. Static readonly fields can only be assigned here or in an initializer,
        /// which is why each one is set inside the argument list. Arguments are evaluated left to
        /// right, so each field already holds its instance when the Steps constructor is called.
        /// </summary>
        static LightStep_2_1()
        {
            LightStep_2_1.Steps = new Steps<LightStep_2_1>(UnknownStepValue = new LightStep_2_1(-1, "UnknownStepValue - BatteryModule 2.1 - Light")
                                               , ColorGreen = new LightStep_2_1(0, "ColorGreen")
                                               , ColorYellow = new LightStep_2_1(1, "ColorYellow")
                                               , ColorRed = new LightStep_2_1(2, "ColorRed")
                                               , ColorCharging = new LightStep_2_1(3, "ColorCharging")
            );
        }

        /// <summary>
        /// Worked example: (LightStep_2_1)2 calls Steps.GetStepByID(2). Among the registered
        /// entries, id 2 belongs to ColorRed and -1 belongs to UnknownStepValue.
        /// </summary>
        public static explicit operator LightStep_2_1(int id) => Steps.GetStepByID(id);
        /// <summary>
        /// Looks up by the name given to the constructor, such as "ColorCharging", which for the
        /// colour entries is the same as the field name.
        /// </summary>
        public static explicit operator LightStep_2_1(string name) => Steps.GetStepByName(name);

        /// <summary>
        /// Private, and the class is sealed, so the five instances made in the static constructor
        /// are the only ones of this type.
        /// </summary>
        private LightStep_2_1(int id, string name) : base(id, name)
        {
        }
    }

    /// <summary> Select, 1: Green, 2: Yellow, 3: Red, 4: Charging
    /// </summary>
    public sealed class LightStep_2_2 : Step
    {
        public static readonly LightStep_2_2 UnknownStepValue;
        public static readonly LightStep_2_2 ColorGreen;
        public static readonly LightStep_2_2 ColorYellow;
        public static readonly LightStep_2_2 ColorRed;
        public static readonly LightStep_2_2 ColorCharging;

        public static readonly Steps<LightStep_2_2> Steps;

        static LightStep_2_2()
        {
            // Uses the same ids as LightStep_2_1 but belongs to a separate type with its own
            // collection. A value found here is a LightStep_2_2 and cannot be assigned to a
            // LightStep_2_1 variable.
            LightStep_2_2.Steps = new Steps<LightStep_2_2>(UnknownStepValue = new LightStep_2_2(-1, "UnknownStepValue - BatteryModule 2.2 - Light")
                                               , ColorGreen = new LightStep_2_2(0, "ColorGreen")
                                               , ColorYellow = new LightStep_2_2(1, "ColorYellow")
                                               , ColorRed = new LightStep_2_2(2, "ColorRed")
                                               , ColorCharging = new LightStep_2_2(3, "ColorCharging")
            );
        }

        public static explicit operator LightStep_2_2(int id) => Steps.GetStepByID(id);
        public static explicit operator LightStep_2_2(string name) => Steps.GetStepByName(name);

        private LightStep_2_2(int id, string name) : base(id, name)
        {
        }
    }

    /// <summary> Select, 1: Green, 2: Yellow, 3: Red, 4: Charging
    /// </summary>
    public sealed class LightStep_3_0 : Step
    {
        public static readonly LightStep_3_0 UnknownStepValue;
        public static readonly LightStep_3_0 ColorGreen;
        public static readonly LightStep_3_0 ColorYellow;
        public static readonly LightStep_3_0 ColorRed;
        public static readonly LightStep_3_0 ColorCharging;

        public static readonly Steps<LightStep_3_0> Steps;

        static LightStep_3_0()
        {
            // ColorCharging takes the last id, 3. A new colour would need its own field and a
            // constructor call here with the next free id. The casts would need no change, because
            // they only consult Steps.
            LightStep_3_0.Steps = new Steps<LightStep_3_0>(UnknownStepValue = new LightStep_3_0(-1, "UnknownStepValue - BatteryModule 3.0 - Light")
                                               , ColorGreen = new LightStep_3_0(0, "ColorGreen")
                                               , ColorYellow = new LightStep_3_0(1, "ColorYellow")
                                               , ColorRed = new LightStep_3_0(2, "ColorRed")
                                               , ColorCharging = new LightStep_3_0(3, "ColorCharging")
            );
        }

        public static explicit operator LightStep_3_0(int id) => Steps.GetStepByID(id);
        public static explicit operator LightStep_3_0(string name) => Steps.GetStepByName(name);

        private LightStep_3_0(int id, string name) : base(id, name)
        {
        }
    }

    /// <summary> Select, 1: Green, 2: Yellow, 3: Red, 4: Charging
    /// </summary>
    public sealed class LightStep_3_1 : Step
    {
        public static readonly LightStep_3_1 UnknownStepValue;
        public static readonly LightStep_3_1 ColorGreen;
        public static readonly LightStep_3_1 ColorYellow;
        public static readonly LightStep_3_1 ColorRed;
        public static readonly LightStep_3_1 ColorCharging;

        public static readonly Steps<LightStep_3_1> Steps;

        static LightStep_3_1()
        {
            LightStep_3_1.Steps = new Steps<LightStep_3_1>(UnknownStepValue = new LightStep_3_1(-1, "UnknownStepValue - BatteryModule 3.1 - Light")
                                               , ColorGreen = new LightStep_3_1(0, "ColorGreen")
                                               , ColorYellow = new LightStep_3_1(1, "ColorYellow")
                                               , ColorRed = new LightStep_3_1(2, "ColorRed")
                                               , ColorCharging = new LightStep_3_1(3, "ColorCharging")
            );
        }

        /// <summary>
        /// Explicit rather than implicit, so an int becomes a step only where a cast is written at
        /// the call site.
        /// </summary>
        public static explicit operator LightStep_3_1(int id) => Steps.GetStepByID(id);
        public static explicit operator LightStep_3_1(string name) => Steps.GetStepByName(name);

        private LightStep_3_1(int id, string name) : base(id, name)
        {
        }
    }

    /// <summary> Select, 1: Green, 2: Yellow, 3: Red, 4: Charging
    /// </summary>
    public sealed class LightStep_3_2 : Step
    {
        public static readonly LightStep_3_2 UnknownStepValue;
        public static readonly LightStep_3_2 ColorGreen;
        public static readonly LightStep_3_2 ColorYellow;
        public static readonly LightStep_3_2 ColorRed;
        public static readonly LightStep_3_2 ColorCharging;

        public static readonly Steps<LightStep_3_2> Steps;

        static LightStep_3_2()
        {
            // The unknown entry's name differs from the 3.1 one only in its version text, which
            // keeps the five unknown names apart.
            LightStep_3_2.Steps = new Steps<LightStep_3_2>(UnknownStepValue = new LightStep_3_2(-1, "UnknownStepValue - BatteryModule 3.2 - Light")
                                               , ColorGreen = new LightStep_3_2(0, "ColorGreen")
                                               , ColorYellow = new LightStep_3_2(1, "ColorYellow")
                                               , ColorRed = new LightStep_3_2(2, "ColorRed")
                                               , ColorCharging = new LightStep_3_2(3, "ColorCharging")
            );
        }

        public static explicit operator LightStep_3_2(int id) => Steps.GetStepByID(id);
        public static explicit operator LightStep_3_2(string name) => Steps.GetStepByName(name);

        private LightStep_3_2(int id, string name) : base(id, name)
        {
        }
    }
    }
}
