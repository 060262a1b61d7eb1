/*
 * Defines closed sets of named setting values for feedback cancellation, with one nested class per
 * setting and per version (1.0 or 2.0). Each nested class derives from Step and creates all of its
 * instances once, in its static constructor. It stores each instance in a public static field and
 * registers it in a Steps collection within the same expression. Explicit casts from an int id or
 * a string name look the value up in that collection. The 1.0 and 2.0 classes share ids and names
 * but are separate types, so their values cannot be mixed.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    /// <summary>
    /// Holds no state of its own and only groups the nested step types, for example
    /// FeedbackCancellation.FbcStrengthStep_2_0.
    /// </summary>
    public class FeedbackCancellation
    {
        public FeedbackCancellation()
        {
        }

        /// <summary>
        /// Ids 0 to 7 map to names that count in steps of two, so id n is named "2n samples"; for
        /// example, id 5 is "10 samples". Id -1 is reserved for the unknown value.
        /// </summary>
        public sealed class FbcNumDelayStep_1_0 : Step
        {
            /// <summary>
            /// Uses id -1, and its name carries the version and setting so it can be told apart
            /// from the unknown values of the other step classes.
            /// </summary>
            public static readonly FbcNumDelayStep_1_0 UnknownStepValue;
            public static readonly FbcNumDelayStep_1_0 _0_samples;
            public static readonly FbcNumDelayStep_1_0 _2_samples;
            public static readonly FbcNumDelayStep_1_0 _4_samples;
            public static readonly FbcNumDelayStep_1_0 _6_samples;
            public static readonly FbcNumDelayStep_1_0 _8_samples;
            public static readonly FbcNumDelayStep_1_0 _10_samples;
            public static readonly FbcNumDelayStep_1_0 _12_samples;
            public static readonly FbcNumDelayStep_1_0 _14_samples;

            /// <summary>
            /// Filled once by the static constructor, and both explicit casts read from it, so it
            /// holds the only lookup table for this type.
            /// </summary>
            public static readonly Steps<FbcNumDelayStep_1_0> Steps;

            /// <summary>
            /// Delegates to GetStepByID. For example, (FbcNumDelayStep_1_0)3 returns the instance
            /// registered with id 3, which is the same object as _6_samples.
            /// </summary>
            public static explicit operator FbcNumDelayStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The lookup text is the registered name, such as "6 samples", not the field name
            /// "_6_samples".
            /// </summary>
            public static explicit operator FbcNumDelayStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            static FbcNumDelayStep_1_0()
            {
                // C# evaluates the arguments left to right, so each static field is assigned
                // before the collection is built and holds the exact object that was registered.
                // The registration order is -1 followed by 0 to 7.
                Steps = new Steps<FbcNumDelayStep_1_0>(
                    UnknownStepValue = new FbcNumDelayStep_1_0(-1, "UnknownStepValue - FeedbackCancellation 1.0 - FbcNumDelay"),
                    _0_samples = new FbcNumDelayStep_1_0(0, "0 samples"),
_2_samples = new FbcNumDelayStep_1_0(1, "2 samples"),
_4_samples = new FbcNumDelayStep_1_0(2, "4 samples"),
_6_samples = new FbcNumDelayStep_1_0(3, "6 samples"),
_8_samples = new FbcNumDelayStep_1_0(4, "8 samples"),
_10_samples = new FbcNumDelayStep_1_0(5, "10 samples"),
_12_samples = new FbcNumDelayStep_1_0(6, "12 samples"),
_14_samples = new FbcNumDelayStep_1_0(7, "14 samples")
                );
            }

            /// <summary>
            /// Private, so the instances created in the static constructor are the only ones of
            /// this type.
            /// </summary>
            private FbcNumDelayStep_1_0(
                int id,
                string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Registers ids 0 to 3 as Full, Auto, Basic and Music, with -1 as the unknown value.
        /// </summary>
        public sealed class FbcStrengthStep_1_0 : Step
        {
            public static readonly FbcStrengthStep_1_0 UnknownStepValue;
            public static readonly FbcStrengthStep_1_0 Full;
            public static readonly FbcStrengthStep_1_0 Auto;
            public static readonly FbcStrengthStep_1_0 Basic;
            public static readonly FbcStrengthStep_1_0 Music;

            public static readonly Steps<FbcStrengthStep_1_0> Steps;

            public static explicit operator FbcStrengthStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The registered names are capitalised as "Full", "Auto", "Basic" and "Music",
            /// matching the field names.
            /// </summary>
            public static explicit operator FbcStrengthStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            static FbcStrengthStep_1_0()
            {
                Steps = new Steps<FbcStrengthStep_1_0>(
                    UnknownStepValue = new FbcStrengthStep_1_0(-1, "UnknownStepValue - FeedbackCancellation 1.0 - FbcStrength"),
                    Full = new FbcStrengthStep_1_0(0, "Full"),
Auto = new FbcStrengthStep_1_0(1, "Auto"),
Basic = new FbcStrengthStep_1_0(2, "Basic"),
Music = new FbcStrengthStep_1_0(3, "Music")
                );
            }

            private FbcStrengthStep_1_0(
                int id,
                string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Registers id 0 as "time" and id 1 as "frequency". The names are lowercase even though
        /// the fields are capitalised, so the string cast receives the lowercase text.
        /// </summary>
        public sealed class FrequencyShiftModeStep_1_0 : Step
        {
            public static readonly FrequencyShiftModeStep_1_0 UnknownStepValue;
            public static readonly FrequencyShiftModeStep_1_0 Time;
            public static readonly FrequencyShiftModeStep_1_0 Frequency;

            public static readonly Steps<FrequencyShiftModeStep_1_0> Steps;

            public static explicit operator FrequencyShiftModeStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FrequencyShiftModeStep_1_0(string name)
            {
                // Looks up the registered lowercase name, so "time" rather than the field name
                // Time identifies the Time instance.
                return Steps.GetStepByName(name);
            }

            static FrequencyShiftModeStep_1_0()
            {
                Steps = new Steps<FrequencyShiftModeStep_1_0>(
                    UnknownStepValue = new FrequencyShiftModeStep_1_0(-1, "UnknownStepValue - FeedbackCancellation 1.0 - FrequencyShiftMode"),
                    Time = new FrequencyShiftModeStep_1_0(0, "time"),
Frequency = new FrequencyShiftModeStep_1_0(1, "frequency")
                );
            }

            private FrequencyShiftModeStep_1_0(
                int id,
                string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Repeats the ids and names of FbcNumDelayStep_1_0, and only the unknown value's label
        /// differs. Because it is a distinct type, a 1.0 value cannot be used where a 2.0 value is
        /// expected.
        /// </summary>
        public sealed class FbcNumDelayStep_2_0 : Step
        {
            public static readonly FbcNumDelayStep_2_0 UnknownStepValue;
            public static readonly FbcNumDelayStep_2_0 _0_samples;
            public static readonly FbcNumDelayStep_2_0 _2_samples;
            public static readonly FbcNumDelayStep_2_0 _4_samples;
            public static readonly FbcNumDelayStep_2_0 _6_samples;
            public static readonly FbcNumDelayStep_2_0 _8_samples;
            public static readonly FbcNumDelayStep_2_0 _10_samples;
            public static readonly FbcNumDelayStep_2_0 _12_samples;
            public static readonly FbcNumDelayStep_2_0 _14_samples;

            public static readonly Steps<FbcNumDelayStep_2_0> Steps;

            public static explicit operator FbcNumDelayStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FbcNumDelayStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            static FbcNumDelayStep_2_0()
            {
                // Follows the same left-to-right assignment and registration order as the 1.0
                // delay class, giving id 7 the name "14 samples".
                Steps = new Steps<FbcNumDelayStep_2_0>(
                    UnknownStepValue = new FbcNumDelayStep_2_0(-1, "UnknownStepValue - FeedbackCancellation 2.0 - FbcNumDelay"),
                    _0_samples = new FbcNumDelayStep_2_0(0, "0 samples"),
_2_samples = new FbcNumDelayStep_2_0(1, "2 samples"),
_4_samples = new FbcNumDelayStep_2_0(2, "4 samples"),
_6_samples = new FbcNumDelayStep_2_0(3, "6 samples"),
_8_samples = new FbcNumDelayStep_2_0(4, "8 samples"),
_10_samples = new FbcNumDelayStep_2_0(5, "10 samples"),
_12_samples = new FbcNumDelayStep_2_0(6, "12 samples"),
_14_samples = new FbcNumDelayStep_2_0(7, "14 samples")
                );
            }

            private FbcNumDelayStep_2_0(
                int id,
                string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Mirrors FbcStrengthStep_1_0, with the same ids 0 to 3 and the same names, under a
        /// separate 2.0 type.
        /// </summary>
        public sealed class FbcStrengthStep_2_0 : Step
        {
            public static readonly FbcStrengthStep_2_0 UnknownStepValue;
            public static readonly FbcStrengthStep_2_0 Full;
            public static readonly FbcStrengthStep_2_0 Auto;
            public static readonly FbcStrengthStep_2_0 Basic;
            public static readonly FbcStrengthStep_2_0 Music;

            public static readonly Steps<FbcStrengthStep_2_0> Steps;

            public static explicit operator FbcStrengthStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FbcStrengthStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            static FbcStrengthStep_2_0()
            {
                // Only the unknown value's name differs from the 1.0 strength class, so string
                // lookups of "Full" and the other names behave the same in both versions.
                Steps = new Steps<FbcStrengthStep_2_0>(
                    UnknownStepValue = new FbcStrengthStep_2_0(-1, "UnknownStepValue - FeedbackCancellation 2.0 - FbcStrength"),
                    Full = new FbcStrengthStep_2_0(0, "Full"),
Auto = new FbcStrengthStep_2_0(1, "Auto"),
Basic = new FbcStrengthStep_2_0(2, "Basic"),
Music = new FbcStrengthStep_2_0(3, "Music")
                );
            }

            private FbcStrengthStep_2_0(
                int id,
                string name) : base(id, name)
            {
            }
        }
    }
}
