/*
 * Defines closed sets of named, numbered values for the MicMode 6.1 settings, one sealed Step
 * subclass per setting, each used like a typed enumeration. Each class creates all of its
 * instances in static readonly fields and gathers them in order into a Steps table, together with
 * a separate UnknownStepValue that has id -1. Each class also offers explicit casts from an int id
 * or a name string, and these hand the argument straight to that table's GetStepByID or
 * GetStepByName. The classes share no state; each table is built once during its own class's
 * static initialization. In every listed set the ids run from 0 upward without gaps and equal each
 * value's position in the array given to Steps.
 */
namespace FapiAccessLayer
{
namespace ProductFapiConfiguration
{
    public partial class MicMode
    {
        /// <summary>
        /// Seven fitting mic mode values with ids 0 to 6, plus the id -1 placeholder. For example,
        /// (FittingMicModeStep_6_1)2 looks up id 2 in Steps, and the only listed entry built with
        /// that id is Nfc.
        /// </summary>
        public sealed class FittingMicModeStep_6_1 : Step
        {
            /// <summary>
            /// Uses id -1, which lies outside the 0-based range of the listed values, and a name
            /// that spells out the setting and the 6.1 version so it cannot be mistaken for a real
            /// name such as "Omni". It is passed to Steps as its own argument rather than placed in
            /// the array below.
            /// </summary>
            public static readonly FittingMicModeStep_6_1 UnknownStepValue = new FittingMicModeStep_6_1(-1, "UnknownStepValue - MicMode 6.1 - FittingMicMode");

            /// <summary>
            /// Each id equals the field's position in the array passed to Steps. Appending a new
            /// value with the next free id (7 here) keeps that match.
            /// </summary>
            public static readonly FittingMicModeStep_6_1 Omni = new FittingMicModeStep_6_1(0, "Omni");
            public static readonly FittingMicModeStep_6_1 Directional = new FittingMicModeStep_6_1(1, "Directional");
            public static readonly FittingMicModeStep_6_1 Nfc = new FittingMicModeStep_6_1(2, "Nfc");
            public static readonly FittingMicModeStep_6_1 Slk = new FittingMicModeStep_6_1(3, "Slk");
            public static readonly FittingMicModeStep_6_1 SelDir = new FittingMicModeStep_6_1(4, "SelDir");
            public static readonly FittingMicModeStep_6_1 NfcSlk = new FittingMicModeStep_6_1(5, "NfcSlk");
            public static readonly FittingMicModeStep_6_1 NfcSelDir = new FittingMicModeStep_6_1(6, "NfcSelDir");

            /// <summary>
            /// This initializer must stay below all the value fields. C# runs static field
            /// initializers in textual order, so moving it above them would put null references
            /// into the array handed to Steps.
            /// </summary>
            public static readonly Steps<FittingMicModeStep_6_1> Steps = new Steps<FittingMicModeStep_6_1>(
                UnknownStepValue, new FittingMicModeStep_6_1[]
            {
                Omni,
                Directional,
                Nfc,
                Slk,
                SelDir,
                NfcSlk,
                NfcSelDir,

            });

            /// <summary>
            /// Only ids 0 to 6 appear among the listed steps. What other ids, such as 7 or -1,
            /// return is decided by Steps.GetStepByID, not here.
            /// </summary>
            public static explicit operator FittingMicModeStep_6_1 (int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The string is passed unchanged to Steps.GetStepByName, so it has to match the names
            /// given to the constructors, such as "NfcSlk". Here those names happen to equal the
            /// field identifiers, but in several classes below they do not.
            /// </summary>
            public static explicit operator FittingMicModeStep_6_1(string name)
            {
                return Steps.GetStepByName(name);
            }


            /// <summary>
            /// The constructor is private and the class is sealed, so the eight instances above are
            /// the only ones that exist. The id and name go on to the Step base constructor.
            /// </summary>
            private FittingMicModeStep_6_1(int id, string name) :base (id,name)
            {

            }
        }
        /// <summary>
        /// Four lower-limit values whose names carry a minus sign and a space. Id 0 is "-12 dB" and
        /// id 3 is "-3 dB", in 3 dB steps, so a higher id names a value closer to 0 dB.
        /// </summary>
        public sealed class FmmLimitLowerStep_6_1 : Step
        {
            /// <summary>
            /// Placeholder with id -1, kept out of the array below like the placeholder in every
            /// other class here.
            /// </summary>
            public static readonly FmmLimitLowerStep_6_1 UnknownStepValue = new FmmLimitLowerStep_6_1(-1, "UnknownStepValue - MicMode 6.1 - FmmLimitLower");

