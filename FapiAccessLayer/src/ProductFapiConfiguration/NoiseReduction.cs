/*
 * Defines fixed sets of selectable levels for noise reduction settings, with one sealed class per
 * setting and per version suffix (4_0, 4_1, 5_0, 5_1). Each class builds all of its instances
 * once, in its static constructor, and stores them in public static readonly fields. It then hands
 * them, together with a separate id -1 sentinel, to a Steps<T> registry. Callers either use the
 * fields directly or turn a raw int id or a name string into a step with an explicit cast, and the
 * cast forwards to that registry's lookup. Ids are local to each class, so the same number can
 * mean a different level in another class or version.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    /// <summary>
    /// Has no fields or methods of its own and only groups the nested step types, so callers name
    /// them as NoiseReduction.FineStrengthStep_5_1 and so on.
    /// </summary>
    public class NoiseReduction
    {
        /// <summary>
        /// Closed set of nine instances: the sentinel with id -1 plus eight levels with ids 0
        /// through 7. Because the class is sealed and its constructor is private, no code outside
        /// it can create further instances. Every value of this type therefore comes from the
        /// static constructor below.
        /// </summary>
        public sealed class FancyBroadbandStrengthStep_4_0 : Step
        {
            /// <summary>
            /// Sentinel with id -1. It is not an element of the steps array and is passed to Steps
            /// as a separate first argument, so it never sits among ids 0 to 7. How Steps uses it
            /// is decided inside Steps.
            /// </summary>
            public static readonly FancyBroadbandStrengthStep_4_0 UnknownStepValue;
            public static readonly FancyBroadbandStrengthStep_4_0 Off;
            /// <summary>
            /// Field names begin with an underscore because a C# identifier cannot begin with a
            /// digit. The readable text, such as "1 to 5dB", is the name passed to the constructor,
            /// and name casts match that text.
            /// </summary>
            public static readonly FancyBroadbandStrengthStep_4_0 _1_to_5dB;
            public static readonly FancyBroadbandStrengthStep_4_0 _4_to_5dB;
            public static readonly FancyBroadbandStrengthStep_4_0 _5_to_8dB;
            public static readonly FancyBroadbandStrengthStep_4_0 _6_to_12dB;
            public static readonly FancyBroadbandStrengthStep_4_0 _8_to_15dB;
            public static readonly FancyBroadbandStrengthStep_4_0 _9_to_16dB;
            public static readonly FancyBroadbandStrengthStep_4_0 _12_to_24dB;
            /// <summary>
            /// The registry that both casts read from. It is assigned last in the static
            /// constructor, after every level field and the sentinel already hold their objects.
            /// </summary>
            public static readonly Steps<FancyBroadbandStrengthStep_4_0> Steps;

            /// <summary>
            /// Forwards a raw id to Steps.GetStepByID. For example,
            /// (FancyBroadbandStrengthStep_4_0)3 looks up id 3, which the table below binds to
            /// _5_to_8dB. Because the conversion is explicit, the cast must be written out at the
            /// call site. What comes back for an id outside -1 to 7 depends on GetStepByID.
            /// </summary>
            public static explicit operator FancyBroadbandStrengthStep_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Matches against the constructor names such as "5 to 8dB", with spaces and no
            /// underscore, not against field names such as _5_to_8dB. Whether case or surrounding
            /// spaces matter is decided by GetStepByName.
            /// </summary>
            public static explicit operator FancyBroadbandStrengthStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so the static constructor is the only place instances are made. The id and
            /// name go straight to the Step base.
            /// </summary>
            private FancyBroadbandStrengthStep_4_0(int id, string name)
                : base(id, name)
            {
            }

            /// <summary>
            /// The runtime runs this once, before the first access to any static member of the
            /// type. Static readonly fields can only be assigned here, which is why every field
            /// assignment happens inside this body.
            /// </summary>
            static FancyBroadbandStrengthStep_4_0()
            {
                // Each entry both assigns its named field and becomes an array element, so the
                // field and the array hold the same object. Ids follow array order, 0 to 7. To add
                // a level, declare a field, add an entry here with the next id and keep ids
                // unique; nothing in this class checks that. A field declared above but never
                // assigned here stays null.
                var steps = new[]
                {
                    Off =       new FancyBroadbandStrengthStep_4_0( 0, "off"),
                    _1_to_5dB = new FancyBroadbandStrengthStep_4_0( 1, "1 to 5dB"),
                    _4_to_5dB = new FancyBroadbandStrengthStep_4_0( 2, "4 to 5dB"),
                    _5_to_8dB = new FancyBroadbandStrengthStep_4_0( 3, "5 to 8dB"),
                    _6_to_12dB = new FancyBroadbandStrengthStep_4_0( 4, "6 to 12dB"),
                    _8_to_15dB = new FancyBroadbandStrengthStep_4_0( 5, "8 to 15dB"),
                    _9_to_16dB = new FancyBroadbandStrengthStep_4_0( 6, "9 to 16dB"),
                    _12_to_24dB = new FancyBroadbandStrengthStep_4_0(7, "12 to 24dB"),
                };

                // The sentinel is assigned inside the argument list. C# evaluates arguments before
                // it calls the constructor, so UnknownStepValue is already set when Steps is
                // built, and both refer to one object. The sentinel name embeds the version and
                // the setting, so it differs from every other class's sentinel.
                Steps = new Steps<FancyBroadbandStrengthStep_4_0>(UnknownStepValue = new FancyBroadbandStrengthStep_4_0(-1, "UnknownStepValue - NoiseReduction 4.0 - FancyBroadbandStrength"), steps);
            }
        }

        /// <summary>
        /// Four levels, off, min, med and max, with ids 0 to 3.
        /// </summary>
        public sealed class FineStrengthStep_4_0 : Step
        {
            public static readonly FineStrengthStep_4_0 UnknownStepValue;
            public static readonly FineStrengthStep_4_0 Off;
            public static readonly FineStrengthStep_4_0 Min;
            public static readonly FineStrengthStep_4_0 Med;
            public static readonly FineStrengthStep_4_0 Max;
            public static readonly Steps<FineStrengthStep_4_0> Steps;

            /// <summary>
            /// (FineStrengthStep_4_0)1 asks for id 1, which this table binds to Min. In
            /// FineStrengthStep_5_0 the same id 1 is med, so an id is only meaningful with the
            /// class it was read for.
            /// </summary>
            public static explicit operator FineStrengthStep_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The names here are all lower case ("off", "min", "med", "max"). A string spelled
            /// differently depends on how GetStepByName compares.
            /// </summary>
            public static explicit operator FineStrengthStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private FineStrengthStep_4_0(int id, string name)
                : base(id, name)
            {
            }

            static FineStrengthStep_4_0()
            {
                // Off takes id 0 and pushes min, med and max to 1, 2 and 3. Reordering these
                // entries would not renumber them, because each id is written out explicitly.
                var steps = new[]
                {
                    Off = new FineStrengthStep_4_0( 0, "off"),
                    Min = new FineStrengthStep_4_0( 1, "min"),
                    Med = new FineStrengthStep_4_0( 2, "med"),
                    Max = new FineStrengthStep_4_0( 3, "max"),
                };

                // The sentinel text names version 4.0 and FineStrength, matching this class's
                // suffix.
                Steps = new Steps<FineStrengthStep_4_0>(UnknownStepValue = new FineStrengthStep_4_0(-1, "UnknownStepValue - NoiseReduction 4.0 - FineStrength"), steps);
            }
        }

        /// <summary>
        /// Three levels with no off entry, so id 0 is min here. In FineStrengthStep_4_0, id 0 is
        /// off.
        /// </summary>
        public sealed class SpassStrengthStep_4_0 : Step
        {
            public static readonly SpassStrengthStep_4_0 UnknownStepValue;
            public static readonly SpassStrengthStep_4_0 Min;
            public static readonly SpassStrengthStep_4_0 Med;
            public static readonly SpassStrengthStep_4_0 Max;
            /// <summary>
            /// Holds ids 0 to 2 only. An id of 3 has no listed step in this class, even though it
            /// is max in the four-level classes.
            /// </summary>
            public static readonly Steps<SpassStrengthStep_4_0> Steps;

            /// <summary>
            /// (SpassStrengthStep_4_0)2 looks up id 2, which is Max here. The same number is Med in
            /// FineStrengthStep_4_0.
            /// </summary>
            public static explicit operator SpassStrengthStep_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator SpassStrengthStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private SpassStrengthStep_4_0(int id, string name)
                : base(id, name)
            {
            }

            static SpassStrengthStep_4_0()
            {
                // Ids start at min = 0 and run to max = 2, with no gaps.
                var steps = new[]
                {
                    Min = new SpassStrengthStep_4_0( 0, "min"),
                    Med = new SpassStrengthStep_4_0( 1, "med"),
                    Max = new SpassStrengthStep_4_0( 2, "max"),
                };

                // The sentinel keeps id -1, like every other class in this group, so it cannot
                // collide with a listed id.
                Steps = new Steps<SpassStrengthStep_4_0>(UnknownStepValue = new SpassStrengthStep_4_0(-1, "UnknownStepValue - NoiseReduction 4.0 - SpassStrength"), steps);
            }
        }

        /// <summary>
        /// Same ids and names as FancyBroadbandStrengthStep_4_0, but a separate type. A value of
        /// one cannot be used where the other is expected, and moving a setting between them has to
        /// go through its id or its name.
        /// </summary>
        public sealed class VadBroadbandStrengthStep_4_0 : Step
        {
            public static readonly VadBroadbandStrengthStep_4_0 UnknownStepValue;
            /// <summary>
            /// Off is id 0. The dB ranges follow as ids 1 to 7 in the order listed in the static
            /// constructor.
            /// </summary>
            public static readonly VadBroadbandStrengthStep_4_0 Off;
            public static readonly VadBroadbandStrengthStep_4_0 _1_to_5dB;
            public static readonly VadBroadbandStrengthStep_4_0 _4_to_5dB;
            public static readonly VadBroadbandStrengthStep_4_0 _5_to_8dB;
            public static readonly VadBroadbandStrengthStep_4_0 _6_to_12dB;
            public static readonly VadBroadbandStrengthStep_4_0 _8_to_15dB;
            public static readonly VadBroadbandStrengthStep_4_0 _9_to_16dB;
            public static readonly VadBroadbandStrengthStep_4_0 _12_to_24dB;
            public static readonly Steps<VadBroadbandStrengthStep_4_0> Steps;

            /// <summary>
            /// (VadBroadbandStrengthStep_4_0)7 looks up id 7, which is _12_to_24dB, the last entry
            /// in the table.
            /// </summary>
            public static explicit operator VadBroadbandStrengthStep_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator VadBroadbandStrengthStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private VadBroadbandStrengthStep_4_0(int id, string name)
                : base(id, name)
            {
            }

            static VadBroadbandStrengthStep_4_0()
            {
                // Keep this table in step with the field list above. Every declared level field
                // must be assigned here or it stays null.
                var steps = new[]
                {
                    Off =       new VadBroadbandStrengthStep_4_0( 0, "off"),
                    _1_to_5dB = new VadBroadbandStrengthStep_4_0( 1, "1 to 5dB"),
                    _4_to_5dB = new VadBroadbandStrengthStep_4_0( 2, "4 to 5dB"),
                    _5_to_8dB = new VadBroadbandStrengthStep_4_0( 3, "5 to 8dB"),
                    _6_to_12dB = new VadBroadbandStrengthStep_4_0( 4, "6 to 12dB"),
                    _8_to_15dB = new VadBroadbandStrengthStep_4_0( 5, "8 to 15dB"),
                    _9_to_16dB = new VadBroadbandStrengthStep_4_0( 6, "9 to 16dB"),
                    _12_to_24dB = new VadBroadbandStrengthStep_4_0(7, "12 to 24dB"),
                };

                // The sentinel text names version 4.0 and VadBroadbandStrength.
                Steps = new Steps<VadBroadbandStrengthStep_4_0>(UnknownStepValue = new VadBroadbandStrengthStep_4_0(-1, "UnknownStepValue - NoiseReduction 4.0 - VadBroadbandStrength"), steps);
            }
        }

        /// <summary>
        /// Repeats the FancyBroadbandStrengthStep_4_0 table, with the same ids 0 to 7 and names, as
        /// a distinct type for the 4_1 suffix. Only the sentinel text differs.
        /// </summary>
        public sealed class FancyBroadbandStrengthStep_4_1 : Step
        {
            public static readonly FancyBroadbandStrengthStep_4_1 UnknownStepValue;
            public static readonly FancyBroadbandStrengthStep_4_1 Off;
            public static readonly FancyBroadbandStrengthStep_4_1 _1_to_5dB;
            public static readonly FancyBroadbandStrengthStep_4_1 _4_to_5dB;
            public static readonly FancyBroadbandStrengthStep_4_1 _5_to_8dB;
            public static readonly FancyBroadbandStrengthStep_4_1 _6_to_12dB;
            public static readonly FancyBroadbandStrengthStep_4_1 _8_to_15dB;
            public static readonly FancyBroadbandStrengthStep_4_1 _9_to_16dB;
            public static readonly FancyBroadbandStrengthStep_4_1 _12_to_24dB;
            public static readonly Steps<FancyBroadbandStrengthStep_4_1> Steps;

            /// <summary>
            /// (FancyBroadbandStrengthStep_4_1)0 looks up id 0, which is Off.
            /// </summary>
            public static explicit operator FancyBroadbandStrengthStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FancyBroadbandStrengthStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            private FancyBroadbandStrengthStep_4_1(int id, string name)
                : base(id, name)
            {
            }

            static FancyBroadbandStrengthStep_4_1()
            {
                // Ids and names must match each other position by position. The name "4 to 5dB" is
                // bound to id 2 and field _4_to_5dB.
                var steps = new[]
                {
                    Off =       new FancyBroadbandStrengthStep_4_1( 0, "off"),
                    _1_to_5dB = new FancyBroadbandStrengthStep_4_1( 1, "1 to 5dB"),
                    _4_to_5dB = new FancyBroadbandStrengthStep_4_1( 2, "4 to 5dB"),
                    _5_to_8dB = new FancyBroadbandStrengthStep_4_1( 3, "5 to 8dB"),
                    _6_to_12dB = new FancyBroadbandStrengthStep_4_1( 4, "6 to 12dB"),
                    _8_to_15dB = new FancyBroadbandStrengthStep_4_1( 5, "8 to 15dB"),
                    _9_to_16dB = new FancyBroadbandStrengthStep_4_1( 6, "9 to 16dB"),
                    _12_to_24dB = new FancyBroadbandStrengthStep_4_1(7, "12 to 24dB"),
                };

                // The sentinel text says 4.1, which separates it from the 4.0 class with the same
                // levels.
                Steps = new Steps<FancyBroadbandStrengthStep_4_1>(UnknownStepValue = new FancyBroadbandStrengthStep_4_1(-1, "UnknownStepValue - NoiseReduction 4.1 - FancyBroadbandStrength"), steps);
            }
        }

        /// <summary>
        /// Four levels, off, min, med and max, with ids 0 to 3. This is the 4_1 counterpart beside
        /// the eight-level broadband table.
        /// </summary>
        public sealed class FancyMultichannelStrengthStep_4_1 : Step
        {
            public static readonly FancyMultichannelStrengthStep_4_1 UnknownStepValue;
            public static readonly FancyMultichannelStrengthStep_4_1 Off;
            public static readonly FancyMultichannelStrengthStep_4_1 Min;
            public static readonly FancyMultichannelStrengthStep_4_1 Med;
            public static readonly FancyMultichannelStrengthStep_4_1 Max;
            public static readonly Steps<FancyMultichannelStrengthStep_4_1> Steps;

            /// <summary>
            /// (FancyMultichannelStrengthStep_4_1)3 looks up id 3, which is Max. Ids 4 to 7 are
            /// valid in the broadband class of the same version but have no listed step here.
            /// </summary>
            public static explicit operator FancyMultichannelStrengthStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FancyMultichannelStrengthStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            private FancyMultichannelStrengthStep_4_1(int id, string name)
                : base(id, name)
            {
            }

            static FancyMultichannelStrengthStep_4_1()
            {
                // Off keeps id 0 here, unlike the Spass and 5_x FineStrength tables, which start
                // at min.
                var steps = new[]
                {
                    Off = new FancyMultichannelStrengthStep_4_1( 0, "off"),
                    Min = new FancyMultichannelStrengthStep_4_1( 1, "min"),
                    Med = new FancyMultichannelStrengthStep_4_1( 2, "med"),
                    Max = new FancyMultichannelStrengthStep_4_1( 3, "max"),
                };

                Steps = new Steps<FancyMultichannelStrengthStep_4_1>(UnknownStepValue = new FancyMultichannelStrengthStep_4_1(-1, "UnknownStepValue - NoiseReduction 4.1 - FancyMultichannelStrength"), steps);
            }
        }

        /// <summary>
        /// Same four levels and ids as FineStrengthStep_4_0, but a separate type with the 4.1
        /// sentinel.
        /// </summary>
        public sealed class FineStrengthStep_4_1 : Step
        {
            public static readonly FineStrengthStep_4_1 UnknownStepValue;
            public static readonly FineStrengthStep_4_1 Off;
            public static readonly FineStrengthStep_4_1 Min;
            public static readonly FineStrengthStep_4_1 Med;
            public static readonly FineStrengthStep_4_1 Max;
            public static readonly Steps<FineStrengthStep_4_1> Steps;

            /// <summary>
            /// (FineStrengthStep_4_1)0 looks up id 0, which is Off. In FineStrengthStep_5_1, id 0
            /// is min.
            /// </summary>
            public static explicit operator FineStrengthStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FineStrengthStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            private FineStrengthStep_4_1(int id, string name)
                : base(id, name)
            {
            }

            static FineStrengthStep_4_1()
            {
                // The order and ids are identical to the 4.0 table, so an id read for either 4.x
                // FineStrength class maps to the same level name.
                var steps = new[]
                {
                    Off = new FineStrengthStep_4_1( 0, "off"),
                    Min = new FineStrengthStep_4_1( 1, "min"),
                    Med = new FineStrengthStep_4_1( 2, "med"),
                    Max = new FineStrengthStep_4_1( 3, "max"),
                };

                Steps = new Steps<FineStrengthStep_4_1>(UnknownStepValue = new FineStrengthStep_4_1(-1, "UnknownStepValue - NoiseReduction 4.1 - FineStrength"), steps);
            }
        }

        /// <summary>
        /// Three levels, min, med and max, with ids 0 to 2 and no off. This matches
        /// SpassStrengthStep_4_0 apart from the sentinel text.
        /// </summary>
        public sealed class SpassStrengthStep_4_1 : Step
        {
            public static readonly SpassStrengthStep_4_1 UnknownStepValue;
            public static readonly SpassStrengthStep_4_1 Min;
            public static readonly SpassStrengthStep_4_1 Med;
            public static readonly SpassStrengthStep_4_1 Max;
            public static readonly Steps<SpassStrengthStep_4_1> Steps;

            /// <summary>
            /// (SpassStrengthStep_4_1)1 looks up id 1, which is Med.
            /// </summary>
            public static explicit operator SpassStrengthStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator SpassStrengthStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            private SpassStrengthStep_4_1(int id, string name)
                : base(id, name)
            {
            }

            static SpassStrengthStep_4_1()
            {
                // Min sits at id 0 because this class has no off entry.
                var steps = new[]
                {
                    Min = new SpassStrengthStep_4_1( 0, "min"),
                    Med = new SpassStrengthStep_4_1( 1, "med"),
                    Max = new SpassStrengthStep_4_1( 2, "max"),
                };

                Steps = new Steps<SpassStrengthStep_4_1>(UnknownStepValue = new SpassStrengthStep_4_1(-1, "UnknownStepValue - NoiseReduction 4.1 - SpassStrength"), steps);
            }
        }

        /// <summary>
        /// A two-value mode rather than a strength. Broadband is id 0, Multichannel is id 1, and
        /// the sentinel is -1.
        /// </summary>
        public sealed class SpeechNoiseManagementModeStep_4_1 : Step
        {
            public static readonly SpeechNoiseManagementModeStep_4_1 UnknownStepValue;
            public static readonly SpeechNoiseManagementModeStep_4_1 Broadband;
            public static readonly SpeechNoiseManagementModeStep_4_1 Multichannel;
            public static readonly Steps<SpeechNoiseManagementModeStep_4_1> Steps;

            /// <summary>
            /// (SpeechNoiseManagementModeStep_4_1)1 looks up id 1, which is Multichannel. Only 0
            /// and 1 are listed.
            /// </summary>
            public static explicit operator SpeechNoiseManagementModeStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// These names are capitalised ("Broadband", "Multichannel"), unlike the lower-case
            /// level names in the other classes. A lower-case string only matches if GetStepByName
            /// ignores case.
            /// </summary>
            public static explicit operator SpeechNoiseManagementModeStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            private SpeechNoiseManagementModeStep_4_1(int id, string name)
                : base(id, name)
            {
            }

            static SpeechNoiseManagementModeStep_4_1()
            {
                // Both entries assign their fields and fill the array in one step, in the same way
                // as the level tables.
                var steps = new[]
                {
                    Broadband =    new SpeechNoiseManagementModeStep_4_1(0, "Broadband"),
                    Multichannel = new SpeechNoiseManagementModeStep_4_1(1, "Multichannel"),
                };

                Steps = new Steps<SpeechNoiseManagementModeStep_4_1>(UnknownStepValue = new SpeechNoiseManagementModeStep_4_1(-1, "UnknownStepValue - NoiseReduction 4.1 - SpeechNoiseManagementMode"), steps);
            }
        }

        /// <summary>
        /// The 4_1 copy of the eight-level Vad broadband table, with the same ids 0 to 7 and names
        /// as VadBroadbandStrengthStep_4_0.
        /// </summary>
        public sealed class VadBroadbandStrengthStep_4_1 : Step
        {
            public static readonly VadBroadbandStrengthStep_4_1 UnknownStepValue;
            public static readonly VadBroadbandStrengthStep_4_1 Off;
            public static readonly VadBroadbandStrengthStep_4_1 _1_to_5dB;
            public static readonly VadBroadbandStrengthStep_4_1 _4_to_5dB;
            public static readonly VadBroadbandStrengthStep_4_1 _5_to_8dB;
            public static readonly VadBroadbandStrengthStep_4_1 _6_to_12dB;
            public static readonly VadBroadbandStrengthStep_4_1 _8_to_15dB;
            public static readonly VadBroadbandStrengthStep_4_1 _9_to_16dB;
            public static readonly VadBroadbandStrengthStep_4_1 _12_to_24dB;
            public static readonly Steps<VadBroadbandStrengthStep_4_1> Steps;

            /// <summary>
            /// (VadBroadbandStrengthStep_4_1)4 looks up id 4, which is _6_to_12dB.
            /// </summary>
            public static explicit operator VadBroadbandStrengthStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator VadBroadbandStrengthStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            private VadBroadbandStrengthStep_4_1(int id, string name)
                : base(id, name)
            {
            }

            static VadBroadbandStrengthStep_4_1()
            {
                // Adding a level means adding a field above and an entry here with id 8. The
                // sentinel keeps -1 regardless.
                var steps = new[]
                {
                    Off =       new VadBroadbandStrengthStep_4_1( 0, "off"),
                    _1_to_5dB = new VadBroadbandStrengthStep_4_1( 1, "1 to 5dB"),
                    _4_to_5dB = new VadBroadbandStrengthStep_4_1( 2, "4 to 5dB"),
                    _5_to_8dB = new VadBroadbandStrengthStep_4_1( 3, "5 to 8dB"),
                    _6_to_12dB = new VadBroadbandStrengthStep_4_1( 4, "6 to 12dB"),
                    _8_to_15dB = new VadBroadbandStrengthStep_4_1( 5, "8 to 15dB"),
                    _9_to_16dB = new VadBroadbandStrengthStep_4_1( 6, "9 to 16dB"),
                    _12_to_24dB = new VadBroadbandStrengthStep_4_1(7, "12 to 24dB"),
                };

                // The sentinel text names version 4.1 and VadBroadbandStrength.
                Steps = new Steps<VadBroadbandStrengthStep_4_1>(UnknownStepValue = new VadBroadbandStrengthStep_4_1(-1, "UnknownStepValue - NoiseReduction 4.1 - VadBroadbandStrength"), steps);
            }
        }

        /// <summary>
        /// Four levels, off, min, med and max, with ids 0 to 3.
        /// </summary>
        public sealed class VadMultichannelStrengthStep_4_1 : Step
        {
            public static readonly VadMultichannelStrengthStep_4_1 UnknownStepValue;
            public static readonly VadMultichannelStrengthStep_4_1 Off;
            public static readonly VadMultichannelStrengthStep_4_1 Min;
            public static readonly VadMultichannelStrengthStep_4_1 Med;
            public static readonly VadMultichannelStrengthStep_4_1 Max;
            public static readonly Steps<VadMultichannelStrengthStep_4_1> Steps;

            /// <summary>
            /// (VadMultichannelStrengthStep_4_1)2 looks up id 2, which is Med.
            /// </summary>
            public static explicit operator VadMultichannelStrengthStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator VadMultichannelStrengthStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            private VadMultichannelStrengthStep_4_1(int id, string name)
                : base(id, name)
            {
            }

            static VadMultichannelStrengthStep_4_1()
            {
                // Off is id 0, so min, med and max are 1 to 3. This is the same layout as
                // FancyMultichannelStrengthStep_4_1, but in a different type.
                var steps = new[]
                {
                    Off = new VadMultichannelStrengthStep_4_1( 0, "off"),
                    Min = new VadMultichannelStrengthStep_4_1( 1, "min"),
                    Med = new VadMultichannelStrengthStep_4_1( 2, "med"),
                    Max = new VadMultichannelStrengthStep_4_1( 3, "max"),
                };

                Steps = new Steps<VadMultichannelStrengthStep_4_1>(UnknownStepValue = new VadMultichannelStrengthStep_4_1(-1, "UnknownStepValue - NoiseReduction 4.1 - VadMultichannelStrength"), steps);
            }
        }

        /// <summary>
        /// Three levels with no off, so ids shift against the 4.x FineStrength tables. For example,
        /// id 1 is min in FineStrengthStep_4_1 but med here, and id 3, which is max in 4.x, has no
        /// listed step here.
        /// </summary>
        public sealed class FineStrengthStep_5_0 : Step
        {
            public static readonly FineStrengthStep_5_0 UnknownStepValue;
            public static readonly FineStrengthStep_5_0 Min;
            public static readonly FineStrengthStep_5_0 Med;
            public static readonly FineStrengthStep_5_0 Max;
            public static readonly Steps<FineStrengthStep_5_0> Steps;

            /// <summary>
            /// (FineStrengthStep_5_0)0 looks up id 0, which is Min.
            /// </summary>
            public static explicit operator FineStrengthStep_5_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FineStrengthStep_5_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private FineStrengthStep_5_0(int id, string name)
                : base(id, name)
            {
            }

            static FineStrengthStep_5_0()
            {
                // Min starts at id 0, and the ids run to max = 2.
                var steps = new[]
                {
                    Min = new FineStrengthStep_5_0( 0, "min"),
                    Med = new FineStrengthStep_5_0( 1, "med"),
                    Max = new FineStrengthStep_5_0( 2, "max"),
                };

                Steps = new Steps<FineStrengthStep_5_0>(UnknownStepValue = new FineStrengthStep_5_0(-1, "UnknownStepValue - NoiseReduction 5.0 - FineStrength"), steps);
            }
        }

        /// <summary>
        /// Three levels, min, med and max, with ids 0 to 2 and no off entry.
        /// </summary>
        public sealed class SpeechNoiseManagementBroadbandStrengthStep_5_0 : Step
        {
            public static readonly SpeechNoiseManagementBroadbandStrengthStep_5_0 UnknownStepValue;
            public static readonly SpeechNoiseManagementBroadbandStrengthStep_5_0 Min;
            public static readonly SpeechNoiseManagementBroadbandStrengthStep_5_0 Med;
            public static readonly SpeechNoiseManagementBroadbandStrengthStep_5_0 Max;
            public static readonly Steps<SpeechNoiseManagementBroadbandStrengthStep_5_0> Steps;

            /// <summary>
            /// (SpeechNoiseManagementBroadbandStrengthStep_5_0)2 looks up id 2, which is Max.
            /// </summary>
            public static explicit operator SpeechNoiseManagementBroadbandStrengthStep_5_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator SpeechNoiseManagementBroadbandStrengthStep_5_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private SpeechNoiseManagementBroadbandStrengthStep_5_0(int id, string name)
                : base(id, name)
            {
            }

            static SpeechNoiseManagementBroadbandStrengthStep_5_0()
            {
                // Because there is no off here, a broadband setting in this class cannot select an
                // off level by id or name.
                var steps = new[]
                {
                    Min = new SpeechNoiseManagementBroadbandStrengthStep_5_0( 0, "min"),
                    Med = new SpeechNoiseManagementBroadbandStrengthStep_5_0( 1, "med"),
                    Max = new SpeechNoiseManagementBroadbandStrengthStep_5_0( 2, "max"),
                };

                Steps = new Steps<SpeechNoiseManagementBroadbandStrengthStep_5_0>(UnknownStepValue = new SpeechNoiseManagementBroadbandStrengthStep_5_0(-1, "UnknownStepValue - NoiseReduction 5.0 - SpeechNoiseManagementBroadbandStrength"), steps);
            }
        }

        /// <summary>
        /// The same two modes and ids as SpeechNoiseManagementModeStep_4_1, as a separate 5_0 type.
        /// </summary>
        public sealed class SpeechNoiseManagementModeStep_5_0 : Step
        {
            public static readonly SpeechNoiseManagementModeStep_5_0 UnknownStepValue;
            public static readonly SpeechNoiseManagementModeStep_5_0 Broadband;
            public static readonly SpeechNoiseManagementModeStep_5_0 Multichannel;
            public static readonly Steps<SpeechNoiseManagementModeStep_5_0> Steps;

            /// <summary>
            /// (SpeechNoiseManagementModeStep_5_0)0 looks up id 0, which is Broadband.
            /// </summary>
            public static explicit operator SpeechNoiseManagementModeStep_5_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator SpeechNoiseManagementModeStep_5_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private SpeechNoiseManagementModeStep_5_0(int id, string name)
                : base(id, name)
            {
            }

            static SpeechNoiseManagementModeStep_5_0()
            {
                // The capitalised names "Broadband" and "Multichannel" are the strings that name
                // casts match.
                var steps = new[]
                {
                    Broadband =    new SpeechNoiseManagementModeStep_5_0(0, "Broadband"),
                    Multichannel = new SpeechNoiseManagementModeStep_5_0(1, "Multichannel"),
                };

                Steps = new Steps<SpeechNoiseManagementModeStep_5_0>(UnknownStepValue = new SpeechNoiseManagementModeStep_5_0(-1, "UnknownStepValue - NoiseReduction 5.0 - SpeechNoiseManagementMode"), steps);
            }
        }

        /// <summary>
        /// Four levels with off at id 0, unlike the broadband strength class of the same version,
        /// which starts at min.
        /// </summary>
        public sealed class SpeechNoiseManagementMultichannelStrengthStep_5_0 : Step
        {
            public static readonly SpeechNoiseManagementMultichannelStrengthStep_5_0 UnknownStepValue;
            public static readonly SpeechNoiseManagementMultichannelStrengthStep_5_0 Off;
            public static readonly SpeechNoiseManagementMultichannelStrengthStep_5_0 Min;
            public static readonly SpeechNoiseManagementMultichannelStrengthStep_5_0 Med;
            public static readonly SpeechNoiseManagementMultichannelStrengthStep_5_0 Max;
            public static readonly Steps<SpeechNoiseManagementMultichannelStrengthStep_5_0> Steps;

            /// <summary>
            /// (SpeechNoiseManagementMultichannelStrengthStep_5_0)1 looks up id 1, which is Min. In
            /// the broadband class beside it, id 1 is med.
            /// </summary>
            public static explicit operator SpeechNoiseManagementMultichannelStrengthStep_5_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator SpeechNoiseManagementMultichannelStrengthStep_5_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private SpeechNoiseManagementMultichannelStrengthStep_5_0(int id, string name)
                : base(id, name)
            {
            }

            static SpeechNoiseManagementMultichannelStrengthStep_5_0()
            {
                // Off, min, med and max take ids 0 to 3 in order.
                var steps = new[]
                {
                    Off = new SpeechNoiseManagementMultichannelStrengthStep_5_0( 0, "off"),
                    Min = new SpeechNoiseManagementMultichannelStrengthStep_5_0( 1, "min"),
                    Med = new SpeechNoiseManagementMultichannelStrengthStep_5_0( 2, "med"),
                    Max = new SpeechNoiseManagementMultichannelStrengthStep_5_0( 3, "max"),
                };

                // The sentinel text names version 5.0 and
                // SpeechNoiseManagementMultichannelStrength.
                Steps = new Steps<SpeechNoiseManagementMultichannelStrengthStep_5_0>(UnknownStepValue = new SpeechNoiseManagementMultichannelStrengthStep_5_0(-1, "UnknownStepValue - NoiseReduction 5.0 - SpeechNoiseManagementMultichannelStrength"), steps);
            }
        }

        /// <summary>
        /// The same three levels and ids as FineStrengthStep_5_0, as a separate type with the 5.1
        /// sentinel.
        /// </summary>
        public sealed class FineStrengthStep_5_1 : Step
        {
            public static readonly FineStrengthStep_5_1 UnknownStepValue;
            public static readonly FineStrengthStep_5_1 Min;
            public static readonly FineStrengthStep_5_1 Med;
            public static readonly FineStrengthStep_5_1 Max;
            public static readonly Steps<FineStrengthStep_5_1> Steps;

            /// <summary>
            /// (FineStrengthStep_5_1)2 looks up id 2, which is Max.
            /// </summary>
            public static explicit operator FineStrengthStep_5_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FineStrengthStep_5_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            private FineStrengthStep_5_1(int id, string name)
                : base(id, name)
            {
            }

            static FineStrengthStep_5_1()
            {
                // Ids 0 to 2 follow min, med and max, as in the 5.0 table.
                var steps = new[]
                {
                    Min = new FineStrengthStep_5_1( 0, "min"),
                    Med = new FineStrengthStep_5_1( 1, "med"),
                    Max = new FineStrengthStep_5_1( 2, "max"),
                };

                Steps = new Steps<FineStrengthStep_5_1>(UnknownStepValue = new FineStrengthStep_5_1(-1, "UnknownStepValue - NoiseReduction 5.1 - FineStrength"), steps);
            }
        }

        /// <summary>
        /// The 5_1 counterpart of the 5_0 broadband strength class, with min, med and max at ids 0
        /// to 2.
        /// </summary>
        public sealed class SpeechNoiseManagementBroadbandStrengthStep_5_1 : Step
        {
            public static readonly SpeechNoiseManagementBroadbandStrengthStep_5_1 UnknownStepValue;
            public static readonly SpeechNoiseManagementBroadbandStrengthStep_5_1 Min;
            public static readonly SpeechNoiseManagementBroadbandStrengthStep_5_1 Med;
            public static readonly SpeechNoiseManagementBroadbandStrengthStep_5_1 Max;
            public static readonly Steps<SpeechNoiseManagementBroadbandStrengthStep_5_1> Steps;

            /// <summary>
            /// (SpeechNoiseManagementBroadbandStrengthStep_5_1)1 looks up id 1, which is Med.
            /// </summary>
            public static explicit operator SpeechNoiseManagementBroadbandStrengthStep_5_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator SpeechNoiseManagementBroadbandStrengthStep_5_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            private SpeechNoiseManagementBroadbandStrengthStep_5_1(int id, string name)
                : base(id, name)
            {
            }

            static SpeechNoiseManagementBroadbandStrengthStep_5_1()
            {
                var steps = new[]
                {
                    Min = new SpeechNoiseManagementBroadbandStrengthStep_5_1( 0, "min"),
                    Med = new SpeechNoiseManagementBroadbandStrengthStep_5_1( 1, "med"),
                    Max = new SpeechNoiseManagementBroadbandStrengthStep_5_1( 2, "max"),
                };

                // The sentinel text says 5.1, which separates it from the 5.0 class with the same
                // levels.
                Steps = new Steps<SpeechNoiseManagementBroadbandStrengthStep_5_1>(UnknownStepValue = new SpeechNoiseManagementBroadbandStrengthStep_5_1(-1, "UnknownStepValue - NoiseReduction 5.1 - SpeechNoiseManagementBroadbandStrength"), steps);
            }
        }

        /// <summary>
        /// Two modes, Broadband = 0 and Multichannel = 1, matching the 4_1 and 5_0 mode classes
        /// apart from the type and the sentinel.
        /// </summary>
        public sealed class SpeechNoiseManagementModeStep_5_1 : Step
        {
            public static readonly SpeechNoiseManagementModeStep_5_1 UnknownStepValue;
            public static readonly SpeechNoiseManagementModeStep_5_1 Broadband;
            public static readonly SpeechNoiseManagementModeStep_5_1 Multichannel;
            public static readonly Steps<SpeechNoiseManagementModeStep_5_1> Steps;

            /// <summary>
            /// (SpeechNoiseManagementModeStep_5_1)1 looks up id 1, which is Multichannel.
            /// </summary>
            public static explicit operator SpeechNoiseManagementModeStep_5_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator SpeechNoiseManagementModeStep_5_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            private SpeechNoiseManagementModeStep_5_1(int id, string name)
                : base(id, name)
            {
            }

            static SpeechNoiseManagementModeStep_5_1()
            {
                // Each entry sets its field and fills the array together, so Broadband and
                // Multichannel are the same objects that Steps holds.
                var steps = new[]
                {
                    Broadband =    new SpeechNoiseManagementModeStep_5_1(0, "Broadband"),
                    Multichannel = new SpeechNoiseManagementModeStep_5_1(1, "Multichannel"),
                };

                Steps = new Steps<SpeechNoiseManagementModeStep_5_1>(UnknownStepValue = new SpeechNoiseManagementModeStep_5_1(-1, "UnknownStepValue - NoiseReduction 5.1 - SpeechNoiseManagementMode"), steps);
            }
        }

        /// <summary>
        /// Four levels with off at id 0, unlike the three-level broadband strength class of the 5_1
        /// suffix.
        /// </summary>
        public sealed class SpeechNoiseManagementMultichannelStrengthStep_5_1 : Step
        {
            public static readonly SpeechNoiseManagementMultichannelStrengthStep_5_1 UnknownStepValue;
            public static readonly SpeechNoiseManagementMultichannelStrengthStep_5_1 Off;
            public static readonly SpeechNoiseManagementMultichannelStrengthStep_5_1 Min;
            public static readonly SpeechNoiseManagementMultichannelStrengthStep_5_1 Med;
            public static readonly SpeechNoiseManagementMultichannelStrengthStep_5_1 Max;
            public static readonly Steps<SpeechNoiseManagementMultichannelStrengthStep_5_1> Steps;

            /// <summary>
            /// (SpeechNoiseManagementMultichannelStrengthStep_5_1)3 looks up id 3, which is Max. Id
            /// 3 has no listed step in the broadband strength class of the same version.
            /// </summary>
            public static explicit operator SpeechNoiseManagementMultichannelStrengthStep_5_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator SpeechNoiseManagementMultichannelStrengthStep_5_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            private SpeechNoiseManagementMultichannelStrengthStep_5_1(int id, string name)
                : base(id, name)
            {
            }

            static SpeechNoiseManagementMultichannelStrengthStep_5_1()
            {
                // Off, min, med and max take ids 0 to 3. Keep the entries aligned with the four
                // level fields declared above.
                var steps = new[]
                {
                    Off = new SpeechNoiseManagementMultichannelStrengthStep_5_1( 0, "off"),
                    Min = new SpeechNoiseManagementMultichannelStrengthStep_5_1( 1, "min"),
                    Med = new SpeechNoiseManagementMultichannelStrengthStep_5_1( 2, "med"),
                    Max = new SpeechNoiseManagementMultichannelStrengthStep_5_1( 3, "max"),
                };

                // The sentinel is built and stored in UnknownStepValue before the Steps
                // constructor runs. Its text names version 5.1 and this setting.
                Steps = new Steps<SpeechNoiseManagementMultichannelStrengthStep_5_1>(UnknownStepValue = new SpeechNoiseManagementMultichannelStrengthStep_5_1(-1, "UnknownStepValue - NoiseReduction 5.1 - SpeechNoiseManagementMultichannelStrength"), steps);
            }
        }
    }
}
