/*
 * Defines, for five versions, the selectable values of five indicator settings, each as a closed
 * set of Step objects. The settings are a battery interval pair, a frequency shift, a loudness
 * level, a sound profile and a start-up melody repeat count. Every nested sealed class builds its
 * instances once in a static constructor, stores them in static readonly fields and registers them
 * with its own Steps<T> collection: an UnknownStepValue at id -1 first, then ids counting up from
 * 0. Explicit casts from int and string resolve through that collection. Ids are list positions,
 * not the minutes, hertz or repeat counts that the names show.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    /// <summary>
    /// Has no members of its own besides the nested step types, so
    /// Indicators.IndicatorLoudnessStep_3_2.Loud names a value without any instance of Indicators.
    /// </summary>
    public class Indicators
    {
        /// <summary> Select, 0: 15min/1min, 1: 20min/3min, 2: 25min/5min, 3: 30min/7min
        /// </summary>
        public sealed class IndicatorBatteryIntervalStep_2_1 : Step
        {
            public static readonly IndicatorBatteryIntervalStep_2_1 UnknownStepValue;
            /// <summary>
            /// C# identifiers cannot begin with a digit or contain a slash. That is why the field
            /// is _15min_1min while the step name passed to the constructor is "15min/1min".
            /// </summary>
            public static readonly IndicatorBatteryIntervalStep_2_1 _15min_1min;
            public static readonly IndicatorBatteryIntervalStep_2_1 _20min_3min;
            public static readonly IndicatorBatteryIntervalStep_2_1 _25min_5min;
            public static readonly IndicatorBatteryIntervalStep_2_1 _30min_7min;

            /// <summary>
            /// Each class owns one such collection. This one receives five entries, -1 first and
            /// then ids 0 to 3, and both casts below read only from it.
            /// </summary>
            public static readonly Steps<IndicatorBatteryIntervalStep_2_1> Steps;

            /// <summary>
            /// Runs once, before any static member of the class is first read, so callers never see
            /// these fields unset. Static readonly fields can be set only here or in an
            /// initializer, so each one is assigned inside the argument list. Left-to-right
            /// evaluation fills the fields in declaration order before the Steps constructor runs.
            /// </summary>
            static IndicatorBatteryIntervalStep_2_1()
            {
                IndicatorBatteryIntervalStep_2_1.Steps = new Steps<IndicatorBatteryIntervalStep_2_1>(UnknownStepValue = new IndicatorBatteryIntervalStep_2_1(-1, "UnknownStepValue - Indicators 2.1 - IndicatorBatteryInterval")
                                                   , _15min_1min = new IndicatorBatteryIntervalStep_2_1(0, "15min/1min")
                                                   , _20min_3min = new IndicatorBatteryIntervalStep_2_1(1, "20min/3min")
                                                   , _25min_5min = new IndicatorBatteryIntervalStep_2_1(2, "25min/5min")
                                                   , _30min_7min = new IndicatorBatteryIntervalStep_2_1(3, "30min/7min")
                );
            }

            /// <summary>
            /// Worked example: (IndicatorBatteryIntervalStep_2_1)2 looks up id 2, registered here
            /// as "25min/5min". The id is a position in the list, not a number of minutes.
            /// </summary>
            public static explicit operator IndicatorBatteryIntervalStep_2_1(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Takes the step name, such as "25min/5min", not the field name _25min_5min.
            /// </summary>
            public static explicit operator IndicatorBatteryIntervalStep_2_1(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private within a sealed class, so only the static constructor makes instances and
            /// the option list cannot be extended from outside.
            /// </summary>
            private IndicatorBatteryIntervalStep_2_1(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary> Select, 0: 500Hz, 1: 750Hz, 2: 1250Hz, 3: 1500Hz
        /// </summary>
        public sealed class IndicatorFrequencyShiftStep_2_1 : Step
        {
            public static readonly IndicatorFrequencyShiftStep_2_1 UnknownStepValue;
            /// <summary>
            /// Field names start with an underscore for the same reason as the battery interval
            /// fields: an identifier cannot start with a digit.
            /// </summary>
            public static readonly IndicatorFrequencyShiftStep_2_1 _500Hz;
            public static readonly IndicatorFrequencyShiftStep_2_1 _750Hz;
            public static readonly IndicatorFrequencyShiftStep_2_1 _1250Hz;
            public static readonly IndicatorFrequencyShiftStep_2_1 _1500Hz;

            public static readonly Steps<IndicatorFrequencyShiftStep_2_1> Steps;

            static IndicatorFrequencyShiftStep_2_1()
            {
                // Registers four frequency entries at ids 0 to 3 in ascending frequency, after the
                // unknown entry at -1. The frequency itself appears only in the name text.
                IndicatorFrequencyShiftStep_2_1.Steps = new Steps<IndicatorFrequencyShiftStep_2_1>(UnknownStepValue = new IndicatorFrequencyShiftStep_2_1(-1, "UnknownStepValue - Indicators 2.1 - IndicatorFrequencyShift")
                                                   , _500Hz = new IndicatorFrequencyShiftStep_2_1(0, "500Hz")
                                                   , _750Hz = new IndicatorFrequencyShiftStep_2_1(1, "750Hz")
                                                   , _1250Hz = new IndicatorFrequencyShiftStep_2_1(2, "1250Hz")
                                                   , _1500Hz = new IndicatorFrequencyShiftStep_2_1(3, "1500Hz")
                );
            }

            /// <summary>
            /// Worked example: (IndicatorFrequencyShiftStep_2_1)2 gives the entry registered with
            /// id 2, "1250Hz". The id 1250 is not registered here at all.
            /// </summary>
            public static explicit operator IndicatorFrequencyShiftStep_2_1(int id) => Steps.GetStepByID(id);
            public static explicit operator IndicatorFrequencyShiftStep_2_1(string name) => Steps.GetStepByName(name);

            private IndicatorFrequencyShiftStep_2_1(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary> Select, 0: Very Soft, 1: Soft, 2: Average, 3: Loud, 4: Very Loud, 5: Extra Loud
        /// </summary>
        public sealed class IndicatorLoudnessStep_2_1 : Step
        {
            public static readonly IndicatorLoudnessStep_2_1 UnknownStepValue;
            /// <summary>
            /// The step name "Very Soft" contains a space, which a field name cannot, so the field
            /// uses an underscore. String casts need the spaced form.
            /// </summary>
            public static readonly IndicatorLoudnessStep_2_1 Very_Soft;
            public static readonly IndicatorLoudnessStep_2_1 Soft;
            public static readonly IndicatorLoudnessStep_2_1 Average;
            public static readonly IndicatorLoudnessStep_2_1 Loud;
            public static readonly IndicatorLoudnessStep_2_1 Very_Loud;
            public static readonly IndicatorLoudnessStep_2_1 Extra_Loud;

            public static readonly Steps<IndicatorLoudnessStep_2_1> Steps;

            static IndicatorLoudnessStep_2_1()
            {
                // Six loudness entries at ids 0 to 5, from "Very Soft" to "Extra Loud", follow the
                // unknown entry, so Steps receives seven instances.
                IndicatorLoudnessStep_2_1.Steps = new Steps<IndicatorLoudnessStep_2_1>(UnknownStepValue = new IndicatorLoudnessStep_2_1(-1, "UnknownStepValue - Indicators 2.1 - IndicatorLoudness")
                                                   , Very_Soft = new IndicatorLoudnessStep_2_1(0, "Very Soft")
                                                   , Soft = new IndicatorLoudnessStep_2_1(1, "Soft")
                                                   , Average = new IndicatorLoudnessStep_2_1(2, "Average")
                                                   , Loud = new IndicatorLoudnessStep_2_1(3, "Loud")
                                                   , Very_Loud = new IndicatorLoudnessStep_2_1(4, "Very Loud")
                                                   , Extra_Loud = new IndicatorLoudnessStep_2_1(5, "Extra Loud")
                );
            }

            /// <summary>
            /// Worked example: (IndicatorLoudnessStep_2_1)5 looks up id 5, registered here as
            /// "Extra Loud", the last id of this list.
            /// </summary>
            public static explicit operator IndicatorLoudnessStep_2_1(int id) => Steps.GetStepByID(id);
            public static explicit operator IndicatorLoudnessStep_2_1(string name) => Steps.GetStepByName(name);

            private IndicatorLoudnessStep_2_1(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary> Select, 0: Basic, 1: Advanced, 2: AdvancedConcept1, 3: AdvancedConcept2, 4: AdvancedConcept3
        /// </summary>
        public sealed class IndicatorSoundProfileStep_2_1 : Step
        {
            public static readonly IndicatorSoundProfileStep_2_1 UnknownStepValue;
            public static readonly IndicatorSoundProfileStep_2_1 Basic;
            public static readonly IndicatorSoundProfileStep_2_1 Advanced;
            public static readonly IndicatorSoundProfileStep_2_1 AdvancedConcept1;
            public static readonly IndicatorSoundProfileStep_2_1 AdvancedConcept2;
            /// <summary>
            /// AdvancedConcept3 takes id 4, the highest of the five profile entries registered
            /// below.
            /// </summary>
            public static readonly IndicatorSoundProfileStep_2_1 AdvancedConcept3;

            public static readonly Steps<IndicatorSoundProfileStep_2_1> Steps;

            static IndicatorSoundProfileStep_2_1()
            {
                // Registers Basic at id 0 through AdvancedConcept3 at id 4. Here the step names
                // equal the field names, so a string cast can be written with either spelling.
                IndicatorSoundProfileStep_2_1.Steps = new Steps<IndicatorSoundProfileStep_2_1>(UnknownStepValue = new IndicatorSoundProfileStep_2_1(-1, "UnknownStepValue - Indicators 2.1 - IndicatorSoundProfile")
                                                   , Basic = new IndicatorSoundProfileStep_2_1(0, "Basic")
                                                   , Advanced = new IndicatorSoundProfileStep_2_1(1, "Advanced")
                                                   , AdvancedConcept1 = new IndicatorSoundProfileStep_2_1(2, "AdvancedConcept1")
                                                   , AdvancedConcept2 = new IndicatorSoundProfileStep_2_1(3, "AdvancedConcept2")
                                                   , AdvancedConcept3 = new IndicatorSoundProfileStep_2_1(4, "AdvancedConcept3")
                );
            }

            public static explicit operator IndicatorSoundProfileStep_2_1(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Worked example: (IndicatorSoundProfileStep_2_1)"Advanced" looks up the name that is
            /// registered with id 1.
            /// </summary>
            public static explicit operator IndicatorSoundProfileStep_2_1(string name) => Steps.GetStepByName(name);

            private IndicatorSoundProfileStep_2_1(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary> Select, 0: NoRepetition, 1: RepeatOneTime, 2: RepeatTwoTimes, 3: RepeatFourTimes
        /// </summary>
        public sealed class RepeatStartupMelodyStep_2_1 : Step
        {
            public static readonly RepeatStartupMelodyStep_2_1 UnknownStepValue;
            public static readonly RepeatStartupMelodyStep_2_1 NoRepetition;
            public static readonly RepeatStartupMelodyStep_2_1 RepeatOneTime;
            public static readonly RepeatStartupMelodyStep_2_1 RepeatTwoTimes;
            /// <summary>
            /// Registered with id 3, so the id is not a repeat count. By their names, id 3 means
            /// four repeats while id 2 means two.
            /// </summary>
            public static readonly RepeatStartupMelodyStep_2_1 RepeatFourTimes;

            public static readonly Steps<RepeatStartupMelodyStep_2_1> Steps;

            static RepeatStartupMelodyStep_2_1()
            {
                // NoRepetition is a real entry at id 0 and is distinct from the unknown entry at
                // -1, so a cast from 0 looks up NoRepetition.
                RepeatStartupMelodyStep_2_1.Steps = new Steps<RepeatStartupMelodyStep_2_1>(UnknownStepValue = new RepeatStartupMelodyStep_2_1(-1, "UnknownStepValue - Indicators 2.1 - RepeatStartupMelody")
                                                   , NoRepetition = new RepeatStartupMelodyStep_2_1(0, "NoRepetition")
                                                   , RepeatOneTime = new RepeatStartupMelodyStep_2_1(1, "RepeatOneTime")
                                                   , RepeatTwoTimes = new RepeatStartupMelodyStep_2_1(2, "RepeatTwoTimes")
                                                   , RepeatFourTimes = new RepeatStartupMelodyStep_2_1(3, "RepeatFourTimes")
                );
            }

            /// <summary>
            /// Worked example: (RepeatStartupMelodyStep_2_1)3 looks up id 3, registered as
            /// RepeatFourTimes.
            /// </summary>
            public static explicit operator RepeatStartupMelodyStep_2_1(int id) => Steps.GetStepByID(id);
            public static explicit operator RepeatStartupMelodyStep_2_1(string name) => Steps.GetStepByName(name);

            private RepeatStartupMelodyStep_2_1(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary> Select, 0: 15min/1min, 1: 20min/3min, 2: 25min/5min, 3: 30min/7min
        /// </summary>
        public sealed class IndicatorBatteryIntervalStep_2_2 : Step
        {
            public static readonly IndicatorBatteryIntervalStep_2_2 UnknownStepValue;
            public static readonly IndicatorBatteryIntervalStep_2_2 _15min_1min;
            public static readonly IndicatorBatteryIntervalStep_2_2 _20min_3min;
            public static readonly IndicatorBatteryIntervalStep_2_2 _25min_5min;
            public static readonly IndicatorBatteryIntervalStep_2_2 _30min_7min;

            /// <summary>
            /// Kept separate from the 2.1 battery interval collection. Both register the same four
            /// names under the same ids, so a stored id maps to the same interval text in either
            /// version.
            /// </summary>
            public static readonly Steps<IndicatorBatteryIntervalStep_2_2> Steps;

            static IndicatorBatteryIntervalStep_2_2()
            {
                // Only the version text in the unknown entry's name, "Indicators 2.2", differs
                // from the 2.1 class. The four interval entries and their ids are the same.
                IndicatorBatteryIntervalStep_2_2.Steps = new Steps<IndicatorBatteryIntervalStep_2_2>(UnknownStepValue = new IndicatorBatteryIntervalStep_2_2(-1, "UnknownStepValue - Indicators 2.2 - IndicatorBatteryInterval")
                                                   , _15min_1min = new IndicatorBatteryIntervalStep_2_2(0, "15min/1min")
                                                   , _20min_3min = new IndicatorBatteryIntervalStep_2_2(1, "20min/3min")
                                                   , _25min_5min = new IndicatorBatteryIntervalStep_2_2(2, "25min/5min")
                                                   , _30min_7min = new IndicatorBatteryIntervalStep_2_2(3, "30min/7min")
                );
            }

            public static explicit operator IndicatorBatteryIntervalStep_2_2(int id) => Steps.GetStepByID(id);
            public static explicit operator IndicatorBatteryIntervalStep_2_2(string name) => Steps.GetStepByName(name);

            private IndicatorBatteryIntervalStep_2_2(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary> Select, 0: 500Hz, 1: 750Hz, 2: 1250Hz, 3: 1500Hz
        /// </summary>
        public sealed class IndicatorFrequencyShiftStep_2_2 : Step
        {
            public static readonly IndicatorFrequencyShiftStep_2_2 UnknownStepValue;
            public static readonly IndicatorFrequencyShiftStep_2_2 _500Hz;
            public static readonly IndicatorFrequencyShiftStep_2_2 _750Hz;
            public static readonly IndicatorFrequencyShiftStep_2_2 _1250Hz;
            public static readonly IndicatorFrequencyShiftStep_2_2 _1500Hz;

            public static readonly Steps<IndicatorFrequencyShiftStep_2_2> Steps;

            static IndicatorFrequencyShiftStep_2_2()
            {
                // Passes the unknown entry first, then the four frequencies at ids 0 to 3, in the
                // same order the fields are declared.
                IndicatorFrequencyShiftStep_2_2.Steps = new Steps<IndicatorFrequencyShiftStep_2_2>(UnknownStepValue = new IndicatorFrequencyShiftStep_2_2(-1, "UnknownStepValue - Indicators 2.2 - IndicatorFrequencyShift")
                                                   , _500Hz = new IndicatorFrequencyShiftStep_2_2(0, "500Hz")
                                                   , _750Hz = new IndicatorFrequencyShiftStep_2_2(1, "750Hz")
                                                   , _1250Hz = new IndicatorFrequencyShiftStep_2_2(2, "1250Hz")
                                                   , _1500Hz = new IndicatorFrequencyShiftStep_2_2(3, "1500Hz")
                );
            }

            public static explicit operator IndicatorFrequencyShiftStep_2_2(int id) => Steps.GetStepByID(id);
            public static explicit operator IndicatorFrequencyShiftStep_2_2(string name) => Steps.GetStepByName(name);

            private IndicatorFrequencyShiftStep_2_2(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary> Select, 0: Very Soft, 1: Soft, 2: Average, 3: Loud, 4: Very Loud, 5: Extra Loud
        /// </summary>
        public sealed class IndicatorLoudnessStep_2_2 : Step
        {
            public static readonly IndicatorLoudnessStep_2_2 UnknownStepValue;
            public static readonly IndicatorLoudnessStep_2_2 Very_Soft;
            public static readonly IndicatorLoudnessStep_2_2 Soft;
            public static readonly IndicatorLoudnessStep_2_2 Average;
            public static readonly IndicatorLoudnessStep_2_2 Loud;
            public static readonly IndicatorLoudnessStep_2_2 Very_Loud;
            public static readonly IndicatorLoudnessStep_2_2 Extra_Loud;

            public static readonly Steps<IndicatorLoudnessStep_2_2> Steps;

            static IndicatorLoudnessStep_2_2()
            {
                // Each assignment expression yields the new instance. It therefore both sets the
                // readonly field and becomes one argument of the Steps constructor.
                IndicatorLoudnessStep_2_2.Steps = new Steps<IndicatorLoudnessStep_2_2>(UnknownStepValue = new IndicatorLoudnessStep_2_2(-1, "UnknownStepValue - Indicators 2.2 - IndicatorLoudness")
                                                   , Very_Soft = new IndicatorLoudnessStep_2_2(0, "Very Soft")
                                                   , Soft = new IndicatorLoudnessStep_2_2(1, "Soft")
                                                   , Average = new IndicatorLoudnessStep_2_2(2, "Average")
                                                   , Loud = new IndicatorLoudnessStep_2_2(3, "Loud")
                                                   , Very_Loud = new IndicatorLoudnessStep_2_2(4, "Very Loud")
                                                   , Extra_Loud = new IndicatorLoudnessStep_2_2(5, "Extra Loud")
                );
            }

            /// <summary>
            /// Explicit, so an int never becomes a loudness step without a written cast. The lookup
            /// goes to this class's own Steps, not to the 2.1 one.
            /// </summary>
            public static explicit operator IndicatorLoudnessStep_2_2(int id) => Steps.GetStepByID(id);
            public static explicit operator IndicatorLoudnessStep_2_2(string name) => Steps.GetStepByName(name);

            private IndicatorLoudnessStep_2_2(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary> Select, 0: Basic, 1: Advanced, 2: AdvancedConcept1, 3: AdvancedConcept2, 4: AdvancedConcept3
        /// </summary>
        public sealed class IndicatorSoundProfileStep_2_2 : Step
        {
            public static readonly IndicatorSoundProfileStep_2_2 UnknownStepValue;
            public static readonly IndicatorSoundProfileStep_2_2 Basic;
            public static readonly IndicatorSoundProfileStep_2_2 Advanced;
            public static readonly IndicatorSoundProfileStep_2_2 AdvancedConcept1;
            public static readonly IndicatorSoundProfileStep_2_2 AdvancedConcept2;
            public static readonly IndicatorSoundProfileStep_2_2 AdvancedConcept3;

            public static readonly Steps<IndicatorSoundProfileStep_2_2> Steps;

            static IndicatorSoundProfileStep_2_2()
            {
                // Registers the same five profile entries at ids 0 to 4 as the 2.1 class, but
                // under a different type. Values from the two versions cannot be mixed in one
                // typed variable.
                IndicatorSoundProfileStep_2_2.Steps = new Steps<IndicatorSoundProfileStep_2_2>(UnknownStepValue = new IndicatorSoundProfileStep_2_2(-1, "UnknownStepValue - Indicators 2.2 - IndicatorSoundProfile")
                                                   , Basic = new IndicatorSoundProfileStep_2_2(0, "Basic")
                                                   , Advanced = new IndicatorSoundProfileStep_2_2(1, "Advanced")
                                                   , AdvancedConcept1 = new IndicatorSoundProfileStep_2_2(2, "AdvancedConcept1")
                                                   , AdvancedConcept2 = new IndicatorSoundProfileStep_2_2(3, "AdvancedConcept2")
                                                   , AdvancedConcept3 = new IndicatorSoundProfileStep_2_2(4, "AdvancedConcept3")
                );
            }

            public static explicit operator IndicatorSoundProfileStep_2_2(int id) => Steps.GetStepByID(id);
            public static explicit operator IndicatorSoundProfileStep_2_2(string name) => Steps.GetStepByName(name);

            private IndicatorSoundProfileStep_2_2(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary> Select, 0: NoRepetition, 1: RepeatOneTime, 2: RepeatTwoTimes, 3: RepeatFourTimes
        /// </summary>
        public sealed class RepeatStartupMelodyStep_2_2 : Step
        {
            public static readonly RepeatStartupMelodyStep_2_2 UnknownStepValue;
            public static readonly RepeatStartupMelodyStep_2_2 NoRepetition;
            public static readonly RepeatStartupMelodyStep_2_2 RepeatOneTime;
            public static readonly RepeatStartupMelodyStep_2_2 RepeatTwoTimes;
            public static readonly RepeatStartupMelodyStep_2_2 RepeatFourTimes;

            public static readonly Steps<RepeatStartupMelodyStep_2_2> Steps;

            static RepeatStartupMelodyStep_2_2()
            {
                // RepeatFourTimes again takes id 3, directly after RepeatTwoTimes at 2. No entry
                // here names three repeats.
                RepeatStartupMelodyStep_2_2.Steps = new Steps<RepeatStartupMelodyStep_2_2>(UnknownStepValue = new RepeatStartupMelodyStep_2_2(-1, "UnknownStepValue - Indicators 2.2 - RepeatStartupMelody")
                                                   , NoRepetition = new RepeatStartupMelodyStep_2_2(0, "NoRepetition")
                                                   , RepeatOneTime = new RepeatStartupMelodyStep_2_2(1, "RepeatOneTime")
                                                   , RepeatTwoTimes = new RepeatStartupMelodyStep_2_2(2, "RepeatTwoTimes")
                                                   , RepeatFourTimes = new RepeatStartupMelodyStep_2_2(3, "RepeatFourTimes")
                );
            }

            public static explicit operator RepeatStartupMelodyStep_2_2(int id) => Steps.GetStepByID(id);
            public static explicit operator RepeatStartupMelodyStep_2_2(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private, so these five instances are the only RepeatStartupMelodyStep_2_2 values.
            /// Any variable of this type refers to one of the fields above.
            /// </summary>
            private RepeatStartupMelodyStep_2_2(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary> Select, 0: 15min/1min, 1: 20min/3min, 2: 25min/5min, 3: 30min/7min
        /// </summary>
        public sealed class IndicatorBatteryIntervalStep_3_0 : Step
        {
            public static readonly IndicatorBatteryIntervalStep_3_0 UnknownStepValue;
            public static readonly IndicatorBatteryIntervalStep_3_0 _15min_1min;
            public static readonly IndicatorBatteryIntervalStep_3_0 _20min_3min;
            public static readonly IndicatorBatteryIntervalStep_3_0 _25min_5min;
            public static readonly IndicatorBatteryIntervalStep_3_0 _30min_7min;

            /// <summary>
            /// Read only after type initialization, so the reference cannot be swapped. Both casts
            /// below read every lookup from it.
            /// </summary>
            public static readonly Steps<IndicatorBatteryIntervalStep_3_0> Steps;

            static IndicatorBatteryIntervalStep_3_0()
            {
                // Four interval entries, ids 0 to 3, follow the unknown entry. A new interval
                // would need its own field and the next id, 4, in this list.
                IndicatorBatteryIntervalStep_3_0.Steps = new Steps<IndicatorBatteryIntervalStep_3_0>(UnknownStepValue = new IndicatorBatteryIntervalStep_3_0(-1, "UnknownStepValue - Indicators 3.0 - IndicatorBatteryInterval")
                                                   , _15min_1min = new IndicatorBatteryIntervalStep_3_0(0, "15min/1min")
                                                   , _20min_3min = new IndicatorBatteryIntervalStep_3_0(1, "20min/3min")
                                                   , _25min_5min = new IndicatorBatteryIntervalStep_3_0(2, "25min/5min")
                                                   , _30min_7min = new IndicatorBatteryIntervalStep_3_0(3, "30min/7min")
                );
            }

            /// <summary>
            /// Worked example: (IndicatorBatteryIntervalStep_3_0)0 looks up id 0, registered as
            /// "15min/1min", the first interval entry.
            /// </summary>
            public static explicit operator IndicatorBatteryIntervalStep_3_0(int id) => Steps.GetStepByID(id);
            public static explicit operator IndicatorBatteryIntervalStep_3_0(string name) => Steps.GetStepByName(name);

            private IndicatorBatteryIntervalStep_3_0(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary> Select, 0: 500Hz, 1: 750Hz, 2: 1250Hz, 3: 1500Hz
        /// </summary>
        public sealed class IndicatorFrequencyShiftStep_3_0 : Step
        {
            public static readonly IndicatorFrequencyShiftStep_3_0 UnknownStepValue;
            public static readonly IndicatorFrequencyShiftStep_3_0 _500Hz;
            public static readonly IndicatorFrequencyShiftStep_3_0 _750Hz;
            public static readonly IndicatorFrequencyShiftStep_3_0 _1250Hz;
            public static readonly IndicatorFrequencyShiftStep_3_0 _1500Hz;

            public static readonly Steps<IndicatorFrequencyShiftStep_3_0> Steps;

            static IndicatorFrequencyShiftStep_3_0()
            {
                // Registers the unknown entry at -1, then "500Hz", "750Hz", "1250Hz" and "1500Hz"
                // at ids 0 to 3.
                IndicatorFrequencyShiftStep_3_0.Steps = new Steps<IndicatorFrequencyShiftStep_3_0>(UnknownStepValue = new IndicatorFrequencyShiftStep_3_0(-1, "UnknownStepValue - Indicators 3.0 - IndicatorFrequencyShift")
                                                   , _500Hz = new IndicatorFrequencyShiftStep_3_0(0, "500Hz")
                                                   , _750Hz = new IndicatorFrequencyShiftStep_3_0(1, "750Hz")
                                                   , _1250Hz = new IndicatorFrequencyShiftStep_3_0(2, "1250Hz")
                                                   , _1500Hz = new IndicatorFrequencyShiftStep_3_0(3, "1500Hz")
                );
            }

            public static explicit operator IndicatorFrequencyShiftStep_3_0(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Takes the step name, such as "750Hz", not the field name _750Hz.
            /// </summary>
            public static explicit operator IndicatorFrequencyShiftStep_3_0(string name) => Steps.GetStepByName(name);

            private IndicatorFrequencyShiftStep_3_0(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary> Select, 0: Very Soft, 1: Soft, 2: Average, 3: Loud, 4: Very Loud, 5: Extra Loud
        /// </summary>
        public sealed class IndicatorLoudnessStep_3_0 : Step
        {
            public static readonly IndicatorLoudnessStep_3_0 UnknownStepValue;
            public static readonly IndicatorLoudnessStep_3_0 Very_Soft;
            public static readonly IndicatorLoudnessStep_3_0 Soft;
            public static readonly IndicatorLoudnessStep_3_0 Average;
            public static readonly IndicatorLoudnessStep_3_0 Loud;
            public static readonly IndicatorLoudnessStep_3_0 Very_Loud;
            public static readonly IndicatorLoudnessStep_3_0 Extra_Loud;

            public static readonly Steps<IndicatorLoudnessStep_3_0> Steps;

            static IndicatorLoudnessStep_3_0()
            {
                // Seven entries reach Steps: the unknown one at -1 and six loudness levels at 0 to
                // 5, in the same order as the field declarations above.
                IndicatorLoudnessStep_3_0.Steps = new Steps<IndicatorLoudnessStep_3_0>(UnknownStepValue = new IndicatorLoudnessStep_3_0(-1, "UnknownStepValue - Indicators 3.0 - IndicatorLoudness")
                                                   , Very_Soft = new IndicatorLoudnessStep_3_0(0, "Very Soft")
                                                   , Soft = new IndicatorLoudnessStep_3_0(1, "Soft")
                                                   , Average = new IndicatorLoudnessStep_3_0(2, "Average")
                                                   , Loud = new IndicatorLoudnessStep_3_0(3, "Loud")
                                                   , Very_Loud = new IndicatorLoudnessStep_3_0(4, "Very Loud")
                                                   , Extra_Loud = new IndicatorLoudnessStep_3_0(5, "Extra Loud")
                );
            }

            public static explicit operator IndicatorLoudnessStep_3_0(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Expects the spaced step names such as "Very Loud". The field names Very_Loud and
            /// Extra_Loud use underscores instead.
            /// </summary>
            public static explicit operator IndicatorLoudnessStep_3_0(string name) => Steps.GetStepByName(name);

            private IndicatorLoudnessStep_3_0(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary> Select, 0: Basic, 1: Advanced, 2: AdvancedConcept1, 3: AdvancedConcept2, 4: AdvancedConcept3
        /// </summary>
        public sealed class IndicatorSoundProfileStep_3_0 : Step
        {
            public static readonly IndicatorSoundProfileStep_3_0 UnknownStepValue;
            public static readonly IndicatorSoundProfileStep_3_0 Basic;
            public static readonly IndicatorSoundProfileStep_3_0 Advanced;
            public static readonly IndicatorSoundProfileStep_3_0 AdvancedConcept1;
            public static readonly IndicatorSoundProfileStep_3_0 AdvancedConcept2;
            public static readonly IndicatorSoundProfileStep_3_0 AdvancedConcept3;

            public static readonly Steps<IndicatorSoundProfileStep_3_0> Steps;

            static IndicatorSoundProfileStep_3_0()
            {
                // Registers five profile entries at ids 0 to 4 after the unknown entry. Their
                // names match their field names exactly.
                IndicatorSoundProfileStep_3_0.Steps = new Steps<IndicatorSoundProfileStep_3_0>(UnknownStepValue = new IndicatorSoundProfileStep_3_0(-1, "UnknownStepValue - Indicators 3.0 - IndicatorSoundProfile")
                                                   , Basic = new IndicatorSoundProfileStep_3_0(0, "Basic")
                                                   , Advanced = new IndicatorSoundProfileStep_3_0(1, "Advanced")
                                                   , AdvancedConcept1 = new IndicatorSoundProfileStep_3_0(2, "AdvancedConcept1")
                                                   , AdvancedConcept2 = new IndicatorSoundProfileStep_3_0(3, "AdvancedConcept2")
                                                   , AdvancedConcept3 = new IndicatorSoundProfileStep_3_0(4, "AdvancedConcept3")
                );
            }

            public static explicit operator IndicatorSoundProfileStep_3_0(int id) => Steps.GetStepByID(id);
            public static explicit operator IndicatorSoundProfileStep_3_0(string name) => Steps.GetStepByName(name);

            private IndicatorSoundProfileStep_3_0(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary> Select, 0: NoRepetition, 1: RepeatOneTime, 2: RepeatTwoTimes, 3: RepeatFourTimes
        /// </summary>
        public sealed class RepeatStartupMelodyStep_3_0 : Step
        {
            public static readonly RepeatStartupMelodyStep_3_0 UnknownStepValue;
            public static readonly RepeatStartupMelodyStep_3_0 NoRepetition;
            public static readonly RepeatStartupMelodyStep_3_0 RepeatOneTime;
            public static readonly RepeatStartupMelodyStep_3_0 RepeatTwoTimes;
            public static readonly RepeatStartupMelodyStep_3_0 RepeatFourTimes;

            public static readonly Steps<RepeatStartupMelodyStep_3_0> Steps;

            static RepeatStartupMelodyStep_3_0()
            {
                // Registers four repeat entries at ids 0 to 3. The id is a list position, so
                // RepeatFourTimes has id 3.
                RepeatStartupMelodyStep_3_0.Steps = new Steps<RepeatStartupMelodyStep_3_0>(UnknownStepValue = new RepeatStartupMelodyStep_3_0(-1, "UnknownStepValue - Indicators 3.0 - RepeatStartupMelody")
                                                   , NoRepetition = new RepeatStartupMelodyStep_3_0(0, "NoRepetition")
                                                   , RepeatOneTime = new RepeatStartupMelodyStep_3_0(1, "RepeatOneTime")
                                                   , RepeatTwoTimes = new RepeatStartupMelodyStep_3_0(2, "RepeatTwoTimes")
                                                   , RepeatFourTimes = new RepeatStartupMelodyStep_3_0(3, "RepeatFourTimes")
                );
            }

            public static explicit operator RepeatStartupMelodyStep_3_0(int id) => Steps.GetStepByID(id);
            public static explicit operator RepeatStartupMelodyStep_3_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Callable only from within this sealed class, so the static constructor alone decides
            /// which values exist.
            /// </summary>
            private RepeatStartupMelodyStep_3_0(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary> Select, 0: 15min/1min, 1: 20min/3min, 2: 25min/5min, 3: 30min/7min
        /// </summary>
        public sealed class IndicatorBatteryIntervalStep_3_1 : Step
        {
            public static readonly IndicatorBatteryIntervalStep_3_1 UnknownStepValue;
            public static readonly IndicatorBatteryIntervalStep_3_1 _15min_1min;
            public static readonly IndicatorBatteryIntervalStep_3_1 _20min_3min;
            public static readonly IndicatorBatteryIntervalStep_3_1 _25min_5min;
            public static readonly IndicatorBatteryIntervalStep_3_1 _30min_7min;

            /// <summary>
            /// Created once per type. The 3.1 battery interval collection is independent of the
            /// 2.1, 2.2 and 3.0 ones, even though all of them hold the same names.
            /// </summary>
            public static readonly Steps<IndicatorBatteryIntervalStep_3_1> Steps;

            static IndicatorBatteryIntervalStep_3_1()
            {
                // The unknown entry carries "Indicators 3.1 - IndicatorBatteryInterval" in its
                // name. That tells it apart from the unknown entries of the other versions and
                // settings.
                IndicatorBatteryIntervalStep_3_1.Steps = new Steps<IndicatorBatteryIntervalStep_3_1>(UnknownStepValue = new IndicatorBatteryIntervalStep_3_1(-1, "UnknownStepValue - Indicators 3.1 - IndicatorBatteryInterval")
                                                   , _15min_1min = new IndicatorBatteryIntervalStep_3_1(0, "15min/1min")
                                                   , _20min_3min = new IndicatorBatteryIntervalStep_3_1(1, "20min/3min")
                                                   , _25min_5min = new IndicatorBatteryIntervalStep_3_1(2, "25min/5min")
                                                   , _30min_7min = new IndicatorBatteryIntervalStep_3_1(3, "30min/7min")
                );
            }

            /// <summary>
            /// Worked example: (IndicatorBatteryIntervalStep_3_1)3 looks up id 3, registered as
            /// "30min/7min", the last interval.
            /// </summary>
            public static explicit operator IndicatorBatteryIntervalStep_3_1(int id) => Steps.GetStepByID(id);
            public static explicit operator IndicatorBatteryIntervalStep_3_1(string name) => Steps.GetStepByName(name);

            private IndicatorBatteryIntervalStep_3_1(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary> Select, 0: 500Hz, 1: 750Hz, 2: 1250Hz, 3: 1500Hz
        /// </summary>
        public sealed class IndicatorFrequencyShiftStep_3_1 : Step
        {
            public static readonly IndicatorFrequencyShiftStep_3_1 UnknownStepValue;
            public static readonly IndicatorFrequencyShiftStep_3_1 _500Hz;
            public static readonly IndicatorFrequencyShiftStep_3_1 _750Hz;
            public static readonly IndicatorFrequencyShiftStep_3_1 _1250Hz;
            public static readonly IndicatorFrequencyShiftStep_3_1 _1500Hz;

            public static readonly Steps<IndicatorFrequencyShiftStep_3_1> Steps;

            static IndicatorFrequencyShiftStep_3_1()
            {
                // Registers the same four frequencies at ids 0 to 3 as the earlier versions,
                // behind an unknown entry at -1.
                IndicatorFrequencyShiftStep_3_1.Steps = new Steps<IndicatorFrequencyShiftStep_3_1>(UnknownStepValue = new IndicatorFrequencyShiftStep_3_1(-1, "UnknownStepValue - Indicators 3.1 - IndicatorFrequencyShift")
                                                   , _500Hz = new IndicatorFrequencyShiftStep_3_1(0, "500Hz")
                                                   , _750Hz = new IndicatorFrequencyShiftStep_3_1(1, "750Hz")
                                                   , _1250Hz = new IndicatorFrequencyShiftStep_3_1(2, "1250Hz")
                                                   , _1500Hz = new IndicatorFrequencyShiftStep_3_1(3, "1500Hz")
                );
            }

            /// <summary>
            /// Worked example: (IndicatorFrequencyShiftStep_3_1)1 gives the entry registered with
            /// id 1, "750Hz".
            /// </summary>
            public static explicit operator IndicatorFrequencyShiftStep_3_1(int id) => Steps.GetStepByID(id);
            public static explicit operator IndicatorFrequencyShiftStep_3_1(string name) => Steps.GetStepByName(name);

            private IndicatorFrequencyShiftStep_3_1(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary> Select, 0: Very Soft, 1: Soft, 2: Average, 3: Loud, 4: Very Loud, 5: Extra Loud
        /// </summary>
        public sealed class IndicatorLoudnessStep_3_1 : Step
        {
            public static readonly IndicatorLoudnessStep_3_1 UnknownStepValue;
            public static readonly IndicatorLoudnessStep_3_1 Very_Soft;
            public static readonly IndicatorLoudnessStep_3_1 Soft;
            public static readonly IndicatorLoudnessStep_3_1 Average;
            public static readonly IndicatorLoudnessStep_3_1 Loud;
            public static readonly IndicatorLoudnessStep_3_1 Very_Loud;
            public static readonly IndicatorLoudnessStep_3_1 Extra_Loud;

            public static readonly Steps<IndicatorLoudnessStep_3_1> Steps;

            static IndicatorLoudnessStep_3_1()
            {
                // Left-to-right evaluation sets Very_Soft before Soft and so on, so all seven
                // fields hold their instances before Steps is built.
                IndicatorLoudnessStep_3_1.Steps = new Steps<IndicatorLoudnessStep_3_1>(UnknownStepValue = new IndicatorLoudnessStep_3_1(-1, "UnknownStepValue - Indicators 3.1 - IndicatorLoudness")
                                                   , Very_Soft = new IndicatorLoudnessStep_3_1(0, "Very Soft")
                                                   , Soft = new IndicatorLoudnessStep_3_1(1, "Soft")
                                                   , Average = new IndicatorLoudnessStep_3_1(2, "Average")
                                                   , Loud = new IndicatorLoudnessStep_3_1(3, "Loud")
                                                   , Very_Loud = new IndicatorLoudnessStep_3_1(4, "Very Loud")
                                                   , Extra_Loud = new IndicatorLoudnessStep_3_1(5, "Extra Loud")
                );
            }

            /// <summary>
            /// Worked example: (IndicatorLoudnessStep_3_1)2 looks up id 2, registered as "Average",
            /// the third of the six levels.
            /// </summary>
            public static explicit operator IndicatorLoudnessStep_3_1(int id) => Steps.GetStepByID(id);
            public static explicit operator IndicatorLoudnessStep_3_1(string name) => Steps.GetStepByName(name);

            private IndicatorLoudnessStep_3_1(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary> Select, 0: Basic, 1: Advanced, 2: AdvancedConcept1, 3: AdvancedConcept2, 4: AdvancedConcept3
        /// </summary>
        public sealed class IndicatorSoundProfileStep_3_1 : Step
        {
            public static readonly IndicatorSoundProfileStep_3_1 UnknownStepValue;
            public static readonly IndicatorSoundProfileStep_3_1 Basic;
            public static readonly IndicatorSoundProfileStep_3_1 Advanced;
            public static readonly IndicatorSoundProfileStep_3_1 AdvancedConcept1;
            public static readonly IndicatorSoundProfileStep_3_1 AdvancedConcept2;
            public static readonly IndicatorSoundProfileStep_3_1 AdvancedConcept3;

            public static readonly Steps<IndicatorSoundProfileStep_3_1> Steps;

            static IndicatorSoundProfileStep_3_1()
            {
                // AdvancedConcept1 to AdvancedConcept3 take ids 2 to 4, after Basic at 0 and
                // Advanced at 1.
                IndicatorSoundProfileStep_3_1.Steps = new Steps<IndicatorSoundProfileStep_3_1>(UnknownStepValue = new IndicatorSoundProfileStep_3_1(-1, "UnknownStepValue - Indicators 3.1 - IndicatorSoundProfile")
                                                   , Basic = new IndicatorSoundProfileStep_3_1(0, "Basic")
                                                   , Advanced = new IndicatorSoundProfileStep_3_1(1, "Advanced")
                                                   , AdvancedConcept1 = new IndicatorSoundProfileStep_3_1(2, "AdvancedConcept1")
                                                   , AdvancedConcept2 = new IndicatorSoundProfileStep_3_1(3, "AdvancedConcept2")
                                                   , AdvancedConcept3 = new IndicatorSoundProfileStep_3_1(4, "AdvancedConcept3")
                );
            }

            public static explicit operator IndicatorSoundProfileStep_3_1(int id) => Steps.GetStepByID(id);
            public static explicit operator IndicatorSoundProfileStep_3_1(string name) => Steps.GetStepByName(name);

            private IndicatorSoundProfileStep_3_1(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary> Select, 0: NoRepetition, 1: RepeatOneTime, 2: RepeatTwoTimes, 3: RepeatFourTimes
        /// </summary>
        public sealed class RepeatStartupMelodyStep_3_1 : Step
        {
            public static readonly RepeatStartupMelodyStep_3_1 UnknownStepValue;
            public static readonly RepeatStartupMelodyStep_3_1 NoRepetition;
            public static readonly RepeatStartupMelodyStep_3_1 RepeatOneTime;
            public static readonly RepeatStartupMelodyStep_3_1 RepeatTwoTimes;
            public static readonly RepeatStartupMelodyStep_3_1 RepeatFourTimes;

            public static readonly Steps<RepeatStartupMelodyStep_3_1> Steps;

            static RepeatStartupMelodyStep_3_1()
            {
                // Registers NoRepetition at 0, RepeatOneTime at 1, RepeatTwoTimes at 2 and
                // RepeatFourTimes at 3. The unknown entry at -1 goes in first.
                RepeatStartupMelodyStep_3_1.Steps = new Steps<RepeatStartupMelodyStep_3_1>(UnknownStepValue = new RepeatStartupMelodyStep_3_1(-1, "UnknownStepValue - Indicators 3.1 - RepeatStartupMelody")
                                                   , NoRepetition = new RepeatStartupMelodyStep_3_1(0, "NoRepetition")
                                                   , RepeatOneTime = new RepeatStartupMelodyStep_3_1(1, "RepeatOneTime")
                                                   , RepeatTwoTimes = new RepeatStartupMelodyStep_3_1(2, "RepeatTwoTimes")
                                                   , RepeatFourTimes = new RepeatStartupMelodyStep_3_1(3, "RepeatFourTimes")
                );
            }

            public static explicit operator RepeatStartupMelodyStep_3_1(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Takes the step name, which for these entries equals the field name, for example
            /// "RepeatTwoTimes".
            /// </summary>
            public static explicit operator RepeatStartupMelodyStep_3_1(string name) => Steps.GetStepByName(name);

            private RepeatStartupMelodyStep_3_1(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary> Select, 0: 15min/1min, 1: 20min/3min, 2: 25min/5min, 3: 30min/7min
        /// </summary>
        public sealed class IndicatorBatteryIntervalStep_3_2 : Step
        {
            public static readonly IndicatorBatteryIntervalStep_3_2 UnknownStepValue;
            public static readonly IndicatorBatteryIntervalStep_3_2 _15min_1min;
            public static readonly IndicatorBatteryIntervalStep_3_2 _20min_3min;
            public static readonly IndicatorBatteryIntervalStep_3_2 _25min_5min;
            public static readonly IndicatorBatteryIntervalStep_3_2 _30min_7min;

            /// <summary>
            /// Holds the five entries of version 3.2, unknown entry first. Both casts below resolve
            /// against it.
            /// </summary>
            public static readonly Steps<IndicatorBatteryIntervalStep_3_2> Steps;

            static IndicatorBatteryIntervalStep_3_2()
            {
                // Uses the same interval names and ids as every earlier version. Only the unknown
                // entry's name, with "Indicators 3.2", is new.
                IndicatorBatteryIntervalStep_3_2.Steps = new Steps<IndicatorBatteryIntervalStep_3_2>(UnknownStepValue = new IndicatorBatteryIntervalStep_3_2(-1, "UnknownStepValue - Indicators 3.2 - IndicatorBatteryInterval")
                                                   , _15min_1min = new IndicatorBatteryIntervalStep_3_2(0, "15min/1min")
                                                   , _20min_3min = new IndicatorBatteryIntervalStep_3_2(1, "20min/3min")
                                                   , _25min_5min = new IndicatorBatteryIntervalStep_3_2(2, "25min/5min")
                                                   , _30min_7min = new IndicatorBatteryIntervalStep_3_2(3, "30min/7min")
                );
            }

            /// <summary>
            /// Explicit, so the int-to-step conversion is always visible where it is used.
            /// </summary>
            public static explicit operator IndicatorBatteryIntervalStep_3_2(int id) => Steps.GetStepByID(id);
            public static explicit operator IndicatorBatteryIntervalStep_3_2(string name) => Steps.GetStepByName(name);

            private IndicatorBatteryIntervalStep_3_2(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary> Select, 0: 500Hz, 1: 750Hz, 2: 1250Hz, 3: 1500Hz
        /// </summary>
        public sealed class IndicatorFrequencyShiftStep_3_2 : Step
        {
            public static readonly IndicatorFrequencyShiftStep_3_2 UnknownStepValue;
            public static readonly IndicatorFrequencyShiftStep_3_2 _500Hz;
            public static readonly IndicatorFrequencyShiftStep_3_2 _750Hz;
            public static readonly IndicatorFrequencyShiftStep_3_2 _1250Hz;
            public static readonly IndicatorFrequencyShiftStep_3_2 _1500Hz;

            public static readonly Steps<IndicatorFrequencyShiftStep_3_2> Steps;

            static IndicatorFrequencyShiftStep_3_2()
            {
                // Frequencies rise with the id, from "500Hz" at 0 to "1500Hz" at 3, but the id
                // itself carries no frequency.
                IndicatorFrequencyShiftStep_3_2.Steps = new Steps<IndicatorFrequencyShiftStep_3_2>(UnknownStepValue = new IndicatorFrequencyShiftStep_3_2(-1, "UnknownStepValue - Indicators 3.2 - IndicatorFrequencyShift")
                                                   , _500Hz = new IndicatorFrequencyShiftStep_3_2(0, "500Hz")
                                                   , _750Hz = new IndicatorFrequencyShiftStep_3_2(1, "750Hz")
                                                   , _1250Hz = new IndicatorFrequencyShiftStep_3_2(2, "1250Hz")
                                                   , _1500Hz = new IndicatorFrequencyShiftStep_3_2(3, "1500Hz")
                );
            }

            public static explicit operator IndicatorFrequencyShiftStep_3_2(int id) => Steps.GetStepByID(id);
            public static explicit operator IndicatorFrequencyShiftStep_3_2(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private, so only the static constructor above makes instances of this type.
            /// </summary>
            private IndicatorFrequencyShiftStep_3_2(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary> Select, 0: Very Soft, 1: Soft, 2: Average, 3: Loud, 4: Very Loud, 5: Extra Loud
        /// </summary>
        public sealed class IndicatorLoudnessStep_3_2 : Step
        {
            public static readonly IndicatorLoudnessStep_3_2 UnknownStepValue;
            public static readonly IndicatorLoudnessStep_3_2 Very_Soft;
            public static readonly IndicatorLoudnessStep_3_2 Soft;
            public static readonly IndicatorLoudnessStep_3_2 Average;
            public static readonly IndicatorLoudnessStep_3_2 Loud;
            public static readonly IndicatorLoudnessStep_3_2 Very_Loud;
            public static readonly IndicatorLoudnessStep_3_2 Extra_Loud;

            public static readonly Steps<IndicatorLoudnessStep_3_2> Steps;

            static IndicatorLoudnessStep_3_2()
            {
                // The unknown entry plus six levels give seven instances. A seventh loudness level
                // would take id 6.
                IndicatorLoudnessStep_3_2.Steps = new Steps<IndicatorLoudnessStep_3_2>(UnknownStepValue = new IndicatorLoudnessStep_3_2(-1, "UnknownStepValue - Indicators 3.2 - IndicatorLoudness")
                                                   , Very_Soft = new IndicatorLoudnessStep_3_2(0, "Very Soft")
                                                   , Soft = new IndicatorLoudnessStep_3_2(1, "Soft")
                                                   , Average = new IndicatorLoudnessStep_3_2(2, "Average")
                                                   , Loud = new IndicatorLoudnessStep_3_2(3, "Loud")
                                                   , Very_Loud = new IndicatorLoudnessStep_3_2(4, "Very Loud")
                                                   , Extra_Loud = new IndicatorLoudnessStep_3_2(5, "Extra Loud")
                );
            }

            /// <summary>
            /// Worked example: (IndicatorLoudnessStep_3_2)0 looks up id 0, registered as "Very
            /// Soft".
            /// </summary>
            public static explicit operator IndicatorLoudnessStep_3_2(int id) => Steps.GetStepByID(id);
            public static explicit operator IndicatorLoudnessStep_3_2(string name) => Steps.GetStepByName(name);

            private IndicatorLoudnessStep_3_2(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary> Select, 0: Basic, 1: Advanced, 2: AdvancedConcept1, 3: AdvancedConcept2, 4: AdvancedConcept3
        /// </summary>
        public sealed class IndicatorSoundProfileStep_3_2 : Step
        {
            public static readonly IndicatorSoundProfileStep_3_2 UnknownStepValue;
            public static readonly IndicatorSoundProfileStep_3_2 Basic;
            public static readonly IndicatorSoundProfileStep_3_2 Advanced;
            public static readonly IndicatorSoundProfileStep_3_2 AdvancedConcept1;
            public static readonly IndicatorSoundProfileStep_3_2 AdvancedConcept2;
            public static readonly IndicatorSoundProfileStep_3_2 AdvancedConcept3;

            public static readonly Steps<IndicatorSoundProfileStep_3_2> Steps;

            static IndicatorSoundProfileStep_3_2()
            {
                // Registers five profiles after the unknown entry. AdvancedConcept3 at id 4 is the
                // highest registered id.
                IndicatorSoundProfileStep_3_2.Steps = new Steps<IndicatorSoundProfileStep_3_2>(UnknownStepValue = new IndicatorSoundProfileStep_3_2(-1, "UnknownStepValue - Indicators 3.2 - IndicatorSoundProfile")
                                                   , Basic = new IndicatorSoundProfileStep_3_2(0, "Basic")
                                                   , Advanced = new IndicatorSoundProfileStep_3_2(1, "Advanced")
                                                   , AdvancedConcept1 = new IndicatorSoundProfileStep_3_2(2, "AdvancedConcept1")
                                                   , AdvancedConcept2 = new IndicatorSoundProfileStep_3_2(3, "AdvancedConcept2")
                                                   , AdvancedConcept3 = new IndicatorSoundProfileStep_3_2(4, "AdvancedConcept3")
                );
            }

            public static explicit operator IndicatorSoundProfileStep_3_2(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Looks up by step name, for example "AdvancedConcept2", which is registered with id
            /// 3.
            /// </summary>
            public static explicit operator IndicatorSoundProfileStep_3_2(string name) => Steps.GetStepByName(name);

            private IndicatorSoundProfileStep_3_2(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary> Select, 0: NoRepetition, 1: RepeatOneTime, 2: RepeatTwoTimes, 3: RepeatFourTimes
        /// </summary>
        public sealed class RepeatStartupMelodyStep_3_2 : Step
        {
            public static readonly RepeatStartupMelodyStep_3_2 UnknownStepValue;
            public static readonly RepeatStartupMelodyStep_3_2 NoRepetition;
            public static readonly RepeatStartupMelodyStep_3_2 RepeatOneTime;
            public static readonly RepeatStartupMelodyStep_3_2 RepeatTwoTimes;
            public static readonly RepeatStartupMelodyStep_3_2 RepeatFourTimes;

            public static readonly Steps<RepeatStartupMelodyStep_3_2> Steps;

            static RepeatStartupMelodyStep_3_2()
            {
                // Last of the twenty-five step classes in Indicators. Like each of them, it builds
                // and registers its values only here, unknown entry first.
                RepeatStartupMelodyStep_3_2.Steps = new Steps<RepeatStartupMelodyStep_3_2>(UnknownStepValue = new RepeatStartupMelodyStep_3_2(-1, "UnknownStepValue - Indicators 3.2 - RepeatStartupMelody")
                                                   , NoRepetition = new RepeatStartupMelodyStep_3_2(0, "NoRepetition")
                                                   , RepeatOneTime = new RepeatStartupMelodyStep_3_2(1, "RepeatOneTime")
                                                   , RepeatTwoTimes = new RepeatStartupMelodyStep_3_2(2, "RepeatTwoTimes")
                                                   , RepeatFourTimes = new RepeatStartupMelodyStep_3_2(3, "RepeatFourTimes")
                );
            }

            /// <summary>
            /// Worked example: (RepeatStartupMelodyStep_3_2)1 looks up id 1, registered as
            /// RepeatOneTime.
            /// </summary>
            public static explicit operator RepeatStartupMelodyStep_3_2(int id) => Steps.GetStepByID(id);
            public static explicit operator RepeatStartupMelodyStep_3_2(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private within a sealed class, so these five instances are the whole set of
            /// RepeatStartupMelodyStep_3_2 values.
            /// </summary>
            private RepeatStartupMelodyStep_3_2(int id, string name) : base(id, name)
            {
            }
        }
    }
}