            /// <summary>
            /// The field is called Minus12_dB because a C# identifier cannot start with '-' or
            /// contain a space. The instance placed into Steps carries the name "-12 dB".
            /// </summary>
            public static readonly FmmLimitLowerStep_6_1 Minus12_dB = new FmmLimitLowerStep_6_1(0, "-12 dB");
            public static readonly FmmLimitLowerStep_6_1 Minus9_dB = new FmmLimitLowerStep_6_1(1, "-9 dB");
            public static readonly FmmLimitLowerStep_6_1 Minus6_dB = new FmmLimitLowerStep_6_1(2, "-6 dB");
            public static readonly FmmLimitLowerStep_6_1 Minus3_dB = new FmmLimitLowerStep_6_1(3, "-3 dB");

            /// <summary>
            /// The array order -12, -9, -6, -3 dB matches ids 0 to 3, so position and id agree as
            /// they do in the other tables.
            /// </summary>
            public static readonly Steps<FmmLimitLowerStep_6_1> Steps = new Steps<FmmLimitLowerStep_6_1>(
                UnknownStepValue, new FmmLimitLowerStep_6_1[]
            {
                Minus12_dB,
                Minus9_dB,
                Minus6_dB,
                Minus3_dB,

            });

            /// <summary>
            /// The argument is the id, not the dB figure. (FmmLimitLowerStep_6_1)1 asks for
            /// Minus9_dB, while (FmmLimitLowerStep_6_1)-9 asks for an id outside the listed 0 to 3.
            /// </summary>
            public static explicit operator FmmLimitLowerStep_6_1 (int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// A name lookup needs the display text, for example "-9 dB" for id 1. The identifier
            /// text "Minus9_dB" is not one of the names given here.
            /// </summary>
            public static explicit operator FmmLimitLowerStep_6_1(string name)
            {
                return Steps.GetStepByName(name);
            }


            private FmmLimitLowerStep_6_1(int id, string name) :base (id,name)
            {

            }
        }
        /// <summary>
        /// Four upper-limit values with positive names, ordered from largest to smallest. Id 0 is
        /// "12 dB" and id 3 is "3 dB", so, as in FmmLimitLowerStep_6_1, a higher id names a value
        /// closer to 0 dB.
        /// </summary>
        public sealed class FmmLimitUpperStep_6_1 : Step
        {
            public static readonly FmmLimitUpperStep_6_1 UnknownStepValue = new FmmLimitUpperStep_6_1(-1, "UnknownStepValue - MicMode 6.1 - FmmLimitUpper");

            /// <summary>
            /// The leading underscore is needed because an identifier cannot start with a digit.
            /// The name string "12 dB" has no underscore and contains a space.
            /// </summary>
            public static readonly FmmLimitUpperStep_6_1 _12_dB = new FmmLimitUpperStep_6_1(0, "12 dB");
            public static readonly FmmLimitUpperStep_6_1 _9_dB = new FmmLimitUpperStep_6_1(1, "9 dB");
            public static readonly FmmLimitUpperStep_6_1 _6_dB = new FmmLimitUpperStep_6_1(2, "6 dB");
            public static readonly FmmLimitUpperStep_6_1 _3_dB = new FmmLimitUpperStep_6_1(3, "3 dB");

            /// <summary>
            /// Same pattern as the lower-limit table: four entries in id order, declared after the
            /// fields they reference.
            /// </summary>
            public static readonly Steps<FmmLimitUpperStep_6_1> Steps = new Steps<FmmLimitUpperStep_6_1>(
                UnknownStepValue, new FmmLimitUpperStep_6_1[]
            {
                _12_dB,
                _9_dB,
                _6_dB,
                _3_dB,

            });

            /// <summary>
            /// (FmmLimitUpperStep_6_1)3 looks up id 3, whose only listed entry is _3_dB.
            /// (FmmLimitUpperStep_6_1)12 asks for an id outside the listed 0 to 3, even though a
            /// "12 dB" value exists at id 0.
            /// </summary>
            public static explicit operator FmmLimitUpperStep_6_1 (int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Expects "6 dB" with its space for id 2; the identifier "_6_dB" is not a name here.
            /// </summary>
            public static explicit operator FmmLimitUpperStep_6_1(string name)
            {
                return Steps.GetStepByName(name);
            }


            private FmmLimitUpperStep_6_1(int id, string name) :base (id,name)
            {

            }
        }
        /// <summary>
        /// Five values with ids 0 to 4. Some names also occur in other classes in this file
        /// ("Omni", "TCoil", "Dai"), but each class has its own Steps table. A name therefore
        /// resolves only within the class it is cast to, and the same text can carry a different id
        /// elsewhere: "TCoil" is id 3 here but id 4 in InputModeCurveMappingStep_6_1.
        /// </summary>
        public sealed class FogFrequencyShapingIndexStep_6_1 : Step
        {
            public static readonly FogFrequencyShapingIndexStep_6_1 UnknownStepValue = new FogFrequencyShapingIndexStep_6_1(-1, "UnknownStepValue - MicMode 6.1 - FogFrequencyShapingIndex");

