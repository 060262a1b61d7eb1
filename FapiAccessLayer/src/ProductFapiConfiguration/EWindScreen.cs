/*
 * Defines two closed sets of strength values, each a Step subclass whose only instances are the
 * four made in its static constructor: an unknown marker with id -1, and min, med and max with ids
 * 0, 1 and 2. Each set registers its instances in a static Steps collection. Its explicit casts
 * from int or string look values up in that collection, turning raw ids or display names into the
 * shared instances.
 */
using System.Xml.Serialization;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public class EWindScreen
    {
        public EWindScreen()
        {

        }

        /// <summary>
        /// The private constructor means the four static fields are the whole set, so no other code
        /// can add a strength level.
        /// </summary>
        public sealed class EWindScreenStrengthStep_1_0 : Step
        {
            public static readonly EWindScreenStrengthStep_1_0 UnknownStepValue;
            public static readonly EWindScreenStrengthStep_1_0 Min;
            public static readonly EWindScreenStrengthStep_1_0 Med;
            public static readonly EWindScreenStrengthStep_1_0 Max;
            public static readonly Steps<EWindScreenStrengthStep_1_0> Steps;

            private EWindScreenStrengthStep_1_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// Each field is assigned inside the argument list, which C# evaluates left to right,
            /// so every field is set before Steps is built, in the order -1, 0, 1, 2.
            /// </summary>
            static EWindScreenStrengthStep_1_0()
            {
                Steps = new Steps<EWindScreenStrengthStep_1_0>(
                    UnknownStepValue = new EWindScreenStrengthStep_1_0(-1, "UnknownStepValue - EWindScreen 1.0 - EWindScreenStrength"),
                    Min = new EWindScreenStrengthStep_1_0(0, "min"),
                    Med = new EWindScreenStrengthStep_1_0(1, "med"),
                    Max = new EWindScreenStrengthStep_1_0(2, "max")
                );
            }

            /// <summary>
            /// The runtime runs the static constructor before this first static access, so Steps is
            /// always filled here; for example, (EWindScreenStrengthStep_1_0)2 yields Max.
            /// </summary>
            public static explicit operator EWindScreenStrengthStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Matches the display name, such as "med", not the field name Med.
            /// </summary>
            public static explicit operator EWindScreenStrengthStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Has the same ids and names as the _1_0 class, but it is a separate type with its own
        /// Steps collection.
        /// </summary>
        public sealed class EWindScreenStrengthStep_2_0 : Step
        {
            public static readonly EWindScreenStrengthStep_2_0 UnknownStepValue;
            public static readonly EWindScreenStrengthStep_2_0 Min;
            public static readonly EWindScreenStrengthStep_2_0 Med;
            public static readonly EWindScreenStrengthStep_2_0 Max;
            public static readonly Steps<EWindScreenStrengthStep_2_0> Steps;

            private EWindScreenStrengthStep_2_0(int id, string name) : base(id, name) { }

            static EWindScreenStrengthStep_2_0()
            {
                Steps = new Steps<EWindScreenStrengthStep_2_0>(
                    UnknownStepValue = new EWindScreenStrengthStep_2_0(-1, "UnknownStepValue - EWindScreen 2.0 - EWindScreenStrength"),
                    Min = new EWindScreenStrengthStep_2_0(0, "min"),
                    Med = new EWindScreenStrengthStep_2_0(1, "med"),
                    Max = new EWindScreenStrengthStep_2_0(2, "max")
                );
            }

            public static explicit operator EWindScreenStrengthStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator EWindScreenStrengthStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
        }
    }
}
