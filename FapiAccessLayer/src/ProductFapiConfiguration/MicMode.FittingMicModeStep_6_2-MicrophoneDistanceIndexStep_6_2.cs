/*
 * Defines enum-like value sets for MicMode settings, each a sealed Step subclass nested in the
 * partial MicMode class. In most of these types, the named instances are created inside the
 * argument list of the type's static Steps collection. That way the public fields and the
 * collection hold the very same objects, with the unknown value at id -1 and the real values
 * counted up from 0. Callers turn a raw id or a registered name back into an instance through the
 * explicit int and string conversions, which both delegate to that type's Steps lookup. Where a
 * type builds its own values, its constructor is private, so the value set cannot grow outside
 * this declaration.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class MicMode
    {
    
        /// <summary>
        /// Value set with ids 0 to 6 plus the -1 unknown entry. Sealing the class and keeping the
        /// constructor private means every FittingMicModeStep_6_2 in use is one of the static
        /// instances below, so instances can be compared by reference.
        /// </summary>
        public sealed class FittingMicModeStep_6_2 : Step
        {

            /// <summary>
            /// These fields have no initializers of their own. Each one gets its value from an
            /// assignment expression inside the Steps argument list further down, which runs during
            /// static initialization.
            /// </summary>
            public static readonly FittingMicModeStep_6_2 UnknownStepValue;
            public static readonly FittingMicModeStep_6_2 Omni;
            public static readonly FittingMicModeStep_6_2 Directional;
            public static readonly FittingMicModeStep_6_2 Nfc;
            public static readonly FittingMicModeStep_6_2 Slk;
            public static readonly FittingMicModeStep_6_2 SelDir;
            public static readonly FittingMicModeStep_6_2 NfcSlk;
            public static readonly FittingMicModeStep_6_2 NfcSelDir;
            /// <summary>
            /// Static field initializers run in textual order. This single line therefore
            /// constructs every value, stores each in its named field, and hands the same object to
            /// the Steps collection, all in one pass. A new value must be both declared above and
            /// assigned in this list, or its field stays null and no conversion can find it.
            /// </summary>
            public static readonly Steps<FittingMicModeStep_6_2> Steps = new Steps<FittingMicModeStep_6_2>(UnknownStepValue = new FittingMicModeStep_6_2(-1, "UnknownStepValue - MicMode 6.2 - FittingMicMode"), Omni = new FittingMicModeStep_6_2(0, "Omni"), Directional = new FittingMicModeStep_6_2(1, "Directional"), Nfc = new FittingMicModeStep_6_2(2, "Nfc"), Slk = new FittingMicModeStep_6_2(3, "Slk"), SelDir = new FittingMicModeStep_6_2(4, "SelDir"), NfcSlk = new FittingMicModeStep_6_2(5, "NfcSlk"), NfcSelDir = new FittingMicModeStep_6_2(6, "NfcSelDir"));

            /// <summary>
            /// Only the assignments in the Steps initializer call this constructor. The id and name
            /// passed here are what GetStepByID and GetStepByName later match against.
            /// </summary>
            private FittingMicModeStep_6_2(int id, string name) : base(id, name)
            {
            }

            /// <summary>
            /// Maps a raw device id to its shared instance. For example, (FittingMicModeStep_6_2)3
            /// asks Steps for the value registered with id 3, which is Slk.
            /// </summary>
            public static explicit operator FittingMicModeStep_6_2(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Matches against the display name given to the constructor, not the C# field name.
            /// Here the two coincide except for the unknown entry, whose registered name is the
            /// long "UnknownStepValue - MicMode 6.2 - FittingMicMode" text.
            /// </summary>
            public static explicit operator FittingMicModeStep_6_2(string name)
            {
                return Steps.GetStepByName(name);
            }

        }

        /// <summary>
        /// Four lower-limit values with ids 0 to 3, ordered from the largest attenuation to the
        /// smallest, plus the -1 unknown entry.
        /// </summary>
        public sealed class FmmLimitLowerStep_6_2 : Step
        {

            public static readonly FmmLimitLowerStep_6_2 UnknownStepValue;
            public static readonly FmmLimitLowerStep_6_2 Minus12_dB;
            public static readonly FmmLimitLowerStep_6_2 Minus9_dB;
            public static readonly FmmLimitLowerStep_6_2 Minus6_dB;
            public static readonly FmmLimitLowerStep_6_2 Minus3_dB;
            /// <summary>
            /// The registered names contain a minus sign and a space, such as "-12 dB", while the
            /// fields use Minus12_dB. The string conversion must be given the registered form. The
            /// id order here matches the declaration order: -12 dB is 0 and -3 dB is 3.
            /// </summary>
            public static readonly Steps<FmmLimitLowerStep_6_2> Steps = new Steps<FmmLimitLowerStep_6_2>(UnknownStepValue = new FmmLimitLowerStep_6_2(-1, "UnknownStepValue - MicMode 6.2 - FmmLimitLower"), Minus12_dB = new FmmLimitLowerStep_6_2(0, "-12 dB"), Minus9_dB = new FmmLimitLowerStep_6_2(1, "-9 dB"), Minus6_dB = new FmmLimitLowerStep_6_2(2, "-6 dB"), Minus3_dB = new FmmLimitLowerStep_6_2(3, "-3 dB"));

            private FmmLimitLowerStep_6_2(int id, string name) : base(id, name)
            {
            }

            /// <summary>
            /// For example, (FmmLimitLowerStep_6_2)2 returns the instance registered with id 2,
            /// which is Minus6_dB.
            /// </summary>
            public static explicit operator FmmLimitLowerStep_6_2(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Expects the spaced display text, for example "-6 dB". Passing the field name
            /// "Minus6_dB" does not match any registered name.
            /// </summary>
            public static explicit operator FmmLimitLowerStep_6_2(string name)
            {
                return Steps.GetStepByName(name);
            }

        }

        /// <summary>
        /// Mirror of the lower-limit set: four positive values with ids 0 to 3, plus the unknown
        /// entry. Here id 0 is the largest value, 12 dB, and id 3 the smallest.
        /// </summary>
        public sealed class FmmLimitUpperStep_6_2 : Step
        {

            public static readonly FmmLimitUpperStep_6_2 UnknownStepValue;
            public static readonly FmmLimitUpperStep_6_2 _12_dB;
            public static readonly FmmLimitUpperStep_6_2 _9_dB;
            public static readonly FmmLimitUpperStep_6_2 _6_dB;
            public static readonly FmmLimitUpperStep_6_2 _3_dB;
            /// <summary>
            /// Field names start with an underscore because a C# identifier cannot begin with a
            /// digit. The registered names are "12 dB" through "3 dB", which is the form the string
            /// conversion needs.
            /// </summary>
            public static readonly Steps<FmmLimitUpperStep_6_2> Steps = new Steps<FmmLimitUpperStep_6_2>(UnknownStepValue = new FmmLimitUpperStep_6_2(-1, "UnknownStepValue - MicMode 6.2 - FmmLimitUpper"), _12_dB = new FmmLimitUpperStep_6_2(0, "12 dB"), _9_dB = new FmmLimitUpperStep_6_2(1, "9 dB"), _6_dB = new FmmLimitUpperStep_6_2(2, "6 dB"), _3_dB = new FmmLimitUpperStep_6_2(3, "3 dB"));

            private FmmLimitUpperStep_6_2(int id, string name) : base(id, name)
            {
            }

            /// <summary>
            /// For example, (FmmLimitUpperStep_6_2)1 returns _9_dB. Any id outside -1 to 3 is left
            /// entirely to the behaviour of Steps.GetStepByID.
            /// </summary>
            public static explicit operator FmmLimitUpperStep_6_2(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Matches the display name such as "9 dB", not the field name _9_dB.
            /// </summary>
            public static explicit operator FmmLimitUpperStep_6_2(string name)
            {
                return Steps.GetStepByName(name);
            }

        }

        /// <summary>
        /// Five values with ids 0 to 4, plus unknown. These names overlap with
        /// InputModeCurveMappingStep_6_2 but not with its ids: TCoil is 3 here and 4 there. So an
        /// id is only meaningful together with its type.
        /// </summary>
        public sealed class FogFrequencyShapingIndexStep_6_2 : Step
        {

            public static readonly FogFrequencyShapingIndexStep_6_2 UnknownStepValue;
            public static readonly FogFrequencyShapingIndexStep_6_2 Omni;
            public static readonly FogFrequencyShapingIndexStep_6_2 SpatialOmni;
            public static readonly FogFrequencyShapingIndexStep_6_2 Dir;
            public static readonly FogFrequencyShapingIndexStep_6_2 TCoil;
            public static readonly FogFrequencyShapingIndexStep_6_2 Dai;
            /// <summary>
            /// Registration order fixes the ids: Omni 0, SpatialOmni 1, Dir 2, TCoil 3, Dai 4.
            /// Reordering these arguments would silently change what a stored id converts to.
            /// </summary>
            public static readonly Steps<FogFrequencyShapingIndexStep_6_2> Steps = new Steps<FogFrequencyShapingIndexStep_6_2>(UnknownStepValue = new FogFrequencyShapingIndexStep_6_2(-1, "UnknownStepValue - MicMode 6.2 - FogFrequencyShapingIndex"), Omni = new FogFrequencyShapingIndexStep_6_2(0, "Omni"), SpatialOmni = new FogFrequencyShapingIndexStep_6_2(1, "SpatialOmni"), Dir = new FogFrequencyShapingIndexStep_6_2(2, "Dir"), TCoil = new FogFrequencyShapingIndexStep_6_2(3, "TCoil"), Dai = new FogFrequencyShapingIndexStep_6_2(4, "Dai"));

            private FogFrequencyShapingIndexStep_6_2(int id, string name) : base(id, name)
            {
            }

            /// <summary>
            /// Converts a raw id, for example 4 to Dai. The result is always resolved through this
            /// type's own Steps, never through another set that shares a name.
            /// </summary>
            public static explicit operator FogFrequencyShapingIndexStep_6_2(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Registered names equal the field names for every real value here, so
            /// (FogFrequencyShapingIndexStep_6_2)"Dir" and the Dir field refer to the same
            /// instance.
            /// </summary>
            public static explicit operator FogFrequencyShapingIndexStep_6_2(string name)
            {
                return Steps.GetStepByName(name);
            }

        }

        /// <summary>
        /// Seven values with ids 0 to 6, plus unknown. It splits the directional case into DirFlat
        /// and DirHP, which the frequency-shaping set keeps as a single Dir.
        /// </summary>
        public sealed class InputModeCurveMappingStep_6_2 : Step
        {

            public static readonly InputModeCurveMappingStep_6_2 UnknownStepValue;
            public static readonly InputModeCurveMappingStep_6_2 Omni;
            public static readonly InputModeCurveMappingStep_6_2 OmniSpatial;
            public static readonly InputModeCurveMappingStep_6_2 DirFlat;
            public static readonly InputModeCurveMappingStep_6_2 DirHP;
            public static readonly InputModeCurveMappingStep_6_2 TCoil;
            public static readonly InputModeCurveMappingStep_6_2 Dai;
            public static readonly InputModeCurveMappingStep_6_2 Wla;
            /// <summary>
            /// Same pattern as the other sets: each assignment both fills a field and registers the
            /// instance. Wla is last with id 6, so a new value appended after it would take id 7
            /// only if given that id explicitly.
            /// </summary>
            public static readonly Steps<InputModeCurveMappingStep_6_2> Steps = new Steps<InputModeCurveMappingStep_6_2>(UnknownStepValue = new InputModeCurveMappingStep_6_2(-1, "UnknownStepValue - MicMode 6.2 - InputModeCurveMapping"), Omni = new InputModeCurveMappingStep_6_2(0, "Omni"), OmniSpatial = new InputModeCurveMappingStep_6_2(1, "OmniSpatial"), DirFlat = new InputModeCurveMappingStep_6_2(2, "DirFlat"), DirHP = new InputModeCurveMappingStep_6_2(3, "DirHP"), TCoil = new InputModeCurveMappingStep_6_2(4, "TCoil"), Dai = new InputModeCurveMappingStep_6_2(5, "Dai"), Wla = new InputModeCurveMappingStep_6_2(6, "Wla"));

            private InputModeCurveMappingStep_6_2(int id, string name) : base(id, name)
            {
            }

            /// <summary>
            /// For example, (InputModeCurveMappingStep_6_2)3 returns DirHP, while 2 returns
            /// DirFlat.
            /// </summary>
            public static explicit operator InputModeCurveMappingStep_6_2(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Looks up by registered name such as "OmniSpatial". Note that the frequency-shaping
            /// set spells the comparable value "SpatialOmni", so names are not interchangeable
            /// between these types.
            /// </summary>
            public static explicit operator InputModeCurveMappingStep_6_2(string name)
            {
                return Steps.GetStepByName(name);
            }

        }

        /// <summary>
        /// Four frequency values with ids 0 to 3, plus unknown. The ids follow ascending frequency,
        /// but the ids are indexes, not the hertz values themselves.
        /// </summary>
        public sealed class MatchingRefFrequencyStep_6_2 : Step
        {

            public static readonly MatchingRefFrequencyStep_6_2 UnknownStepValue;
            public static readonly MatchingRefFrequencyStep_6_2 _53Hz;
            public static readonly MatchingRefFrequencyStep_6_2 _61Hz;
            public static readonly MatchingRefFrequencyStep_6_2 _68Hz;
            public static readonly MatchingRefFrequencyStep_6_2 _75Hz;
            /// <summary>
            /// Registered names have no space, as in "53Hz", unlike
            /// MicFrequencyCompensationOffsetStep_6_2, which uses "63 Hz". Each name must be
            /// matched exactly as written for its own type.
            /// </summary>
            public static readonly Steps<MatchingRefFrequencyStep_6_2> Steps = new Steps<MatchingRefFrequencyStep_6_2>(UnknownStepValue = new MatchingRefFrequencyStep_6_2(-1, "UnknownStepValue - MicMode 6.2 - MatchingRefFrequency"), _53Hz = new MatchingRefFrequencyStep_6_2(0, "53Hz"), _61Hz = new MatchingRefFrequencyStep_6_2(1, "61Hz"), _68Hz = new MatchingRefFrequencyStep_6_2(2, "68Hz"), _75Hz = new MatchingRefFrequencyStep_6_2(3, "75Hz"));

            private MatchingRefFrequencyStep_6_2(int id, string name) : base(id, name)
            {
            }

            /// <summary>
            /// For example, (MatchingRefFrequencyStep_6_2)2 returns _68Hz, not a step for 2 Hz.
            /// </summary>
            public static explicit operator MatchingRefFrequencyStep_6_2(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Expects the registered text such as "68Hz", not the field name _68Hz.
            /// </summary>
            public static explicit operator MatchingRefFrequencyStep_6_2(string name)
            {
                return Steps.GetStepByName(name);
            }

        }

        /// <summary>
        /// Three delay choices with ids 0 to 2, plus unknown. The third entry is a mode rather than
        /// a duration.
        /// </summary>
        public sealed class MicDelayModeStep_6_2 : Step
        {

            public static readonly MicDelayModeStep_6_2 UnknownStepValue;
            public static readonly MicDelayModeStep_6_2 _6ms;
            public static readonly MicDelayModeStep_6_2 _8ms;
            public static readonly MicDelayModeStep_6_2 Automatic;
            /// <summary>
            /// The Automatic field is registered with the lowercase name "automatic". A name lookup
            /// therefore has to use that spelling, not the field name.
            /// </summary>
            public static readonly Steps<MicDelayModeStep_6_2> Steps = new Steps<MicDelayModeStep_6_2>(UnknownStepValue = new MicDelayModeStep_6_2(-1, "UnknownStepValue - MicMode 6.2 - MicDelayMode"), _6ms = new MicDelayModeStep_6_2(0, "6ms"), _8ms = new MicDelayModeStep_6_2(1, "8ms"), Automatic = new MicDelayModeStep_6_2(2, "automatic"));

            private MicDelayModeStep_6_2(int id, string name) : base(id, name)
            {
            }

            /// <summary>
            /// For example, (MicDelayModeStep_6_2)1 returns _8ms and 2 returns Automatic.
            /// </summary>
            public static explicit operator MicDelayModeStep_6_2(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The name passed in is compared against "6ms", "8ms" or "automatic" as registered.
            /// Whether the match ignores case is decided by Steps.GetStepByName.
            /// </summary>
            public static explicit operator MicDelayModeStep_6_2(string name)
            {
                return Steps.GetStepByName(name);
            }

        }

        /// <summary>
        /// Four offset values with ids 0 to 3, plus unknown. Id 0 is the zero offset, so a default
        /// int of 0 converts to _0_Hz, not to the unknown entry.
        /// </summary>
        public sealed class MicFrequencyCompensationOffsetStep_6_2 : Step
        {

            public static readonly MicFrequencyCompensationOffsetStep_6_2 UnknownStepValue;
            public static readonly MicFrequencyCompensationOffsetStep_6_2 _0_Hz;
            public static readonly MicFrequencyCompensationOffsetStep_6_2 _63_Hz;
            public static readonly MicFrequencyCompensationOffsetStep_6_2 _125_Hz;
            public static readonly MicFrequencyCompensationOffsetStep_6_2 _250_Hz;
            /// <summary>
            /// Registered names include a space before the unit, as in "125 Hz". The fields place
            /// an underscore on both sides of the number instead.
            /// </summary>
            public static readonly Steps<MicFrequencyCompensationOffsetStep_6_2> Steps = new Steps<MicFrequencyCompensationOffsetStep_6_2>(UnknownStepValue = new MicFrequencyCompensationOffsetStep_6_2(-1, "UnknownStepValue - MicMode 6.2 - MicFrequencyCompensationOffset"), _0_Hz = new MicFrequencyCompensationOffsetStep_6_2(0, "0 Hz"), _63_Hz = new MicFrequencyCompensationOffsetStep_6_2(1, "63 Hz"), _125_Hz = new MicFrequencyCompensationOffsetStep_6_2(2, "125 Hz"), _250_Hz = new MicFrequencyCompensationOffsetStep_6_2(3, "250 Hz"));

            private MicFrequencyCompensationOffsetStep_6_2(int id, string name) : base(id, name)
            {
            }

            /// <summary>
            /// For example, (MicFrequencyCompensationOffsetStep_6_2)3 returns _250_Hz, the instance
            /// registered with id 3.
            /// </summary>
            public static explicit operator MicFrequencyCompensationOffsetStep_6_2(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Expects the spaced text such as "250 Hz".
            /// </summary>
            public static explicit operator MicFrequencyCompensationOffsetStep_6_2(string name)
            {
                return Steps.GetStepByName(name);
            }

        }

        /// <summary>
        /// The largest set: ids 0 to 34, plus the -1 unknown entry. Id 0 is Disabled, so an
        /// uninitialised int maps to Disabled rather than to the unknown value.
        /// </summary>
        public sealed class MicModeStep_6_2 : Step
        {

            public static readonly MicModeStep_6_2 UnknownStepValue;
            public static readonly MicModeStep_6_2 Disabled;
            public static readonly MicModeStep_6_2 OmniSingle;
            public static readonly MicModeStep_6_2 OmniDual;
            public static readonly MicModeStep_6_2 SpatialOmni;
            public static readonly MicModeStep_6_2 SingleBinDirOmni;
            public static readonly MicModeStep_6_2 DirStaticHP;
            public static readonly MicModeStep_6_2 DirStaticFlat;
            public static readonly MicModeStep_6_2 DirAdapHP;
            public static readonly MicModeStep_6_2 DirAdapFlat;
            public static readonly MicModeStep_6_2 AutoAdap;
            public static readonly MicModeStep_6_2 AutoFix;
            public static readonly MicModeStep_6_2 SelDir;
            public static readonly MicModeStep_6_2 AutoSelDir;
            public static readonly MicModeStep_6_2 NfcStatic;
            public static readonly MicModeStep_6_2 NfcAdap;
            public static readonly MicModeStep_6_2 AutoNfcAdap;
            public static readonly MicModeStep_6_2 SlkStatic;
            public static readonly MicModeStep_6_2 SlkAdap;
            public static readonly MicModeStep_6_2 AutoSlkAdap;
            public static readonly MicModeStep_6_2 AutoNfcSlkAdap;
            public static readonly MicModeStep_6_2 AutoNfcSelDirAdap;
            public static readonly MicModeStep_6_2 CalOmniF;
            public static readonly MicModeStep_6_2 CalOmniR;
            public static readonly MicModeStep_6_2 CalDualOmni;
            public static readonly MicModeStep_6_2 CalDir;
            public static readonly MicModeStep_6_2 TestDirHP;
            public static readonly MicModeStep_6_2 TestDirFlat;
            public static readonly MicModeStep_6_2 TestAntiCard;
            public static readonly MicModeStep_6_2 TestCrosTDmic;
            public static readonly MicModeStep_6_2 TestBinEightDirStatic;
            public static readonly MicModeStep_6_2 TestBinEightOmniSingle;
            public static readonly MicModeStep_6_2 TestWlaNoiser;
            public static readonly MicModeStep_6_2 SingleBinDirStatic;
            public static readonly MicModeStep_6_2 SingleBinDirAdap;
            public static readonly MicModeStep_6_2 AutoSingleBinDirAdap;
            /// <summary>
            /// Ids here are consecutive and follow declaration order, from Disabled at 0 to
            /// AutoSingleBinDirAdap at 34. The last three entries come after the Test values even
            /// though their names group with SingleBinDirOmni at id 4. So the ids must be read from
            /// this list, not inferred from name groupings.
            /// </summary>
            public static readonly Steps<MicModeStep_6_2> Steps = new Steps<MicModeStep_6_2>(UnknownStepValue = new MicModeStep_6_2(-1, "UnknownStepValue - MicMode 6.2 - MicMode"), Disabled = new MicModeStep_6_2(0, "Disabled"), OmniSingle = new MicModeStep_6_2(1, "OmniSingle"), OmniDual = new MicModeStep_6_2(2, "OmniDual"), SpatialOmni = new MicModeStep_6_2(3, "SpatialOmni"), SingleBinDirOmni = new MicModeStep_6_2(4, "SingleBinDirOmni"), DirStaticHP = new MicModeStep_6_2(5, "DirStaticHP"), DirStaticFlat = new MicModeStep_6_2(6, "DirStaticFlat"), DirAdapHP = new MicModeStep_6_2(7, "DirAdapHP"), DirAdapFlat = new MicModeStep_6_2(8, "DirAdapFlat"), AutoAdap = new MicModeStep_6_2(9, "AutoAdap"), AutoFix = new MicModeStep_6_2(10, "AutoFix"), SelDir = new MicModeStep_6_2(11, "SelDir"), AutoSelDir = new MicModeStep_6_2(12, "AutoSelDir"), NfcStatic = new MicModeStep_6_2(13, "NfcStatic"), NfcAdap = new MicModeStep_6_2(14, "NfcAdap"), AutoNfcAdap = new MicModeStep_6_2(15, "AutoNfcAdap"), SlkStatic = new MicModeStep_6_2(16, "SlkStatic"), SlkAdap = new MicModeStep_6_2(17, "SlkAdap"), AutoSlkAdap = new MicModeStep_6_2(18, "AutoSlkAdap"), AutoNfcSlkAdap = new MicModeStep_6_2(19, "AutoNfcSlkAdap"), AutoNfcSelDirAdap = new MicModeStep_6_2(20, "AutoNfcSelDirAdap"), CalOmniF = new MicModeStep_6_2(21, "CalOmniF"), CalOmniR = new MicModeStep_6_2(22, "CalOmniR"), CalDualOmni = new MicModeStep_6_2(23, "CalDualOmni"), CalDir = new MicModeStep_6_2(24, "CalDir"), TestDirHP = new MicModeStep_6_2(25, "TestDirHP"), TestDirFlat = new MicModeStep_6_2(26, "TestDirFlat"), TestAntiCard = new MicModeStep_6_2(27, "TestAntiCard"), TestCrosTDmic = new MicModeStep_6_2(28, "TestCrosTDmic"), TestBinEightDirStatic = new MicModeStep_6_2(29, "TestBinEightDirStatic"), TestBinEightOmniSingle = new MicModeStep_6_2(30, "TestBinEightOmniSingle"), TestWlaNoiser = new MicModeStep_6_2(31, "TestWlaNoiser"), SingleBinDirStatic = new MicModeStep_6_2(32, "SingleBinDirStatic"), SingleBinDirAdap = new MicModeStep_6_2(33, "SingleBinDirAdap"), AutoSingleBinDirAdap = new MicModeStep_6_2(34, "AutoSingleBinDirAdap"));

            private MicModeStep_6_2(int id, string name) : base(id, name)
            {
            }

            /// <summary>
            /// For example, (MicModeStep_6_2)11 returns SelDir and (MicModeStep_6_2)34 returns
            /// AutoSingleBinDirAdap.
            /// </summary>
            public static explicit operator MicModeStep_6_2(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Registered names match the field names for every real value, so "CalDir" resolves to
            /// CalDir. The unknown entry's name is the longer "UnknownStepValue - MicMode 6.2 -
            /// MicMode".
            /// </summary>
            public static explicit operator MicModeStep_6_2(string name)
            {
                return Steps.GetStepByName(name);
            }

        }

        public sealed partial class MicrophoneDistanceIndexStep_6_2 : Step
        {

            /// <summary>
            /// Like the other sets, this one keeps an unknown entry alongside the real values. The
            /// field names carry millimetre labels rising from 0.0 to 42.2. No id or registered
            /// name is given in these declarations, so a field's label is not the id to pass to the
            /// int conversion.
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_6_2 UnknownStepValue;
            public static readonly MicrophoneDistanceIndexStep_6_2 _0_0mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _0_7mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _1_3mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _2_0mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _2_7mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _3_3mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _4mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _4_7mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _5_4mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _6mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _6_7mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _7_4mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _8mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _8_7mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _9_4mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _10mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _10_7mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _11_4mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _12_1mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _12_7mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _13_4mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _14_1mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _14_7mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _15_4mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _16_1mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _16_7mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _17_4mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _18_1mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _18_8mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _19_4mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _20_1mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _20_8mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _21_4mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _22_1mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _22_8mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _23_4mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _24_1mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _24_8mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _25_5mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _26_1mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _26_8mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _27_5mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _28_1mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _28_8mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _29_5mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _30_1mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _30_8mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _31_5mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _32_3mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _32_8mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _33_5mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _34_2mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _34_8mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _35_5mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _36_2mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _36_8mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _37_5mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _38_2mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _38_9mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _39_5mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _40_2mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _40_9mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _41_5mm;
            public static readonly MicrophoneDistanceIndexStep_6_2 _42_2mm;
            /// <summary>
            /// This declaration has no initializer, unlike the Steps fields of the other types.
            /// Both conversions below read it, so they can only return a distance instance once it
            /// holds a collection.
            /// </summary>
            public static readonly Steps<MicrophoneDistanceIndexStep_6_2> Steps;

            /// <summary>
            /// Converts a raw id through Steps.GetStepByID, the same way as the other types do, so
            /// results are again the shared instances.
            /// </summary>
            public static explicit operator MicrophoneDistanceIndexStep_6_2(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Looks up by the registered display name held in Steps, which may differ from the
            /// underscore-style field names above.
            /// </summary>
            public static explicit operator MicrophoneDistanceIndexStep_6_2(string name)
            {
                return Steps.GetStepByName(name);
            }

        }

    }
}