            public static readonly FogFrequencyShapingIndexStep_6_1 Omni = new FogFrequencyShapingIndexStep_6_1(0, "Omni");
            public static readonly FogFrequencyShapingIndexStep_6_1 SpatialOmni = new FogFrequencyShapingIndexStep_6_1(1, "SpatialOmni");
            public static readonly FogFrequencyShapingIndexStep_6_1 Dir = new FogFrequencyShapingIndexStep_6_1(2, "Dir");
            public static readonly FogFrequencyShapingIndexStep_6_1 TCoil = new FogFrequencyShapingIndexStep_6_1(3, "TCoil");
            public static readonly FogFrequencyShapingIndexStep_6_1 Dai = new FogFrequencyShapingIndexStep_6_1(4, "Dai");

            /// <summary>
            /// Table over ids 0 to 4 in declaration order. Reordering the array without renumbering
            /// the ids would break the match between position and id that every table in this file
            /// keeps.
            /// </summary>
            public static readonly Steps<FogFrequencyShapingIndexStep_6_1> Steps = new Steps<FogFrequencyShapingIndexStep_6_1>(
                UnknownStepValue, new FogFrequencyShapingIndexStep_6_1[]
            {
                Omni,
                SpatialOmni,
                Dir,
                TCoil,
                Dai,

            });

            /// <summary>
            /// (FogFrequencyShapingIndexStep_6_1)4 looks up id 4, listed only as Dai.
            /// </summary>
            public static explicit operator FogFrequencyShapingIndexStep_6_1 (int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Only this class's table is searched, so "DirFlat", a name in
            /// InputModeCurveMappingStep_6_1, is not among the names listed here.
            /// </summary>
            public static explicit operator FogFrequencyShapingIndexStep_6_1(string name)
            {
                return Steps.GetStepByName(name);
            }


            private FogFrequencyShapingIndexStep_6_1(int id, string name) :base (id,name)
            {

            }
        }
        /// <summary>
        /// Seven values with ids 0 to 6. The directional case is split into "DirFlat" (id 2) and
        /// "DirHP" (id 3), whereas FogFrequencyShapingIndexStep_6_1 has a single "Dir" at id 2.
        /// From "TCoil" onward the ids of the two classes are offset by one, so an id from one
        /// cannot be reused for the other.
        /// </summary>
        public sealed class InputModeCurveMappingStep_6_1 : Step
        {
            public static readonly InputModeCurveMappingStep_6_1 UnknownStepValue = new InputModeCurveMappingStep_6_1(-1, "UnknownStepValue - MicMode 6.1 - InputModeCurveMapping");

            public static readonly InputModeCurveMappingStep_6_1 Omni = new InputModeCurveMappingStep_6_1(0, "Omni");
            public static readonly InputModeCurveMappingStep_6_1 OmniSpatial = new InputModeCurveMappingStep_6_1(1, "OmniSpatial");
            public static readonly InputModeCurveMappingStep_6_1 DirFlat = new InputModeCurveMappingStep_6_1(2, "DirFlat");
            public static readonly InputModeCurveMappingStep_6_1 DirHP = new InputModeCurveMappingStep_6_1(3, "DirHP");
            public static readonly InputModeCurveMappingStep_6_1 TCoil = new InputModeCurveMappingStep_6_1(4, "TCoil");
            public static readonly InputModeCurveMappingStep_6_1 Dai = new InputModeCurveMappingStep_6_1(5, "Dai");
            public static readonly InputModeCurveMappingStep_6_1 Wla = new InputModeCurveMappingStep_6_1(6, "Wla");

            /// <summary>
            /// Seven entries in id order 0 to 6. As elsewhere, this initializer relies on every
            /// value field above having been assigned first.
            /// </summary>
            public static readonly Steps<InputModeCurveMappingStep_6_1> Steps = new Steps<InputModeCurveMappingStep_6_1>(
                UnknownStepValue, new InputModeCurveMappingStep_6_1[]
            {
                Omni,
                OmniSpatial,
                DirFlat,
                DirHP,
                TCoil,
                Dai,
                Wla,

            });

