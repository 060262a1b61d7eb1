/*
 * Defines five closed, enumeration-like value sets for version 2.0 of an electro-acoustic test,
 * each a sealed Step subclass nested in ElectroAcousticTest. Each class exposes one public static
 * readonly instance per allowed value plus an UnknownStepValue, a Steps<T> collection, and
 * explicit casts from int and string that forward to that collection's GetStepByID or
 * GetStepByName. In the four classes that build their values here, a private constructor keeps the
 * set closed and a static constructor creates every instance and the collection on first use. In
 * those four, UnknownStepValue has id -1 and the real values count up from id 0.
 */
using System;

using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class ElectroAcousticTest
    {
        /// <summary>
        /// Marked obsolete without the error flag, so a reference to this class gives a build
        /// warning but still builds. Its ids are offsets, not channel counts: id = channels − 17,
        /// so id 0 is "17 Channels" and id 31 is "48 Channels", 32 real values in all.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class NumberOfActiveGainChannelsStep_2_0 : Step
        {

            /// <summary>
            /// Placeholder with id -1, outside the 0–31 range of the channel values; it is the
            /// first argument handed to the Steps collection.
            /// </summary>
            public static readonly NumberOfActiveGainChannelsStep_2_0 UnknownStepValue;
            /// <summary>
            /// Lowest channel value, id 0; each following field adds one channel and one to the id.
            /// </summary>
            public static readonly NumberOfActiveGainChannelsStep_2_0 _17_Channels;
            public static readonly NumberOfActiveGainChannelsStep_2_0 _18_Channels;
            public static readonly NumberOfActiveGainChannelsStep_2_0 _19_Channels;
            public static readonly NumberOfActiveGainChannelsStep_2_0 _20_Channels;
            public static readonly NumberOfActiveGainChannelsStep_2_0 _21_Channels;
            public static readonly NumberOfActiveGainChannelsStep_2_0 _22_Channels;
            public static readonly NumberOfActiveGainChannelsStep_2_0 _23_Channels;
            public static readonly NumberOfActiveGainChannelsStep_2_0 _24_Channels;
            public static readonly NumberOfActiveGainChannelsStep_2_0 _25_Channels;
            public static readonly NumberOfActiveGainChannelsStep_2_0 _26_Channels;
            public static readonly NumberOfActiveGainChannelsStep_2_0 _27_Channels;
            public static readonly NumberOfActiveGainChannelsStep_2_0 _28_Channels;
            public static readonly NumberOfActiveGainChannelsStep_2_0 _29_Channels;
            public static readonly NumberOfActiveGainChannelsStep_2_0 _30_Channels;
            public static readonly NumberOfActiveGainChannelsStep_2_0 _31_Channels;
            public static readonly NumberOfActiveGainChannelsStep_2_0 _32_Channels;
            public static readonly NumberOfActiveGainChannelsStep_2_0 _33_Channels;
            public static readonly NumberOfActiveGainChannelsStep_2_0 _34_Channels;
            public static readonly NumberOfActiveGainChannelsStep_2_0 _35_Channels;
            public static readonly NumberOfActiveGainChannelsStep_2_0 _36_Channels;
            public static readonly NumberOfActiveGainChannelsStep_2_0 _37_Channels;
            public static readonly NumberOfActiveGainChannelsStep_2_0 _38_Channels;
            public static readonly NumberOfActiveGainChannelsStep_2_0 _39_Channels;
            public static readonly NumberOfActiveGainChannelsStep_2_0 _40_Channels;
            public static readonly NumberOfActiveGainChannelsStep_2_0 _41_Channels;
            public static readonly NumberOfActiveGainChannelsStep_2_0 _42_Channels;
            public static readonly NumberOfActiveGainChannelsStep_2_0 _43_Channels;
            public static readonly NumberOfActiveGainChannelsStep_2_0 _44_Channels;
            public static readonly NumberOfActiveGainChannelsStep_2_0 _45_Channels;
            public static readonly NumberOfActiveGainChannelsStep_2_0 _46_Channels;
            public static readonly NumberOfActiveGainChannelsStep_2_0 _47_Channels;
            /// <summary>
            /// Highest value, id 31, "48 Channels"; a further value would need both a new field
            /// here and a new entry with id 32 in the static constructor.
            /// </summary>
            public static readonly NumberOfActiveGainChannelsStep_2_0 _48_Channels;

            /// <summary>
            /// Holds the unknown value and all 32 channel values in the order passed; the two
            /// explicit casts are this class's only lookups through it.
            /// </summary>
            public static readonly Steps<NumberOfActiveGainChannelsStep_2_0> Steps;

            /// <summary>
            /// Private, so the instances made in the static constructor are the only ones that can
            /// exist; other code obtains values through the fields or the casts.
            /// </summary>
            private NumberOfActiveGainChannelsStep_2_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// Runs once, before the first access to any static member, so the fields and Steps are
            /// filled before a cast can reach Steps.
            /// </summary>
            static NumberOfActiveGainChannelsStep_2_0()
            {
                // Each argument both creates an instance and stores it in its field. C# evaluates
                // the arguments left to right before calling the Steps constructor, so every field
                // is already set when the collection is built. The id and name given here are the
                // pair the two casts look up: 3 and "20 Channels" both reach _20_Channels.
                Steps = new Steps<NumberOfActiveGainChannelsStep_2_0>(UnknownStepValue = new NumberOfActiveGainChannelsStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - NumberOfActiveGainChannels"),
                    _17_Channels = new NumberOfActiveGainChannelsStep_2_0(0, "17 Channels"),
                    _18_Channels = new NumberOfActiveGainChannelsStep_2_0(1, "18 Channels"),
                    _19_Channels = new NumberOfActiveGainChannelsStep_2_0(2, "19 Channels"),
                    _20_Channels = new NumberOfActiveGainChannelsStep_2_0(3, "20 Channels"),
                    _21_Channels = new NumberOfActiveGainChannelsStep_2_0(4, "21 Channels"),
                    _22_Channels = new NumberOfActiveGainChannelsStep_2_0(5, "22 Channels"),
                    _23_Channels = new NumberOfActiveGainChannelsStep_2_0(6, "23 Channels"),
                    _24_Channels = new NumberOfActiveGainChannelsStep_2_0(7, "24 Channels"),
                    _25_Channels = new NumberOfActiveGainChannelsStep_2_0(8, "25 Channels"),
                    _26_Channels = new NumberOfActiveGainChannelsStep_2_0(9, "26 Channels"),
                    _27_Channels = new NumberOfActiveGainChannelsStep_2_0(10, "27 Channels"),
                    _28_Channels = new NumberOfActiveGainChannelsStep_2_0(11, "28 Channels"),
                    _29_Channels = new NumberOfActiveGainChannelsStep_2_0(12, "29 Channels"),
                    _30_Channels = new NumberOfActiveGainChannelsStep_2_0(13, "30 Channels"),
                    _31_Channels = new NumberOfActiveGainChannelsStep_2_0(14, "31 Channels"),
                    _32_Channels = new NumberOfActiveGainChannelsStep_2_0(15, "32 Channels"),
                    _33_Channels = new NumberOfActiveGainChannelsStep_2_0(16, "33 Channels"),
                    _34_Channels = new NumberOfActiveGainChannelsStep_2_0(17, "34 Channels"),
                    _35_Channels = new NumberOfActiveGainChannelsStep_2_0(18, "35 Channels"),
                    _36_Channels = new NumberOfActiveGainChannelsStep_2_0(19, "36 Channels"),
                    _37_Channels = new NumberOfActiveGainChannelsStep_2_0(20, "37 Channels"),
                    _38_Channels = new NumberOfActiveGainChannelsStep_2_0(21, "38 Channels"),
                    _39_Channels = new NumberOfActiveGainChannelsStep_2_0(22, "39 Channels"),
                    _40_Channels = new NumberOfActiveGainChannelsStep_2_0(23, "40 Channels"),
                    _41_Channels = new NumberOfActiveGainChannelsStep_2_0(24, "41 Channels"),
                    _42_Channels = new NumberOfActiveGainChannelsStep_2_0(25, "42 Channels"),
                    _43_Channels = new NumberOfActiveGainChannelsStep_2_0(26, "43 Channels"),
                    _44_Channels = new NumberOfActiveGainChannelsStep_2_0(27, "44 Channels"),
                    _45_Channels = new NumberOfActiveGainChannelsStep_2_0(28, "45 Channels"),
                    _46_Channels = new NumberOfActiveGainChannelsStep_2_0(29, "46 Channels"),
                    _47_Channels = new NumberOfActiveGainChannelsStep_2_0(30, "47 Channels"),
                    _48_Channels = new NumberOfActiveGainChannelsStep_2_0(31, "48 Channels"));
            }

            /// <summary>
            /// Maps a raw id to its instance, e.g. (NumberOfActiveGainChannelsStep_2_0)5 gives
            /// _22_Channels, since 5 + 17 = 22. Being explicit, an int never becomes a step without
            /// a visible cast.
            /// </summary>
            public static explicit operator NumberOfActiveGainChannelsStep_2_0(int id)
            {
                // The result for an id outside -1..31 is decided by Steps<T>.GetStepByID, not
                // here.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Looks up by the name string given in the static constructor, such as "17 Channels";
            /// the field identifier _17_Channels is not one of those names.
            /// </summary>
            public static explicit operator NumberOfActiveGainChannelsStep_2_0(string name)
            {
                // Same delegation as the id cast; how names are matched, and what an unlisted name
                // returns, is up to Steps<T>.GetStepByName.
                return Steps.GetStepByName(name);
            }

        }

        /// <summary>
        /// Same pattern with three real values whose ids equal their names: id 0 is "0", id 1 is
        /// "1", id 2 is "2".
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class NumberOfActiveMicrophonesStep_2_0 : Step
        {

            /// <summary>
            /// Id -1, kept apart from the real counts 0 to 2.
            /// </summary>
            public static readonly NumberOfActiveMicrophonesStep_2_0 UnknownStepValue;
            /// <summary>
            /// The leading underscore is needed because a C# identifier cannot begin with a digit.
            /// </summary>
            public static readonly NumberOfActiveMicrophonesStep_2_0 _0;
            public static readonly NumberOfActiveMicrophonesStep_2_0 _1;
            public static readonly NumberOfActiveMicrophonesStep_2_0 _2;

            /// <summary>
            /// Built from UnknownStepValue, _0, _1 and _2, in that order.
            /// </summary>
            public static readonly Steps<NumberOfActiveMicrophonesStep_2_0> Steps;

            /// <summary>
            /// Private, which keeps the set closed to the four instances created below.
            /// </summary>
            private NumberOfActiveMicrophonesStep_2_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// Runs once before the first static access, so Steps is built before either cast uses
            /// it.
            /// </summary>
            static NumberOfActiveMicrophonesStep_2_0()
            {
                // Arguments are evaluated left to right, so each field is assigned before the
                // collection receives it.
                Steps = new Steps<NumberOfActiveMicrophonesStep_2_0>(UnknownStepValue = new NumberOfActiveMicrophonesStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - NumberOfActiveMicrophones"),
                    _0 = new NumberOfActiveMicrophonesStep_2_0(0, "0"),
                    _1 = new NumberOfActiveMicrophonesStep_2_0(1, "1"),
                    _2 = new NumberOfActiveMicrophonesStep_2_0(2, "2"));
            }

            /// <summary>
            /// Because ids and names coincide here, (NumberOfActiveMicrophonesStep_2_0)2 and
            /// (NumberOfActiveMicrophonesStep_2_0)"2" reach the same instance, _2.
            /// </summary>
            public static explicit operator NumberOfActiveMicrophonesStep_2_0(int id)
            {
                // Forwards the id unchanged; any value other than -1, 0, 1 or 2 is handled by
                // GetStepByID.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The string "2" is a name lookup, not a parsed number; it matches only because the
            /// name was given as "2".
            /// </summary>
            public static explicit operator NumberOfActiveMicrophonesStep_2_0(string name)
            {
                // Same forwarding as the id cast, through GetStepByName.
                return Steps.GetStepByName(name);
            }

        }

        /// <summary>
        /// Two-state value set: id 0 is "OLG not finished" and id 1 is "OLG finished", alongside
        /// the unknown value at -1.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class OlgFinishedStep_2_0 : Step
        {

            /// <summary>
            /// Id -1, distinct from both real states, so a caller testing for completion has three
            /// cases to handle, not two.
            /// </summary>
            public static readonly OlgFinishedStep_2_0 UnknownStepValue;
            /// <summary>
            /// Id 0.
            /// </summary>
            public static readonly OlgFinishedStep_2_0 OLG_not_finished;
            /// <summary>
            /// Id 1.
            /// </summary>
            public static readonly OlgFinishedStep_2_0 OLG_finished;

            /// <summary>
            /// Holds the unknown value and the two states.
            /// </summary>
            public static readonly Steps<OlgFinishedStep_2_0> Steps;

            /// <summary>
            /// Private, so the three instances below are the only ones.
            /// </summary>
            private OlgFinishedStep_2_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// Runs once before the first static access, so the casts below find Steps built.
            /// </summary>
            static OlgFinishedStep_2_0()
            {
                // The names contain spaces, so the name cast needs "OLG finished" exactly as
                // written here, not the field identifier OLG_finished.
                Steps = new Steps<OlgFinishedStep_2_0>(UnknownStepValue = new OlgFinishedStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - OlgFinished"),
                    OLG_not_finished = new OlgFinishedStep_2_0(0, "OLG not finished"),
                    OLG_finished = new OlgFinishedStep_2_0(1, "OLG finished"));
            }

            /// <summary>
            /// (OlgFinishedStep_2_0)1 gives OLG_finished and (OlgFinishedStep_2_0)0 gives
            /// OLG_not_finished.
            /// </summary>
            public static explicit operator OlgFinishedStep_2_0(int id)
            {
                // Ids other than -1, 0 and 1 are resolved by GetStepByID.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// A name not listed in the static constructor is resolved by Steps&lt;T&gt;.
            /// </summary>
            public static explicit operator OlgFinishedStep_2_0(string name)
            {
                // Passes the string unchanged to GetStepByName.
                return Steps.GetStepByName(name);
            }

        }

        /// <summary>
        /// Selects between two measurement modes: id 0 is "OmniSingle" and id 1 is "OmniDual", with
        /// UnknownStepValue at -1.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class OmniModeForMeasurementStep_2_0 : Step
        {

            /// <summary>
            /// Id -1, passed to Steps ahead of the two modes.
            /// </summary>
            public static readonly OmniModeForMeasurementStep_2_0 UnknownStepValue;
            /// <summary>
            /// Id 0.
            /// </summary>
            public static readonly OmniModeForMeasurementStep_2_0 OmniSingle;
            /// <summary>
            /// Id 1.
            /// </summary>
            public static readonly OmniModeForMeasurementStep_2_0 OmniDual;

            /// <summary>
            /// Holds UnknownStepValue, OmniSingle and OmniDual.
            /// </summary>
            public static readonly Steps<OmniModeForMeasurementStep_2_0> Steps;

            /// <summary>
            /// Private, so OmniSingle, OmniDual and UnknownStepValue are the only instances.
            /// </summary>
            private OmniModeForMeasurementStep_2_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// Runs once before the first static access, so both casts see the collection filled.
            /// </summary>
            static OmniModeForMeasurementStep_2_0()
            {
                // Here the names match the field identifiers, so the name cast accepts
                // "OmniSingle" or "OmniDual".
                Steps = new Steps<OmniModeForMeasurementStep_2_0>(UnknownStepValue = new OmniModeForMeasurementStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - OmniModeForMeasurement"),
                    OmniSingle = new OmniModeForMeasurementStep_2_0(0, "OmniSingle"),
                    OmniDual = new OmniModeForMeasurementStep_2_0(1, "OmniDual"));
            }

            /// <summary>
            /// (OmniModeForMeasurementStep_2_0)1 gives OmniDual and 0 gives OmniSingle.
            /// </summary>
            public static explicit operator OmniModeForMeasurementStep_2_0(int id)
            {
                // Other ids are resolved by GetStepByID.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Forwards the string unchanged to Steps.GetStepByName.
            /// </summary>
            public static explicit operator OmniModeForMeasurementStep_2_0(string name)
            {
                // Matching of the name is done entirely by Steps<T>.
                return Steps.GetStepByName(name);
            }

        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed partial class PhysicalGainsStep_2_0 : Step
        {

            /// <summary>
            /// These fields are static readonly, so C# lets them be assigned only by a field
            /// initializer or the static constructor of PhysicalGainsStep_2_0.
            /// </summary>
            public static readonly PhysicalGainsStep_2_0 UnknownStepValue;
            /// <summary>
            /// Identifiers run from _0 to _127, 128 values in all, with the leading underscore
            /// because an identifier cannot start with a digit.
            /// </summary>
            public static readonly PhysicalGainsStep_2_0 _0;
            public static readonly PhysicalGainsStep_2_0 _1;
            public static readonly PhysicalGainsStep_2_0 _2;
            public static readonly PhysicalGainsStep_2_0 _3;
            public static readonly PhysicalGainsStep_2_0 _4;
            public static readonly PhysicalGainsStep_2_0 _5;
            public static readonly PhysicalGainsStep_2_0 _6;
            public static readonly PhysicalGainsStep_2_0 _7;
            public static readonly PhysicalGainsStep_2_0 _8;
            public static readonly PhysicalGainsStep_2_0 _9;
            public static readonly PhysicalGainsStep_2_0 _10;
            public static readonly PhysicalGainsStep_2_0 _11;
            public static readonly PhysicalGainsStep_2_0 _12;
            public static readonly PhysicalGainsStep_2_0 _13;
            public static readonly PhysicalGainsStep_2_0 _14;
            public static readonly PhysicalGainsStep_2_0 _15;
            public static readonly PhysicalGainsStep_2_0 _16;
            public static readonly PhysicalGainsStep_2_0 _17;
            public static readonly PhysicalGainsStep_2_0 _18;
            public static readonly PhysicalGainsStep_2_0 _19;
            public static readonly PhysicalGainsStep_2_0 _20;
            public static readonly PhysicalGainsStep_2_0 _21;
            public static readonly PhysicalGainsStep_2_0 _22;
            public static readonly PhysicalGainsStep_2_0 _23;
            public static readonly PhysicalGainsStep_2_0 _24;
            public static readonly PhysicalGainsStep_2_0 _25;
            public static readonly PhysicalGainsStep_2_0 _26;
            public static readonly PhysicalGainsStep_2_0 _27;
            public static readonly PhysicalGainsStep_2_0 _28;
            public static readonly PhysicalGainsStep_2_0 _29;
            public static readonly PhysicalGainsStep_2_0 _30;
            public static readonly PhysicalGainsStep_2_0 _31;
            public static readonly PhysicalGainsStep_2_0 _32;
            public static readonly PhysicalGainsStep_2_0 _33;
            public static readonly PhysicalGainsStep_2_0 _34;
            public static readonly PhysicalGainsStep_2_0 _35;
            public static readonly PhysicalGainsStep_2_0 _36;
            public static readonly PhysicalGainsStep_2_0 _37;
            public static readonly PhysicalGainsStep_2_0 _38;
            public static readonly PhysicalGainsStep_2_0 _39;
            public static readonly PhysicalGainsStep_2_0 _40;
            public static readonly PhysicalGainsStep_2_0 _41;
            public static readonly PhysicalGainsStep_2_0 _42;
            public static readonly PhysicalGainsStep_2_0 _43;
            public static readonly PhysicalGainsStep_2_0 _44;
            public static readonly PhysicalGainsStep_2_0 _45;
            public static readonly PhysicalGainsStep_2_0 _46;
            public static readonly PhysicalGainsStep_2_0 _47;
            public static readonly PhysicalGainsStep_2_0 _48;
            public static readonly PhysicalGainsStep_2_0 _49;
            public static readonly PhysicalGainsStep_2_0 _50;
            public static readonly PhysicalGainsStep_2_0 _51;
            public static readonly PhysicalGainsStep_2_0 _52;
            public static readonly PhysicalGainsStep_2_0 _53;
            public static readonly PhysicalGainsStep_2_0 _54;
            public static readonly PhysicalGainsStep_2_0 _55;
            public static readonly PhysicalGainsStep_2_0 _56;
            public static readonly PhysicalGainsStep_2_0 _57;
            public static readonly PhysicalGainsStep_2_0 _58;
            public static readonly PhysicalGainsStep_2_0 _59;
            public static readonly PhysicalGainsStep_2_0 _60;
            public static readonly PhysicalGainsStep_2_0 _61;
            public static readonly PhysicalGainsStep_2_0 _62;
            public static readonly PhysicalGainsStep_2_0 _63;
            public static readonly PhysicalGainsStep_2_0 _64;
            public static readonly PhysicalGainsStep_2_0 _65;
            public static readonly PhysicalGainsStep_2_0 _66;
            public static readonly PhysicalGainsStep_2_0 _67;
            public static readonly PhysicalGainsStep_2_0 _68;
            public static readonly PhysicalGainsStep_2_0 _69;
            public static readonly PhysicalGainsStep_2_0 _70;
            public static readonly PhysicalGainsStep_2_0 _71;
            public static readonly PhysicalGainsStep_2_0 _72;
            public static readonly PhysicalGainsStep_2_0 _73;
            public static readonly PhysicalGainsStep_2_0 _74;
            public static readonly PhysicalGainsStep_2_0 _75;
            public static readonly PhysicalGainsStep_2_0 _76;
            public static readonly PhysicalGainsStep_2_0 _77;
            public static readonly PhysicalGainsStep_2_0 _78;
            public static readonly PhysicalGainsStep_2_0 _79;
            public static readonly PhysicalGainsStep_2_0 _80;
            public static readonly PhysicalGainsStep_2_0 _81;
            public static readonly PhysicalGainsStep_2_0 _82;
            public static readonly PhysicalGainsStep_2_0 _83;
            public static readonly PhysicalGainsStep_2_0 _84;
            public static readonly PhysicalGainsStep_2_0 _85;
            public static readonly PhysicalGainsStep_2_0 _86;
            public static readonly PhysicalGainsStep_2_0 _87;
            public static readonly PhysicalGainsStep_2_0 _88;
            public static readonly PhysicalGainsStep_2_0 _89;
            public static readonly PhysicalGainsStep_2_0 _90;
            public static readonly PhysicalGainsStep_2_0 _91;
            public static readonly PhysicalGainsStep_2_0 _92;
            public static readonly PhysicalGainsStep_2_0 _93;
            public static readonly PhysicalGainsStep_2_0 _94;
            public static readonly PhysicalGainsStep_2_0 _95;
            public static readonly PhysicalGainsStep_2_0 _96;
            public static readonly PhysicalGainsStep_2_0 _97;
            public static readonly PhysicalGainsStep_2_0 _98;
            public static readonly PhysicalGainsStep_2_0 _99;
            public static readonly PhysicalGainsStep_2_0 _100;
            public static readonly PhysicalGainsStep_2_0 _101;
            public static readonly PhysicalGainsStep_2_0 _102;
            public static readonly PhysicalGainsStep_2_0 _103;
            public static readonly PhysicalGainsStep_2_0 _104;
            public static readonly PhysicalGainsStep_2_0 _105;
            public static readonly PhysicalGainsStep_2_0 _106;
            public static readonly PhysicalGainsStep_2_0 _107;
            public static readonly PhysicalGainsStep_2_0 _108;
            public static readonly PhysicalGainsStep_2_0 _109;
            public static readonly PhysicalGainsStep_2_0 _110;
            public static readonly PhysicalGainsStep_2_0 _111;
            public static readonly PhysicalGainsStep_2_0 _112;
            public static readonly PhysicalGainsStep_2_0 _113;
            public static readonly PhysicalGainsStep_2_0 _114;
            public static readonly PhysicalGainsStep_2_0 _115;
            public static readonly PhysicalGainsStep_2_0 _116;
            public static readonly PhysicalGainsStep_2_0 _117;
            public static readonly PhysicalGainsStep_2_0 _118;
            public static readonly PhysicalGainsStep_2_0 _119;
            public static readonly PhysicalGainsStep_2_0 _120;
            public static readonly PhysicalGainsStep_2_0 _121;
            public static readonly PhysicalGainsStep_2_0 _122;
            public static readonly PhysicalGainsStep_2_0 _123;
            public static readonly PhysicalGainsStep_2_0 _124;
            public static readonly PhysicalGainsStep_2_0 _125;
            public static readonly PhysicalGainsStep_2_0 _126;
            public static readonly PhysicalGainsStep_2_0 _127;

            /// <summary>
            /// Both casts below resolve through this collection.
            /// </summary>
            public static readonly Steps<PhysicalGainsStep_2_0> Steps;

            /// <summary>
            /// The same explicit id lookup as in the other step classes, forwarded to
            /// Steps.GetStepByID.
            /// </summary>
            public static explicit operator PhysicalGainsStep_2_0(int id)
            {
                // Returns whatever GetStepByID yields for the id.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Name lookup, forwarded to Steps.GetStepByName.
            /// </summary>
            public static explicit operator PhysicalGainsStep_2_0(string name)
            {
                // Returns whatever GetStepByName yields for the string.
                return Steps.GetStepByName(name);
            }

        }
    }
}
