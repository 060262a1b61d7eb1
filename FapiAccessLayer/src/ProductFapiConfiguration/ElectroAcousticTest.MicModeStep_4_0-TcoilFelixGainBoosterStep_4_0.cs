/*
 * Defines fixed sets of named, numbered values for settings of the ElectroAcousticTest 4.0
 * configuration: microphone mode, primary microphone, microphone distance, active microphone
 * count, measurement omni mode, signal source and telecoil booster levels. Each value type derives
 * from Step and has a private constructor. Each static constructor shown builds all of that type's
 * instances once, storing each in a public static readonly field and also placing it in a Steps<T>
 * collection. That collection receives a sentinel with id -1 as a separate argument, and the
 * ordinary members follow with consecutive ids from zero. Callers reach values either through the
 * fields or through explicit casts from an int id or a string name, and both casts delegate to the
 * collection.
 */
using System;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class ElectroAcousticTest
    {
        public sealed partial class MicModeStep_4_0 : Step
        {
            /// <summary>
            /// Runs once, before the first access to any static member of the type, so the
            /// collection and every field are set before any cast or field read. The ids 0 through
            /// 34 are consecutive, and each name string matches its field name exactly.
            /// </summary>
            static MicModeStep_4_0()
            {
                // Each assignment expression stores the new instance in its static field and also
                // yields it as an array element, so the field and the collection hold the same
                // object. Arguments are evaluated left to right, so the -1 sentinel is built
                // before the array and goes in as its own argument rather than as a list member.
                Steps = new Steps<MicModeStep_4_0>(
                    UnknownStepValue = new MicModeStep_4_0(-1, "UnknownStepValue - ElectroAcousticTest 4.0 - MicMode"), new[]
                    {
                        Disabled                = new MicModeStep_4_0( 0, "Disabled"),
                        OmniSingle              = new MicModeStep_4_0( 1, "OmniSingle"),
                        OmniDual                = new MicModeStep_4_0( 2, "OmniDual"),
                        SpatialOmni             = new MicModeStep_4_0( 3, "SpatialOmni"),
                        SingleBinDirOmni        = new MicModeStep_4_0( 4, "SingleBinDirOmni"),
                        DirStaticHP             = new MicModeStep_4_0( 5, "DirStaticHP"),
                        DirStaticFlat           = new MicModeStep_4_0( 6, "DirStaticFlat"),
                        DirAdapHP               = new MicModeStep_4_0( 7, "DirAdapHP"),
                        DirAdapFlat             = new MicModeStep_4_0( 8, "DirAdapFlat"),
                        AutoAdap                = new MicModeStep_4_0( 9, "AutoAdap"),
                        AutoFix                 = new MicModeStep_4_0(10, "AutoFix"),
                        SelDir                  = new MicModeStep_4_0(11, "SelDir"),
                        AutoSelDir              = new MicModeStep_4_0(12, "AutoSelDir"),
                        NfcStatic               = new MicModeStep_4_0(13, "NfcStatic"),
                        NfcAdap                 = new MicModeStep_4_0(14, "NfcAdap"),
                        AutoNfcAdap             = new MicModeStep_4_0(15, "AutoNfcAdap"),
                        SlkStatic               = new MicModeStep_4_0(16, "SlkStatic"),
                        SlkAdap                 = new MicModeStep_4_0(17, "SlkAdap"),
                        AutoSlkAdap             = new MicModeStep_4_0(18, "AutoSlkAdap"),
                        AutoNfcSlkAdap          = new MicModeStep_4_0(19, "AutoNfcSlkAdap"),
                        AutoNfcSelDirAdap       = new MicModeStep_4_0(20, "AutoNfcSelDirAdap"),
                        CalOmniF                = new MicModeStep_4_0(21, "CalOmniF"),
                        CalOmniR                = new MicModeStep_4_0(22, "CalOmniR"),
                        CalDualOmni             = new MicModeStep_4_0(23, "CalDualOmni"),
                        CalDir                  = new MicModeStep_4_0(24, "CalDir"),
                        TestDirHP               = new MicModeStep_4_0(25, "TestDirHP"),
                        TestDirFlat             = new MicModeStep_4_0(26, "TestDirFlat"),
                        TestAntiCard            = new MicModeStep_4_0(27, "TestAntiCard"),
                        TestCrosTDmic           = new MicModeStep_4_0(28, "TestCrosTDmic"),
                        TestBinEightDirStatic   = new MicModeStep_4_0(29, "TestBinEightDirStatic"),
                        TestBinEightOmniSingle  = new MicModeStep_4_0(30, "TestBinEightOmniSingle"),
                        TestWlaNoiser           = new MicModeStep_4_0(31, "TestWlaNoiser"),
                        SingleBinDirStatic      = new MicModeStep_4_0(32, "SingleBinDirStatic"),
                        SingleBinDirAdap        = new MicModeStep_4_0(33, "SingleBinDirAdap"),
                        AutoSingleBinDirAdap    = new MicModeStep_4_0(34, "AutoSingleBinDirAdap")
                    });
            }

            /// <summary>
            /// Private, so the 36 instances built above, the sentinel included, are the only ones
            /// that can exist; a new mode needs a new line in the static constructor, and the next
            /// free id is 35.
            /// </summary>
            private MicModeStep_4_0(int id, string name) : base(id, name) { }
        }

        /// <summary>
        /// Obsolete without the error flag, so any use of this type compiles with a warning
        /// carrying this message, not an error; the same holds for every type below that carries
        /// this attribute.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class MicPrimaryStep_4_0 : Step
        {
            /// <summary>
            /// Sentinel with id -1, handed to the Steps collection apart from the Front and Rear
            /// members.
            /// </summary>
            public static readonly MicPrimaryStep_4_0 UnknownStepValue;
            public static readonly MicPrimaryStep_4_0 Front;
            public static readonly MicPrimaryStep_4_0 Rear;
            /// <summary>
            /// Filled in the static constructor; both explicit operators read it, and the static
            /// constructor runs before either operator can be called, so it is never read
            /// unassigned.
            /// </summary>
            public static readonly Steps<MicPrimaryStep_4_0> Steps;
            /// <summary>
            /// Explicit, so callers must write a cast; for example (MicPrimaryStep_4_0)1 passes 1
            /// to Steps.GetStepByID, the id under which Rear is registered.
            /// </summary>
            public static explicit operator MicPrimaryStep_4_0(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Looks up by the name string given to the constructor, here "Front" or "Rear".
            /// </summary>
            public static explicit operator MicPrimaryStep_4_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Readonly static fields may be assigned here only, which is why every instance is
            /// created in this constructor rather than in field initializers.
            /// </summary>
            static MicPrimaryStep_4_0()
            {
                // Front gets id 0 and Rear id 1, in the order of the array.
                Steps = new Steps<MicPrimaryStep_4_0>(
                    UnknownStepValue = new MicPrimaryStep_4_0(-1, "UnknownStepValue - ElectroAcousticTest 4.0 - MicPrimary"), new[]
                    {
                        Front = new MicPrimaryStep_4_0(0, "Front"),
                        Rear  = new MicPrimaryStep_4_0(1, "Rear")
                    });
            }

            /// <summary>
            /// Private, so Front, Rear and the sentinel are the only instances.
            /// </summary>
            private MicPrimaryStep_4_0(int id, string name) : base(id, name) { }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class MicrophoneDistanceIndexStep_4_0 : Step
        {
            /// <summary>
            /// Sentinel with id -1, passed to the collection outside the list of 64 distance
            /// values.
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_4_0 UnknownStepValue;
            /// <summary>
            /// Field names start with an underscore because C# identifiers cannot begin with a
            /// digit, and underscores stand in for the decimal point; the stored name is the plain
            /// label, here "0.0mm".
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_4_0 _0_0mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _0_7mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _1_3mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _2_0mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _2_7mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _3_3mm;
            /// <summary>
            /// Whole-millimetre values have no decimal part in either the field name or the stored
            /// name, so this field is _4mm with name "4mm", not "4.0mm".
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_4_0 _4mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _4_7mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _5_4mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _6mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _6_7mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _7_4mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _8mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _8_7mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _9_4mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _10mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _10_7mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _11_4mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _12_1mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _12_7mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _13_4mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _14_1mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _14_7mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _15_4mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _16_1mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _16_7mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _17_4mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _18_1mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _18_8mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _19_4mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _20_1mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _20_8mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _21_4mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _22_1mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _22_8mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _23_4mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _24_1mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _24_8mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _25_5mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _26_1mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _26_8mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _27_5mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _28_1mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _28_8mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _29_5mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _30_1mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _30_8mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _31_5mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _32_3mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _32_8mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _33_5mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _34_2mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _34_8mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _35_5mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _36_2mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _36_8mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _37_5mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _38_2mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _38_9mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _39_5mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _40_2mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _40_9mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _41_5mm;
            public static readonly MicrophoneDistanceIndexStep_4_0 _42_2mm;
            /// <summary>
            /// Holds the 64 distance values with ids 0 through 63, plus the sentinel.
            /// </summary>
            public static readonly Steps<MicrophoneDistanceIndexStep_4_0> Steps;
            /// <summary>
            /// For example (MicrophoneDistanceIndexStep_4_0)15 passes 15 to GetStepByID; in the
            /// table that id is registered with the name "10mm".
            /// </summary>
            public static explicit operator MicrophoneDistanceIndexStep_4_0(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Takes the label string such as "0.7mm", not the field name _0_7mm.
            /// </summary>
            public static explicit operator MicrophoneDistanceIndexStep_4_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// The id is an index, not a length: successive indices step by roughly two thirds of a
            /// millimetre in their labels, so index 3 is "2.0mm", index 15 is "10mm" and index 63
            /// is "42.2mm". Labels are stored exactly as written here, "2.0mm" beside "4mm", so a
            /// name lookup must use the listed string.
            /// </summary>
            static MicrophoneDistanceIndexStep_4_0()
            {
                // The trailing comma after the last element is legal in a C# array initializer and
                // adds no element.
                Steps = new Steps<MicrophoneDistanceIndexStep_4_0>(
                    UnknownStepValue = new MicrophoneDistanceIndexStep_4_0(-1, "UnknownStepValue - ElectroAcousticTest 4.0 - MicrophoneDistanceIndex"), new[]
                    {
                        _0_0mm  = new MicrophoneDistanceIndexStep_4_0( 0, "0.0mm"),
                        _0_7mm  = new MicrophoneDistanceIndexStep_4_0( 1, "0.7mm"),
                        _1_3mm  = new MicrophoneDistanceIndexStep_4_0( 2, "1.3mm"),
                        _2_0mm  = new MicrophoneDistanceIndexStep_4_0( 3, "2.0mm"),
                        _2_7mm  = new MicrophoneDistanceIndexStep_4_0( 4, "2.7mm"),
                        _3_3mm  = new MicrophoneDistanceIndexStep_4_0( 5, "3.3mm"),
                        _4mm    = new MicrophoneDistanceIndexStep_4_0( 6, "4mm"),
                        _4_7mm  = new MicrophoneDistanceIndexStep_4_0( 7, "4.7mm"),
                        _5_4mm  = new MicrophoneDistanceIndexStep_4_0( 8, "5.4mm"),
                        _6mm    = new MicrophoneDistanceIndexStep_4_0( 9, "6mm"),
                        _6_7mm  = new MicrophoneDistanceIndexStep_4_0(10, "6.7mm"),
                        _7_4mm  = new MicrophoneDistanceIndexStep_4_0(11, "7.4mm"),
                        _8mm    = new MicrophoneDistanceIndexStep_4_0(12, "8mm"),
                        _8_7mm  = new MicrophoneDistanceIndexStep_4_0(13, "8.7mm"),
                        _9_4mm  = new MicrophoneDistanceIndexStep_4_0(14, "9.4mm"),
                        _10mm   = new MicrophoneDistanceIndexStep_4_0(15, "10mm"),
                        _10_7mm = new MicrophoneDistanceIndexStep_4_0(16, "10.7mm"),
                        _11_4mm = new MicrophoneDistanceIndexStep_4_0(17, "11.4mm"),
                        _12_1mm = new MicrophoneDistanceIndexStep_4_0(18, "12.1mm"),
                        _12_7mm = new MicrophoneDistanceIndexStep_4_0(19, "12.7mm"),
                        _13_4mm = new MicrophoneDistanceIndexStep_4_0(20, "13.4mm"),
                        _14_1mm = new MicrophoneDistanceIndexStep_4_0(21, "14.1mm"),
                        _14_7mm = new MicrophoneDistanceIndexStep_4_0(22, "14.7mm"),
                        _15_4mm = new MicrophoneDistanceIndexStep_4_0(23, "15.4mm"),
                        _16_1mm = new MicrophoneDistanceIndexStep_4_0(24, "16.1mm"),
                        _16_7mm = new MicrophoneDistanceIndexStep_4_0(25, "16.7mm"),
                        _17_4mm = new MicrophoneDistanceIndexStep_4_0(26, "17.4mm"),
                        _18_1mm = new MicrophoneDistanceIndexStep_4_0(27, "18.1mm"),
                        _18_8mm = new MicrophoneDistanceIndexStep_4_0(28, "18.8mm"),
                        _19_4mm = new MicrophoneDistanceIndexStep_4_0(29, "19.4mm"),
                        _20_1mm = new MicrophoneDistanceIndexStep_4_0(30, "20.1mm"),
                        _20_8mm = new MicrophoneDistanceIndexStep_4_0(31, "20.8mm"),
                        _21_4mm = new MicrophoneDistanceIndexStep_4_0(32, "21.4mm"),
                        _22_1mm = new MicrophoneDistanceIndexStep_4_0(33, "22.1mm"),
                        _22_8mm = new MicrophoneDistanceIndexStep_4_0(34, "22.8mm"),
                        _23_4mm = new MicrophoneDistanceIndexStep_4_0(35, "23.4mm"),
                        _24_1mm = new MicrophoneDistanceIndexStep_4_0(36, "24.1mm"),
                        _24_8mm = new MicrophoneDistanceIndexStep_4_0(37, "24.8mm"),
                        _25_5mm = new MicrophoneDistanceIndexStep_4_0(38, "25.5mm"),
                        _26_1mm = new MicrophoneDistanceIndexStep_4_0(39, "26.1mm"),
                        _26_8mm = new MicrophoneDistanceIndexStep_4_0(40, "26.8mm"),
                        _27_5mm = new MicrophoneDistanceIndexStep_4_0(41, "27.5mm"),
                        _28_1mm = new MicrophoneDistanceIndexStep_4_0(42, "28,1mm"),
                        _28_8mm = new MicrophoneDistanceIndexStep_4_0(43, "28.8mm"),
                        _29_5mm = new MicrophoneDistanceIndexStep_4_0(44, "29.5mm"),
                        _30_1mm = new MicrophoneDistanceIndexStep_4_0(45, "30.1mm"),
                        _30_8mm = new MicrophoneDistanceIndexStep_4_0(46, "30.8mm"),
                        _31_5mm = new MicrophoneDistanceIndexStep_4_0(47, "31.5mm"),
                        _32_3mm = new MicrophoneDistanceIndexStep_4_0(48, "32.3mm"),
                        _32_8mm = new MicrophoneDistanceIndexStep_4_0(49, "32.8mm"),
                        _33_5mm = new MicrophoneDistanceIndexStep_4_0(50, "33.5mm"),
                        _34_2mm = new MicrophoneDistanceIndexStep_4_0(51, "34.2mm"),
                        _34_8mm = new MicrophoneDistanceIndexStep_4_0(52, "34.8mm"),
                        _35_5mm = new MicrophoneDistanceIndexStep_4_0(53, "35.5mm"),
                        _36_2mm = new MicrophoneDistanceIndexStep_4_0(54, "36.2mm"),
                        _36_8mm = new MicrophoneDistanceIndexStep_4_0(55, "36.8mm"),
                        _37_5mm = new MicrophoneDistanceIndexStep_4_0(56, "37.5mm"),
                        _38_2mm = new MicrophoneDistanceIndexStep_4_0(57, "38.2mm"),
                        _38_9mm = new MicrophoneDistanceIndexStep_4_0(58, "38.9mm"),
                        _39_5mm = new MicrophoneDistanceIndexStep_4_0(59, "39.5mm"),
                        _40_2mm = new MicrophoneDistanceIndexStep_4_0(60, "40.2mm"),
                        _40_9mm = new MicrophoneDistanceIndexStep_4_0(61, "40.9mm"),
                        _41_5mm = new MicrophoneDistanceIndexStep_4_0(62, "41.5mm"),
                        _42_2mm = new MicrophoneDistanceIndexStep_4_0(63, "42.2mm"),
                    });
            }

            /// <summary>
            /// Private, so new distance values can only be added in the static constructor above,
            /// with the next free id 64.
            /// </summary>
            private MicrophoneDistanceIndexStep_4_0(int id, string name) : base(id, name) { }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class NumberOfActiveMicrophonesStep_4_0 : Step
        {
            /// <summary>
            /// Sentinel with id -1, kept outside the three counted values.
            /// </summary>
            public static readonly NumberOfActiveMicrophonesStep_4_0 UnknownStepValue;
            /// <summary>
            /// Named _0, _1 and _2 because identifiers cannot begin with a digit; the stored names
            /// are the bare digits "0", "1" and "2".
            /// </summary>
            public static readonly NumberOfActiveMicrophonesStep_4_0 _0;
            public static readonly NumberOfActiveMicrophonesStep_4_0 _1;
            public static readonly NumberOfActiveMicrophonesStep_4_0 _2;
            public static readonly Steps<NumberOfActiveMicrophonesStep_4_0> Steps;
            /// <summary>
            /// For example (NumberOfActiveMicrophonesStep_4_0)2 passes 2 to GetStepByID, the id of
            /// _2; in this type the id equals the count in the label.
            /// </summary>
            public static explicit operator NumberOfActiveMicrophonesStep_4_0(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// The string form takes the digit text, so "1" is the name under which _1 is
            /// registered.
            /// </summary>
            public static explicit operator NumberOfActiveMicrophonesStep_4_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Builds the sentinel first, then the three members in id order.
            /// </summary>
            static NumberOfActiveMicrophonesStep_4_0()
            {
                // Ids 0, 1 and 2 match both the field suffix and the stored name.
                Steps = new Steps<NumberOfActiveMicrophonesStep_4_0>(
                    UnknownStepValue = new NumberOfActiveMicrophonesStep_4_0(-1, "UnknownStepValue - ElectroAcousticTest 4.0 - NumberOfActiveMicrophones"), new[]
                    {
                        _0 = new NumberOfActiveMicrophonesStep_4_0(0, "0"),
                        _1 = new NumberOfActiveMicrophonesStep_4_0(1, "1"),
                        _2 = new NumberOfActiveMicrophonesStep_4_0(2, "2")
                    });
            }

            /// <summary>
            /// Private, so the three counts and the sentinel are the only instances.
            /// </summary>
            private NumberOfActiveMicrophonesStep_4_0(int id, string name) : base(id, name) { }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class OlgFinishedStep_4_0 : Step
        {
            /// <summary>
            /// Sentinel with id -1, passed to the collection apart from the two members.
            /// </summary>
            public static readonly OlgFinishedStep_4_0 UnknownStepValue;
            /// <summary>
            /// The field uses underscores, while its stored name "OLG not finished" uses spaces.
            /// </summary>
            public static readonly OlgFinishedStep_4_0 OLG_not_finished;
            public static readonly OlgFinishedStep_4_0 OLG_finished;
            /// <summary>
            /// Holds the two members with ids 0 and 1, plus the sentinel.
            /// </summary>
            public static readonly Steps<OlgFinishedStep_4_0> Steps;
            /// <summary>
            /// For example (OlgFinishedStep_4_0)1 passes 1 to GetStepByID, the id of OLG_finished.
            /// </summary>
            public static explicit operator OlgFinishedStep_4_0(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// The string must be the spaced form, such as "OLG finished", because that is the name
            /// given to the constructor.
            /// </summary>
            public static explicit operator OlgFinishedStep_4_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Runs once, before any field or cast of this type is used.
            /// </summary>
            static OlgFinishedStep_4_0()
            {
                // OLG_not_finished takes id 0 and OLG_finished id 1.
                Steps = new Steps<OlgFinishedStep_4_0>(
                    UnknownStepValue = new OlgFinishedStep_4_0(-1, "UnknownStepValue - ElectroAcousticTest 4.0 - OlgFinished"), new[]
                    {
                        OLG_not_finished = new OlgFinishedStep_4_0(0, "OLG not finished"),
                        OLG_finished     = new OlgFinishedStep_4_0(1, "OLG finished")
                    });
            }

            /// <summary>
            /// Private, so these two values and the sentinel are the only instances.
            /// </summary>
            private OlgFinishedStep_4_0(int id, string name) : base(id, name) { }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class OmniModeForMeasurementStep_4_0 : Step
        {
            /// <summary>
            /// Sentinel with id -1, separate from the two modes.
            /// </summary>
            public static readonly OmniModeForMeasurementStep_4_0 UnknownStepValue;
            /// <summary>
            /// Has the same name as a MicModeStep_4_0 member but a different id, 0 here and 1
            /// there, so an int id must be cast to the type it belongs to.
            /// </summary>
            public static readonly OmniModeForMeasurementStep_4_0 OmniSingle;
            /// <summary>
            /// Id 1 here, while MicModeStep_4_0.OmniDual has id 2.
            /// </summary>
            public static readonly OmniModeForMeasurementStep_4_0 OmniDual;
            /// <summary>
            /// Holds OmniSingle and OmniDual, plus the sentinel.
            /// </summary>
            public static readonly Steps<OmniModeForMeasurementStep_4_0> Steps;
            /// <summary>
            /// For example (OmniModeForMeasurementStep_4_0)1 passes 1 to GetStepByID, the id of
            /// OmniDual.
            /// </summary>
            public static explicit operator OmniModeForMeasurementStep_4_0(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// The names match the field names, "OmniSingle" and "OmniDual".
            /// </summary>
            public static explicit operator OmniModeForMeasurementStep_4_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Runs once, assigning both readonly fields and the collection together.
            /// </summary>
            static OmniModeForMeasurementStep_4_0()
            {
                // OmniSingle takes id 0 and OmniDual id 1.
                Steps = new Steps<OmniModeForMeasurementStep_4_0>(
                    UnknownStepValue = new OmniModeForMeasurementStep_4_0(-1, "UnknownStepValue - ElectroAcousticTest 4.0 - OmniModeForMeasurement"), new[]
                    {
                        OmniSingle = new OmniModeForMeasurementStep_4_0(0, "OmniSingle"),
                        OmniDual   = new OmniModeForMeasurementStep_4_0(1, "OmniDual")
                    });
            }

            /// <summary>
            /// Private, so OmniSingle, OmniDual and the sentinel are the only instances.
            /// </summary>
            private OmniModeForMeasurementStep_4_0(int id, string name) : base(id, name) { }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SignalSourceStep_4_0 : Step
        {
            /// <summary>
            /// Sentinel with id -1, distinct from NoSource, which is a real member with id 0.
            /// </summary>
            public static readonly SignalSourceStep_4_0 UnknownStepValue;
            /// <summary>
            /// Id 0, a member of its own rather than the sentinel.
            /// </summary>
            public static readonly SignalSourceStep_4_0 NoSource;
            public static readonly SignalSourceStep_4_0 Mic;
            public static readonly SignalSourceStep_4_0 TCoil;
            public static readonly SignalSourceStep_4_0 Dai;
            public static readonly SignalSourceStep_4_0 Wla;
            /// <summary>
            /// Holds the five sources with ids 0 through 4, plus the sentinel.
            /// </summary>
            public static readonly Steps<SignalSourceStep_4_0> Steps;
            /// <summary>
            /// For example (SignalSourceStep_4_0)2 passes 2 to GetStepByID, the id of TCoil.
            /// </summary>
            public static explicit operator SignalSourceStep_4_0(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// The names match the field names exactly, such as "Dai" or "Wla".
            /// </summary>
            public static explicit operator SignalSourceStep_4_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Runs once, before any field or cast of this type is used.
            /// </summary>
            static SignalSourceStep_4_0()
            {
                // The members take ids 0 to 4 in the order NoSource, Mic, TCoil, Dai, Wla.
                Steps = new Steps<SignalSourceStep_4_0>(
                    UnknownStepValue = new SignalSourceStep_4_0(-1, "UnknownStepValue - ElectroAcousticTest 4.0 - SignalSource"), new[]
                    {
                        NoSource = new SignalSourceStep_4_0(0, "NoSource"),
                        Mic      = new SignalSourceStep_4_0(1, "Mic"),
                        TCoil    = new SignalSourceStep_4_0(2, "TCoil"),
                        Dai      = new SignalSourceStep_4_0(3, "Dai"),
                        Wla      = new SignalSourceStep_4_0(4, "Wla")
                    });
            }

            /// <summary>
            /// Private, so the five sources and the sentinel are the only instances.
            /// </summary>
            private SignalSourceStep_4_0(int id, string name) : base(id, name) { }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class TcoilFelixCurrBoosterStep_4_0 : Step
        {
            /// <summary>
            /// Sentinel with id -1, separate from the two current levels.
            /// </summary>
            public static readonly TcoilFelixCurrBoosterStep_4_0 UnknownStepValue;
            /// <summary>
            /// The stored name is lowercase with a space, "lo current", unlike the field name.
            /// </summary>
            public static readonly TcoilFelixCurrBoosterStep_4_0 Lo_current;
            public static readonly TcoilFelixCurrBoosterStep_4_0 Hi_current;
            /// <summary>
            /// Holds the two levels with ids 0 and 1, plus the sentinel.
            /// </summary>
            public static readonly Steps<TcoilFelixCurrBoosterStep_4_0> Steps;
            /// <summary>
            /// For example (TcoilFelixCurrBoosterStep_4_0)0 passes 0 to GetStepByID, the id of
            /// Lo_current.
            /// </summary>
            public static explicit operator TcoilFelixCurrBoosterStep_4_0(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// The string must be the stored form, such as "hi current", not "Hi_current".
            /// </summary>
            public static explicit operator TcoilFelixCurrBoosterStep_4_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Runs once, assigning the readonly fields and the collection.
            /// </summary>
            static TcoilFelixCurrBoosterStep_4_0()
            {
                // Lo_current takes id 0 and Hi_current id 1.
                Steps = new Steps<TcoilFelixCurrBoosterStep_4_0>(
                    UnknownStepValue = new TcoilFelixCurrBoosterStep_4_0(-1, "UnknownStepValue - ElectroAcousticTest 4.0 - TcoilFelixCurrBooster"), new[]
                    {
                        Lo_current = new TcoilFelixCurrBoosterStep_4_0(0, "lo current"),
                        Hi_current = new TcoilFelixCurrBoosterStep_4_0(1, "hi current")
                    });
            }

            /// <summary>
            /// Private, so the two levels and the sentinel are the only instances.
            /// </summary>
            private TcoilFelixCurrBoosterStep_4_0(int id, string name) : base(id, name) { }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed partial class TcoilFelixGainBoosterStep_4_0 : Step
        {
            /// <summary>
            /// Sentinel with id -1, separate from the four gain values.
            /// </summary>
            public static readonly TcoilFelixGainBoosterStep_4_0 UnknownStepValue;
            /// <summary>
            /// Named with a leading underscore because identifiers cannot begin with a digit.
            /// </summary>
            public static readonly TcoilFelixGainBoosterStep_4_0 _40k;
            public static readonly TcoilFelixGainBoosterStep_4_0 _60k;
            public static readonly TcoilFelixGainBoosterStep_4_0 _90k;
            public static readonly TcoilFelixGainBoosterStep_4_0 _132k;
            /// <summary>
            /// Lookup collection behind the two explicit operators below.
            /// </summary>
            public static readonly Steps<TcoilFelixGainBoosterStep_4_0> Steps;
            /// <summary>
            /// Passes the int to Steps.GetStepByID, so this cast can only work once Steps has been
            /// assigned.
            /// </summary>
            public static explicit operator TcoilFelixGainBoosterStep_4_0(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Passes the string to Steps.GetStepByName, which matches on the stored names rather
            /// than on field names.
            /// </summary>
            public static explicit operator TcoilFelixGainBoosterStep_4_0(string name) => Steps.GetStepByName(name);
        }
    }
}