            /// <summary>
            /// (InputModeCurveMappingStep_6_1)6 looks up id 6, listed only as Wla.
            /// </summary>
            public static explicit operator InputModeCurveMappingStep_6_1 (int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// "OmniSpatial" here reverses the word order of the "SpatialOmni" name used in
            /// FogFrequencyShapingIndexStep_6_1 and MicModeStep_6_1, so each class needs its own
            /// spelling.
            /// </summary>
            public static explicit operator InputModeCurveMappingStep_6_1(string name)
            {
                return Steps.GetStepByName(name);
            }


            private InputModeCurveMappingStep_6_1(int id, string name) :base (id,name)
            {

            }
        }
        /// <summary>
        /// Four values with ids 0 to 3, whose names are frequencies written without a space
        /// ("53Hz"). MicFrequencyCompensationOffsetStep_6_1 uses the "63 Hz" form instead, so a
        /// name lookup must use the exact form of its own class.
        /// </summary>
        public sealed class MatchingRefFrequencyStep_6_1 : Step
        {
            public static readonly MatchingRefFrequencyStep_6_1 UnknownStepValue = new MatchingRefFrequencyStep_6_1(-1, "UnknownStepValue - MicMode 6.1 - MatchingRefFrequency");

            /// <summary>
            /// The underscore lets an identifier begin with the digits of the name; the name string
            /// itself is "53Hz".
            /// </summary>
            public static readonly MatchingRefFrequencyStep_6_1 _53Hz = new MatchingRefFrequencyStep_6_1(0, "53Hz");
            public static readonly MatchingRefFrequencyStep_6_1 _61Hz = new MatchingRefFrequencyStep_6_1(1, "61Hz");
            public static readonly MatchingRefFrequencyStep_6_1 _68Hz = new MatchingRefFrequencyStep_6_1(2, "68Hz");
            public static readonly MatchingRefFrequencyStep_6_1 _75Hz = new MatchingRefFrequencyStep_6_1(3, "75Hz");

            /// <summary>
            /// Four entries, ids 0 to 3, ordered from the lowest named frequency to the highest.
            /// </summary>
            public static readonly Steps<MatchingRefFrequencyStep_6_1> Steps = new Steps<MatchingRefFrequencyStep_6_1>(
                UnknownStepValue, new MatchingRefFrequencyStep_6_1[]
            {
                _53Hz,
                _61Hz,
                _68Hz,
                _75Hz,

            });

            /// <summary>
            /// The int is the id, so (MatchingRefFrequencyStep_6_1)2 refers to _68Hz, not to a
            /// frequency of 2 Hz.
            /// </summary>
            public static explicit operator MatchingRefFrequencyStep_6_1 (int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// "68Hz" matches id 2, while "68 Hz", with a space, is not one of the names listed
            /// here.
            /// </summary>
            public static explicit operator MatchingRefFrequencyStep_6_1(string name)
            {
                return Steps.GetStepByName(name);
            }


            private MatchingRefFrequencyStep_6_1(int id, string name) :base (id,name)
            {

            }
        }
        /// <summary>
        /// Three values with ids 0 to 2: two named delays, "6ms" and "8ms", and an "automatic"
        /// entry.
        /// </summary>
        public sealed class MicDelayModeStep_6_1 : Step
        {
            public static readonly MicDelayModeStep_6_1 UnknownStepValue = new MicDelayModeStep_6_1(-1, "UnknownStepValue - MicMode 6.1 - MicDelayMode");

            public static readonly MicDelayModeStep_6_1 _6ms = new MicDelayModeStep_6_1(0, "6ms");
            public static readonly MicDelayModeStep_6_1 _8ms = new MicDelayModeStep_6_1(1, "8ms");
            /// <summary>
            /// The field is Automatic, but its name string is lowercase "automatic". A string cast
            /// has to use the name exactly as given to the constructor.
            /// </summary>
            public static readonly MicDelayModeStep_6_1 Automatic = new MicDelayModeStep_6_1(2, "automatic");

            /// <summary>
            /// Three entries in id order. The table is filled only from this array, apart from the
            /// separately passed placeholder.
            /// </summary>
            public static readonly Steps<MicDelayModeStep_6_1> Steps = new Steps<MicDelayModeStep_6_1>(
                UnknownStepValue, new MicDelayModeStep_6_1[]
            {
                _6ms,
                _8ms,
                Automatic,

            });

            /// <summary>
            /// (MicDelayModeStep_6_1)1 looks up id 1, listed only as _8ms.
            /// </summary>
            public static explicit operator MicDelayModeStep_6_1 (int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator MicDelayModeStep_6_1(string name)
            {
                return Steps.GetStepByName(name);
            }


            private MicDelayModeStep_6_1(int id, string name) :base (id,name)
            {

            }
        }
        /// <summary>
        /// Four values with ids 0 to 3, named from "0 Hz" up to "250 Hz". From id 1 on, each name
        /// roughly doubles the previous frequency (63, 125, 250).
        /// </summary>
        public sealed class MicFrequencyCompensationOffsetStep_6_1 : Step
        {
            public static readonly MicFrequencyCompensationOffsetStep_6_1 UnknownStepValue = new MicFrequencyCompensationOffsetStep_6_1(-1, "UnknownStepValue - MicMode 6.1 - MicFrequencyCompensationOffset");

            /// <summary>
            /// The name string has a space before the unit ("0 Hz"), unlike
            /// MatchingRefFrequencyStep_6_1, which writes "53Hz".
            /// </summary>
            public static readonly MicFrequencyCompensationOffsetStep_6_1 _0_Hz = new MicFrequencyCompensationOffsetStep_6_1(0, "0 Hz");
            public static readonly MicFrequencyCompensationOffsetStep_6_1 _63_Hz = new MicFrequencyCompensationOffsetStep_6_1(1, "63 Hz");
            public static readonly MicFrequencyCompensationOffsetStep_6_1 _125_Hz = new MicFrequencyCompensationOffsetStep_6_1(2, "125 Hz");
            public static readonly MicFrequencyCompensationOffsetStep_6_1 _250_Hz = new MicFrequencyCompensationOffsetStep_6_1(3, "250 Hz");

            /// <summary>
            /// Four entries, ids 0 to 3, in ascending order of the named frequency.
            /// </summary>
            public static readonly Steps<MicFrequencyCompensationOffsetStep_6_1> Steps = new Steps<MicFrequencyCompensationOffsetStep_6_1>(
                UnknownStepValue, new MicFrequencyCompensationOffsetStep_6_1[]
            {
                _0_Hz,
                _63_Hz,
                _125_Hz,
                _250_Hz,

            });

            /// <summary>
            /// (MicFrequencyCompensationOffsetStep_6_1)3 refers to _250_Hz. The int is an index, so
            /// 250 lies outside the listed ids.
            /// </summary>
            public static explicit operator MicFrequencyCompensationOffsetStep_6_1 (int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Expects "125 Hz" with its space; "125Hz" follows the naming of a different class and
            /// is not among the names here.
            /// </summary>
            public static explicit operator MicFrequencyCompensationOffsetStep_6_1(string name)
            {
                return Steps.GetStepByName(name);
            }


            private MicFrequencyCompensationOffsetStep_6_1(int id, string name) :base (id,name)
            {

            }
        }
        /// <summary>
        /// Apart from MicrophoneDistanceIndexStep_6_1, the largest set in the file: 35 values with
        /// ids 0 to 34. Names share prefixes in groups, such as the "Cal" entries at ids 21 to 24
        /// and the "Test" entries at 25 to 31. The ids are still one flat sequence, and the class
        /// itself attaches no meaning to the groups.
        /// </summary>
        public sealed class MicModeStep_6_1 : Step
        {
            /// <summary>
            /// Placeholder with id -1. It is distinct from Disabled at id 0, which is an ordinary
            /// listed value.
            /// </summary>
            public static readonly MicModeStep_6_1 UnknownStepValue = new MicModeStep_6_1(-1, "UnknownStepValue - MicMode 6.1 - MicMode");

            /// <summary>
            /// Id 0 is named "Disabled". Unlike UnknownStepValue, it is part of the array handed to
            /// Steps.
            /// </summary>
            public static readonly MicModeStep_6_1 Disabled = new MicModeStep_6_1(0, "Disabled");
            public static readonly MicModeStep_6_1 OmniSingle = new MicModeStep_6_1(1, "OmniSingle");
            public static readonly MicModeStep_6_1 OmniDual = new MicModeStep_6_1(2, "OmniDual");
            public static readonly MicModeStep_6_1 SpatialOmni = new MicModeStep_6_1(3, "SpatialOmni");
            public static readonly MicModeStep_6_1 SingleBinDirOmni = new MicModeStep_6_1(4, "SingleBinDirOmni");
            public static readonly MicModeStep_6_1 DirStaticHP = new MicModeStep_6_1(5, "DirStaticHP");
            public static readonly MicModeStep_6_1 DirStaticFlat = new MicModeStep_6_1(6, "DirStaticFlat");
            public static readonly MicModeStep_6_1 DirAdapHP = new MicModeStep_6_1(7, "DirAdapHP");
            public static readonly MicModeStep_6_1 DirAdapFlat = new MicModeStep_6_1(8, "DirAdapFlat");
            public static readonly MicModeStep_6_1 AutoAdap = new MicModeStep_6_1(9, "AutoAdap");
            public static readonly MicModeStep_6_1 AutoFix = new MicModeStep_6_1(10, "AutoFix");
            /// <summary>
            /// "SelDir" here has id 11, while the same name is id 4 in FittingMicModeStep_6_1, so
            /// ids must not be carried across the two classes.
            /// </summary>
            public static readonly MicModeStep_6_1 SelDir = new MicModeStep_6_1(11, "SelDir");
            public static readonly MicModeStep_6_1 AutoSelDir = new MicModeStep_6_1(12, "AutoSelDir");
            public static readonly MicModeStep_6_1 NfcStatic = new MicModeStep_6_1(13, "NfcStatic");
            public static readonly MicModeStep_6_1 NfcAdap = new MicModeStep_6_1(14, "NfcAdap");
            public static readonly MicModeStep_6_1 AutoNfcAdap = new MicModeStep_6_1(15, "AutoNfcAdap");
            public static readonly MicModeStep_6_1 SlkStatic = new MicModeStep_6_1(16, "SlkStatic");
            public static readonly MicModeStep_6_1 SlkAdap = new MicModeStep_6_1(17, "SlkAdap");
            public static readonly MicModeStep_6_1 AutoSlkAdap = new MicModeStep_6_1(18, "AutoSlkAdap");
            public static readonly MicModeStep_6_1 AutoNfcSlkAdap = new MicModeStep_6_1(19, "AutoNfcSlkAdap");
            public static readonly MicModeStep_6_1 AutoNfcSelDirAdap = new MicModeStep_6_1(20, "AutoNfcSelDirAdap");
            public static readonly MicModeStep_6_1 CalOmniF = new MicModeStep_6_1(21, "CalOmniF");
            public static readonly MicModeStep_6_1 CalOmniR = new MicModeStep_6_1(22, "CalOmniR");
            public static readonly MicModeStep_6_1 CalDualOmni = new MicModeStep_6_1(23, "CalDualOmni");
            public static readonly MicModeStep_6_1 CalDir = new MicModeStep_6_1(24, "CalDir");
            public static readonly MicModeStep_6_1 TestDirHP = new MicModeStep_6_1(25, "TestDirHP");
            public static readonly MicModeStep_6_1 TestDirFlat = new MicModeStep_6_1(26, "TestDirFlat");
            public static readonly MicModeStep_6_1 TestAntiCard = new MicModeStep_6_1(27, "TestAntiCard");
            public static readonly MicModeStep_6_1 TestCrosTDmic = new MicModeStep_6_1(28, "TestCrosTDmic");
            public static readonly MicModeStep_6_1 TestBinEightDirStatic = new MicModeStep_6_1(29, "TestBinEightDirStatic");
            public static readonly MicModeStep_6_1 TestBinEightOmniSingle = new MicModeStep_6_1(30, "TestBinEightOmniSingle");
            public static readonly MicModeStep_6_1 TestWlaNoiser = new MicModeStep_6_1(31, "TestWlaNoiser");
            /// <summary>
            /// The SingleBin entries at ids 32 to 34 come after the Test block, while
            /// SingleBinDirOmni sits at id 4. Related names are therefore not contiguous in id
            /// order; only the numbering decides position.
            /// </summary>
            public static readonly MicModeStep_6_1 SingleBinDirStatic = new MicModeStep_6_1(32, "SingleBinDirStatic");
            public static readonly MicModeStep_6_1 SingleBinDirAdap = new MicModeStep_6_1(33, "SingleBinDirAdap");
            public static readonly MicModeStep_6_1 AutoSingleBinDirAdap = new MicModeStep_6_1(34, "AutoSingleBinDirAdap");

            /// <summary>
            /// 35 entries in id order 0 to 34. A value field left out of this array would still
            /// exist but would not be among the steps given to the table that the casts use.
            /// </summary>
            public static readonly Steps<MicModeStep_6_1> Steps = new Steps<MicModeStep_6_1>(
                UnknownStepValue, new MicModeStep_6_1[]
            {
                Disabled,
                OmniSingle,
                OmniDual,
                SpatialOmni,
                SingleBinDirOmni,
                DirStaticHP,
                DirStaticFlat,
                DirAdapHP,
                DirAdapFlat,
                AutoAdap,
                AutoFix,
                SelDir,
                AutoSelDir,
                NfcStatic,
                NfcAdap,
                AutoNfcAdap,
                SlkStatic,
                SlkAdap,
                AutoSlkAdap,
                AutoNfcSlkAdap,
                AutoNfcSelDirAdap,
                CalOmniF,
                CalOmniR,
                CalDualOmni,
                CalDir,
                TestDirHP,
                TestDirFlat,
                TestAntiCard,
                TestCrosTDmic,
                TestBinEightDirStatic,
                TestBinEightOmniSingle,
                TestWlaNoiser,
                SingleBinDirStatic,
                SingleBinDirAdap,
                AutoSingleBinDirAdap,

            });

            /// <summary>
            /// (MicModeStep_6_1)24 looks up id 24, listed only as CalDir; ids 35 and above are not
            /// among the listed steps.
            /// </summary>
            public static explicit operator MicModeStep_6_1 (int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Only names from this class's list are candidates; for example "AutoNfcSlkAdap"
            /// corresponds to id 19.
            /// </summary>
            public static explicit operator MicModeStep_6_1(string name)
            {
                return Steps.GetStepByName(name);
            }


            /// <summary>
            /// The constructor is private and the class is sealed, so all 36 instances, including
            /// the placeholder, are the static fields above.
            /// </summary>
            private MicModeStep_6_1(int id, string name) :base (id,name)
            {

            }
        }
        public sealed partial class MicrophoneDistanceIndexStep_6_1 : Step
        {
            /// <summary>
            /// Placeholder with id -1; the listed distances start at id 0.
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_6_1 UnknownStepValue = new MicrophoneDistanceIndexStep_6_1(-1, "UnknownStepValue - MicMode 6.1 - MicrophoneDistanceIndex");

            /// <summary>
            /// The names are millimetre figures that rise with the id, from "0.0mm" at id 0 through
            /// "10mm" at id 15 to "42.2mm" at id 63. Some names carry a decimal and some do not
            /// ("4mm" at id 6), and the field identifiers replace the dot with an underscore, so
            /// _0_7mm is named "0.7mm".
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_6_1 _0_0mm = new MicrophoneDistanceIndexStep_6_1(0, "0.0mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _0_7mm = new MicrophoneDistanceIndexStep_6_1(1, "0.7mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _1_3mm = new MicrophoneDistanceIndexStep_6_1(2, "1.3mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _2_0mm = new MicrophoneDistanceIndexStep_6_1(3, "2.0mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _2_7mm = new MicrophoneDistanceIndexStep_6_1(4, "2.7mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _3_3mm = new MicrophoneDistanceIndexStep_6_1(5, "3.3mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _4mm = new MicrophoneDistanceIndexStep_6_1(6, "4mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _4_7mm = new MicrophoneDistanceIndexStep_6_1(7, "4.7mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _5_4mm = new MicrophoneDistanceIndexStep_6_1(8, "5.4mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _6mm = new MicrophoneDistanceIndexStep_6_1(9, "6mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _6_7mm = new MicrophoneDistanceIndexStep_6_1(10, "6.7mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _7_4mm = new MicrophoneDistanceIndexStep_6_1(11, "7.4mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _8mm = new MicrophoneDistanceIndexStep_6_1(12, "8mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _8_7mm = new MicrophoneDistanceIndexStep_6_1(13, "8.7mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _9_4mm = new MicrophoneDistanceIndexStep_6_1(14, "9.4mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _10mm = new MicrophoneDistanceIndexStep_6_1(15, "10mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _10_7mm = new MicrophoneDistanceIndexStep_6_1(16, "10.7mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _11_4mm = new MicrophoneDistanceIndexStep_6_1(17, "11.4mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _12_1mm = new MicrophoneDistanceIndexStep_6_1(18, "12.1mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _12_7mm = new MicrophoneDistanceIndexStep_6_1(19, "12.7mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _13_4mm = new MicrophoneDistanceIndexStep_6_1(20, "13.4mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _14_1mm = new MicrophoneDistanceIndexStep_6_1(21, "14.1mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _14_7mm = new MicrophoneDistanceIndexStep_6_1(22, "14.7mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _15_4mm = new MicrophoneDistanceIndexStep_6_1(23, "15.4mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _16_1mm = new MicrophoneDistanceIndexStep_6_1(24, "16.1mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _16_7mm = new MicrophoneDistanceIndexStep_6_1(25, "16.7mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _17_4mm = new MicrophoneDistanceIndexStep_6_1(26, "17.4mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _18_1mm = new MicrophoneDistanceIndexStep_6_1(27, "18.1mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _18_8mm = new MicrophoneDistanceIndexStep_6_1(28, "18.8mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _19_4mm = new MicrophoneDistanceIndexStep_6_1(29, "19.4mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _20_1mm = new MicrophoneDistanceIndexStep_6_1(30, "20.1mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _20_8mm = new MicrophoneDistanceIndexStep_6_1(31, "20.8mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _21_4mm = new MicrophoneDistanceIndexStep_6_1(32, "21.4mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _22_1mm = new MicrophoneDistanceIndexStep_6_1(33, "22.1mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _22_8mm = new MicrophoneDistanceIndexStep_6_1(34, "22.8mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _23_4mm = new MicrophoneDistanceIndexStep_6_1(35, "23.4mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _24_1mm = new MicrophoneDistanceIndexStep_6_1(36, "24.1mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _24_8mm = new MicrophoneDistanceIndexStep_6_1(37, "24.8mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _25_5mm = new MicrophoneDistanceIndexStep_6_1(38, "25.5mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _26_1mm = new MicrophoneDistanceIndexStep_6_1(39, "26.1mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _26_8mm = new MicrophoneDistanceIndexStep_6_1(40, "26.8mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _27_5mm = new MicrophoneDistanceIndexStep_6_1(41, "27.5mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _28_1mm = new MicrophoneDistanceIndexStep_6_1(42, "28.1mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _28_8mm = new MicrophoneDistanceIndexStep_6_1(43, "28.8mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _29_5mm = new MicrophoneDistanceIndexStep_6_1(44, "29.5mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _30_1mm = new MicrophoneDistanceIndexStep_6_1(45, "30.1mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _30_8mm = new MicrophoneDistanceIndexStep_6_1(46, "30.8mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _31_5mm = new MicrophoneDistanceIndexStep_6_1(47, "31.5mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _32_3mm = new MicrophoneDistanceIndexStep_6_1(48, "32.3mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _32_8mm = new MicrophoneDistanceIndexStep_6_1(49, "32.8mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _33_5mm = new MicrophoneDistanceIndexStep_6_1(50, "33.5mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _34_2mm = new MicrophoneDistanceIndexStep_6_1(51, "34.2mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _34_8mm = new MicrophoneDistanceIndexStep_6_1(52, "34.8mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _35_5mm = new MicrophoneDistanceIndexStep_6_1(53, "35.5mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _36_2mm = new MicrophoneDistanceIndexStep_6_1(54, "36.2mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _36_8mm = new MicrophoneDistanceIndexStep_6_1(55, "36.8mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _37_5mm = new MicrophoneDistanceIndexStep_6_1(56, "37.5mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _38_2mm = new MicrophoneDistanceIndexStep_6_1(57, "38.2mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _38_9mm = new MicrophoneDistanceIndexStep_6_1(58, "38.9mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _39_5mm = new MicrophoneDistanceIndexStep_6_1(59, "39.5mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _40_2mm = new MicrophoneDistanceIndexStep_6_1(60, "40.2mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _40_9mm = new MicrophoneDistanceIndexStep_6_1(61, "40.9mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _41_5mm = new MicrophoneDistanceIndexStep_6_1(62, "41.5mm");
            public static readonly MicrophoneDistanceIndexStep_6_1 _42_2mm = new MicrophoneDistanceIndexStep_6_1(63, "42.2mm");

            /// <summary>
            /// 64 entries, ids 0 to 63, in the same order as the fields, so a lookup of id 63
            /// reaches _42_2mm as the last entry.
            /// </summary>
            public static readonly Steps<MicrophoneDistanceIndexStep_6_1> Steps = new Steps<MicrophoneDistanceIndexStep_6_1>(
                UnknownStepValue, new MicrophoneDistanceIndexStep_6_1[]
            {
                _0_0mm,
                _0_7mm,
                _1_3mm,
                _2_0mm,
                _2_7mm,
                _3_3mm,
                _4mm,
                _4_7mm,
                _5_4mm,
                _6mm,
                _6_7mm,
                _7_4mm,
                _8mm,
                _8_7mm,
                _9_4mm,
                _10mm,
                _10_7mm,
                _11_4mm,
                _12_1mm,
                _12_7mm,
                _13_4mm,
                _14_1mm,
                _14_7mm,
                _15_4mm,
                _16_1mm,
                _16_7mm,
                _17_4mm,
                _18_1mm,
                _18_8mm,
                _19_4mm,
                _20_1mm,
                _20_8mm,
                _21_4mm,
                _22_1mm,
                _22_8mm,
                _23_4mm,
                _24_1mm,
                _24_8mm,
                _25_5mm,
                _26_1mm,
                _26_8mm,
                _27_5mm,
                _28_1mm,
                _28_8mm,
                _29_5mm,
                _30_1mm,
                _30_8mm,
                _31_5mm,
                _32_3mm,
                _32_8mm,
                _33_5mm,
                _34_2mm,
                _34_8mm,
                _35_5mm,
                _36_2mm,
                _36_8mm,
                _37_5mm,
                _38_2mm,
                _38_9mm,
                _39_5mm,
                _40_2mm,
                _40_9mm,
                _41_5mm,
                _42_2mm,

            });

            /// <summary>
            /// (MicrophoneDistanceIndexStep_6_1)15 asks for id 15, whose listed value is _10mm. The
            /// int is the index, not a distance in millimetres, so
            /// (MicrophoneDistanceIndexStep_6_1)64 is already past the listed range.
            /// </summary>
            public static explicit operator MicrophoneDistanceIndexStep_6_1 (int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Needs the name text with its dot and unit, for example "2.0mm" for id 3. Neither
            /// "2mm" nor "_2_0mm" matches a name given here, while "4mm", without a decimal, is the
            /// exact name for id 6.
            /// </summary>
            public static explicit operator MicrophoneDistanceIndexStep_6_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// The constructor is private so the only instances are the ones created by the field
            /// initializers above, which lets callers compare steps by reference.
            /// </summary>
            private MicrophoneDistanceIndexStep_6_1(int id, string name) : base(id, name)
            {
            }



        }
    }
}
}
