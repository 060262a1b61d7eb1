/*
 * Defines, for the ElectroAcousticTest feature at version 4.0, a group of closed value types, each
 * standing for the allowed settings of one device parameter such as a gain index, an input mode or
 * a microphone mode. Each nested class derives from Step and keeps its constructor private, so its
 * values are objects built once during type initialization and kept in public static readonly
 * fields. The lists built here pass each of those same objects to a Steps<T> list, starting with
 * an UnknownStepValue entry whose ID is -1 and continuing with IDs counted up from 0 without gaps.
 * Callers reach a value through its field, or through the explicit casts from an int ID or a
 * string name, which forward to the list's GetStepByID and GetStepByName.
 */
using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    /// <summary>
    /// This partial class holds all Steps in version 4.0!
    /// </summary>
    /// Feature: ElectroAcousticTest
    /// FapiVersion: 4.0
    public partial class ElectroAcousticTest
    {

        /// <summary>
        /// Step in version 4.0 known as "BroadbandGain"
        /// </summary>
        public sealed partial class BroadbandGainStep_4_0 : Step
        {
            /// <summary>
            /// Fills the static list of all known steps for ElectroAcousticTest - 4.0 - BroadbandGain
            /// </summary>
            static BroadbandGainStep_4_0()
            {
                // The static constructor runs once, at the first access to a static member or the
                // first instance creation, so all 65 entries exist before anything reads them. C#
                // evaluates arguments left to right, so each assignment stores the new instance in
                // its field and passes that same reference into the list; the field and the list
                // entry are one object. ID and name agree here: ID 17 is registered under the name
                // "17" and kept in _17. The IDs run from 0 to 63, plus -1 for UnknownStepValue.
                Steps = new Steps<BroadbandGainStep_4_0>(
                    UnknownStepValue = new BroadbandGainStep_4_0(-1, "UnknownStepValue - ElectroAcousticTest 4.0 - BroadbandGain"),
                    _0 = new BroadbandGainStep_4_0(0, "0"),
                    _1 = new BroadbandGainStep_4_0(1, "1"),
                    _2 = new BroadbandGainStep_4_0(2, "2"),
                    _3 = new BroadbandGainStep_4_0(3, "3"),
                    _4 = new BroadbandGainStep_4_0(4, "4"),
                    _5 = new BroadbandGainStep_4_0(5, "5"),
                    _6 = new BroadbandGainStep_4_0(6, "6"),
                    _7 = new BroadbandGainStep_4_0(7, "7"),
                    _8 = new BroadbandGainStep_4_0(8, "8"),
                    _9 = new BroadbandGainStep_4_0(9, "9"),
                    _10 = new BroadbandGainStep_4_0(10, "10"),
                    _11 = new BroadbandGainStep_4_0(11, "11"),
                    _12 = new BroadbandGainStep_4_0(12, "12"),
                    _13 = new BroadbandGainStep_4_0(13, "13"),
                    _14 = new BroadbandGainStep_4_0(14, "14"),
                    _15 = new BroadbandGainStep_4_0(15, "15"),
                    _16 = new BroadbandGainStep_4_0(16, "16"),
                    _17 = new BroadbandGainStep_4_0(17, "17"),
                    _18 = new BroadbandGainStep_4_0(18, "18"),
                    _19 = new BroadbandGainStep_4_0(19, "19"),
                    _20 = new BroadbandGainStep_4_0(20, "20"),
                    _21 = new BroadbandGainStep_4_0(21, "21"),
                    _22 = new BroadbandGainStep_4_0(22, "22"),
                    _23 = new BroadbandGainStep_4_0(23, "23"),
                    _24 = new BroadbandGainStep_4_0(24, "24"),
                    _25 = new BroadbandGainStep_4_0(25, "25"),
                    _26 = new BroadbandGainStep_4_0(26, "26"),
                    _27 = new BroadbandGainStep_4_0(27, "27"),
                    _28 = new BroadbandGainStep_4_0(28, "28"),
                    _29 = new BroadbandGainStep_4_0(29, "29"),
                    _30 = new BroadbandGainStep_4_0(30, "30"),
                    _31 = new BroadbandGainStep_4_0(31, "31"),
                    _32 = new BroadbandGainStep_4_0(32, "32"),
                    _33 = new BroadbandGainStep_4_0(33, "33"),
                    _34 = new BroadbandGainStep_4_0(34, "34"),
                    _35 = new BroadbandGainStep_4_0(35, "35"),
                    _36 = new BroadbandGainStep_4_0(36, "36"),
                    _37 = new BroadbandGainStep_4_0(37, "37"),
                    _38 = new BroadbandGainStep_4_0(38, "38"),
                    _39 = new BroadbandGainStep_4_0(39, "39"),
                    _40 = new BroadbandGainStep_4_0(40, "40"),
                    _41 = new BroadbandGainStep_4_0(41, "41"),
                    _42 = new BroadbandGainStep_4_0(42, "42"),
                    _43 = new BroadbandGainStep_4_0(43, "43"),
                    _44 = new BroadbandGainStep_4_0(44, "44"),
                    _45 = new BroadbandGainStep_4_0(45, "45"),
                    _46 = new BroadbandGainStep_4_0(46, "46"),
                    _47 = new BroadbandGainStep_4_0(47, "47"),
                    _48 = new BroadbandGainStep_4_0(48, "48"),
                    _49 = new BroadbandGainStep_4_0(49, "49"),
                    _50 = new BroadbandGainStep_4_0(50, "50"),
                    _51 = new BroadbandGainStep_4_0(51, "51"),
                    _52 = new BroadbandGainStep_4_0(52, "52"),
                    _53 = new BroadbandGainStep_4_0(53, "53"),
                    _54 = new BroadbandGainStep_4_0(54, "54"),
                    _55 = new BroadbandGainStep_4_0(55, "55"),
                    _56 = new BroadbandGainStep_4_0(56, "56"),
                    _57 = new BroadbandGainStep_4_0(57, "57"),
                    _58 = new BroadbandGainStep_4_0(58, "58"),
                    _59 = new BroadbandGainStep_4_0(59, "59"),
                    _60 = new BroadbandGainStep_4_0(60, "60"),
                    _61 = new BroadbandGainStep_4_0(61, "61"),
                    _62 = new BroadbandGainStep_4_0(62, "62"),
                    _63 = new BroadbandGainStep_4_0(63, "63")
                    );
            }

            /// <summary>
            /// Only code inside this class can call this constructor, so its values are the ones
            /// the class builds itself; the ID and name go unchanged to the Step base.
            /// </summary>
            private BroadbandGainStep_4_0(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Step in version 4.0 known as "BroadbandMpoMode"
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class BroadbandMpoModeStep_4_0 : Step
        {
            /// <summary>
            /// These four fields hold null until the Steps initializer below runs, because their
            /// assignments sit inside its argument list. Static initializers run in declaration
            /// order during type initialization, so the fields are set before outside code can read
            /// them. Every reference to this type also raises the obsolete warning carrying the
            /// message in the attribute above.
            /// </summary>
            public static readonly BroadbandMpoModeStep_4_0 UnknownStepValue;
            public static readonly BroadbandMpoModeStep_4_0 AGCo;
            public static readonly BroadbandMpoModeStep_4_0 PC;
            /// <summary>
            /// Registered under the name "AGCo and PC", with spaces, so a lookup by name must use
            /// that string and not the field name.
            /// </summary>
            public static readonly BroadbandMpoModeStep_4_0 AGCo_and_PC;

            /// <summary>
            /// A static list of all known steps for ElectroAcousticTest - 4.0 - BroadbandMpoMode
            /// </summary>
            public static readonly Steps<BroadbandMpoModeStep_4_0> Steps = new Steps<BroadbandMpoModeStep_4_0>(
                UnknownStepValue = new BroadbandMpoModeStep_4_0(-1, "UnknownStepValue - ElectroAcousticTest 4.0 - BroadbandMpoMode"),
                AGCo = new BroadbandMpoModeStep_4_0(0, "AGCo"),
                PC = new BroadbandMpoModeStep_4_0(1, "PC"),
                AGCo_and_PC = new BroadbandMpoModeStep_4_0(2, "AGCo and PC")
                );

            /// <summary>
            /// IDs given to this constructor run from 0 to 2, plus -1 for UnknownStepValue; the
            /// list holds exactly these four objects.
            /// </summary>
            private BroadbandMpoModeStep_4_0(int id, string name) : base(id, name)
            {
            }

            /// <summary>
            /// cast from ID to BroadbandMpoMode
            /// </summary>
            /// <param name="id">The ID of the step</param>
            public static explicit operator BroadbandMpoModeStep_4_0(int id)
            {
                // For example, (BroadbandMpoModeStep_4_0)1 asks the list for the entry registered
                // with ID 1, which is the same object held in PC. The result for an ID outside -1
                // to 2 is decided by GetStepByID.
                return Steps.GetStepByID(id);
            }



            /// <summary>
            /// cast from name to BroadbandMpoMode
            /// </summary>
            /// <param name="name">the Name of the step</param>
            public static explicit operator BroadbandMpoModeStep_4_0(string name)
            {
                // The lookup uses registered names: "AGCo and PC" yields the AGCo_and_PC object,
                // while the text "AGCo_and_PC" matches none of the four names in the list.
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Step in version 4.0 known as "DeviceAcousticTestConfiguration"
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class DeviceAcousticTestConfigurationStep_4_0 : Step
        {
            /// <summary>
            /// Ten fields: UnknownStepValue plus nine configurations with IDs 0 to 8, given in the
            /// same order as these declarations, so FOG is 0 and OutputCheck is 8. Each name in the
            /// list equals its field name.
            /// </summary>
            public static readonly DeviceAcousticTestConfigurationStep_4_0 UnknownStepValue;
            public static readonly DeviceAcousticTestConfigurationStep_4_0 FOG;
            public static readonly DeviceAcousticTestConfigurationStep_4_0 MicMatching;
            public static readonly DeviceAcousticTestConfigurationStep_4_0 FrontMicCalibration;
            public static readonly DeviceAcousticTestConfigurationStep_4_0 RearMicCalibration;
            public static readonly DeviceAcousticTestConfigurationStep_4_0 Tinnitus;
            public static readonly DeviceAcousticTestConfigurationStep_4_0 MicCalibration;
            public static readonly DeviceAcousticTestConfigurationStep_4_0 TcoilCalibration;
            public static readonly DeviceAcousticTestConfigurationStep_4_0 InputCheck;
            public static readonly DeviceAcousticTestConfigurationStep_4_0 OutputCheck;

            /// <summary>
            /// A static list of all known steps for ElectroAcousticTest - 4.0 - DeviceAcousticTestConfiguration
            /// </summary>
            public static readonly Steps<DeviceAcousticTestConfigurationStep_4_0> Steps = new Steps<DeviceAcousticTestConfigurationStep_4_0>(
                UnknownStepValue = new DeviceAcousticTestConfigurationStep_4_0(-1, "UnknownStepValue - ElectroAcousticTest 4.0 - DeviceAcousticTestConfiguration"),
            FOG = new DeviceAcousticTestConfigurationStep_4_0(0, "FOG"),
            MicMatching = new DeviceAcousticTestConfigurationStep_4_0(1, "MicMatching"),
            FrontMicCalibration = new DeviceAcousticTestConfigurationStep_4_0(2, "FrontMicCalibration"),
            RearMicCalibration = new DeviceAcousticTestConfigurationStep_4_0(3, "RearMicCalibration"),
            Tinnitus = new DeviceAcousticTestConfigurationStep_4_0(4, "Tinnitus"),
            MicCalibration = new DeviceAcousticTestConfigurationStep_4_0(5, "MicCalibration"),
            TcoilCalibration = new DeviceAcousticTestConfigurationStep_4_0(6, "TcoilCalibration"),
            InputCheck = new DeviceAcousticTestConfigurationStep_4_0(7, "InputCheck"),
            OutputCheck = new DeviceAcousticTestConfigurationStep_4_0(8, "OutputCheck")
                );

            /// <summary>
            /// Same scheme as the other step classes: only this class builds instances, each passed
            /// directly to Step with its ID and name.
            /// </summary>
            private DeviceAcousticTestConfigurationStep_4_0(int id, string name) : base(id, name)
            {
            }

            /// <summary>
            /// cast from ID to DeviceAcousticTestConfiguration
            /// </summary>
            /// <param name="id">The ID of the step</param>
            public static explicit operator DeviceAcousticTestConfigurationStep_4_0(int id)
            {
                // For example, (DeviceAcousticTestConfigurationStep_4_0)5 gives the object in
                // MicCalibration, since 5 is the ID it was registered with.
                return Steps.GetStepByID(id);
            }



            /// <summary>
            /// cast from name to DeviceAcousticTestConfiguration
            /// </summary>
            /// <param name="name">the Name of the step</param>
            public static explicit operator DeviceAcousticTestConfigurationStep_4_0(string name)
            {
                // Because names equal field names here, casting "Tinnitus" and reading the
                // Tinnitus field give the same object.
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Step in version 4.0 known as "FbcCoefficientScaling"
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FbcCoefficientScalingStep_4_0 : Step
        {
            /// <summary>
            /// ID 0 is registered as "off", all lowercase, while its field is named Off; IDs 1 to 7
            /// carry the names "1" to "7", so for those the ID and name agree.
            /// </summary>
            public static readonly FbcCoefficientScalingStep_4_0 UnknownStepValue;
            public static readonly FbcCoefficientScalingStep_4_0 Off;
            public static readonly FbcCoefficientScalingStep_4_0 _1;
            public static readonly FbcCoefficientScalingStep_4_0 _2;
            public static readonly FbcCoefficientScalingStep_4_0 _3;
            public static readonly FbcCoefficientScalingStep_4_0 _4;
            public static readonly FbcCoefficientScalingStep_4_0 _5;
            public static readonly FbcCoefficientScalingStep_4_0 _6;
            public static readonly FbcCoefficientScalingStep_4_0 _7;

            /// <summary>
            /// A static list of all known steps for ElectroAcousticTest - 4.0 - FbcCoefficientScaling
            /// </summary>
            public static readonly Steps<FbcCoefficientScalingStep_4_0> Steps = new Steps<FbcCoefficientScalingStep_4_0>(
                UnknownStepValue = new FbcCoefficientScalingStep_4_0(-1, "UnknownStepValue - ElectroAcousticTest 4.0 - FbcCoefficientScaling"),
                Off = new FbcCoefficientScalingStep_4_0(0, "off"),
                _1 = new FbcCoefficientScalingStep_4_0(1, "1"),
                _2 = new FbcCoefficientScalingStep_4_0(2, "2"),
                _3 = new FbcCoefficientScalingStep_4_0(3, "3"),
                _4 = new FbcCoefficientScalingStep_4_0(4, "4"),
                _5 = new FbcCoefficientScalingStep_4_0(5, "5"),
                _6 = new FbcCoefficientScalingStep_4_0(6, "6"),
                _7 = new FbcCoefficientScalingStep_4_0(7, "7")
                );

            /// <summary>
            /// IDs given here are 0 to 7 plus -1, nine objects in all.
            /// </summary>
            private FbcCoefficientScalingStep_4_0(int id, string name) : base(id, name)
            {
            }

            /// <summary>
            /// cast from ID to FbcCoefficientScaling
            /// </summary>
            /// <param name="id">The ID of the step</param>
            public static explicit operator FbcCoefficientScalingStep_4_0(int id)
            {
                // (FbcCoefficientScalingStep_4_0)0 gives Off and (FbcCoefficientScalingStep_4_0)3
                // gives _3, because those are the IDs they were registered with.
                return Steps.GetStepByID(id);
            }



            /// <summary>
            /// cast from name to FbcCoefficientScaling
            /// </summary>
            /// <param name="name">the Name of the step</param>
            public static explicit operator FbcCoefficientScalingStep_4_0(string name)
            {
                // The name to pass for the first setting is "off" as registered; whether "Off"
                // also matches depends on how GetStepByName compares strings.
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Step in version 4.0 known as "InputMode"
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class InputModeStep_4_0 : Step
        {
            /// <summary>
            /// Two modes: Omni with ID 0 and Tcoil with ID 1. The curve-mapping class below has its
            /// own TCoil, with a capital C and ID 4, so values that sound alike in the two types
            /// share neither ID nor name.
            /// </summary>
            public static readonly InputModeStep_4_0 UnknownStepValue;
            public static readonly InputModeStep_4_0 Omni;
            public static readonly InputModeStep_4_0 Tcoil;

            /// <summary>
            /// A static list of all known steps for ElectroAcousticTest - 4.0 - InputMode
            /// </summary>
            public static readonly Steps<InputModeStep_4_0> Steps = new Steps<InputModeStep_4_0>(
                UnknownStepValue = new InputModeStep_4_0(-1, "UnknownStepValue - ElectroAcousticTest 4.0 - InputMode"),
                Omni = new InputModeStep_4_0(0, "Omni"),
                Tcoil = new InputModeStep_4_0(1, "Tcoil")
                );

            /// <summary>
            /// This class builds three objects, IDs -1, 0 and 1.
            /// </summary>
            private InputModeStep_4_0(int id, string name) : base(id, name)
            {
            }

            /// <summary>
            /// cast from ID to InputMode
            /// </summary>
            /// <param name="id">The ID of the step</param>
            public static explicit operator InputModeStep_4_0(int id)
            {
                // (InputModeStep_4_0)1 gives Tcoil; an int means a position in this class's own
                // list, never in another step class's list.
                return Steps.GetStepByID(id);
            }



            /// <summary>
            /// cast from name to InputMode
            /// </summary>
            /// <param name="name">the Name of the step</param>
            public static explicit operator InputModeStep_4_0(string name)
            {
                // Name lookup here must use "Tcoil" as registered; "TCoil" is the name used in
                // InputModeCurveMappingStep_4_0.
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Step in version 4.0 known as "InputModeCurveMapping"
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class InputModeCurveMappingStep_4_0 : Step
        {
            /// <summary>
            /// Seven mappings with IDs 0 to 6 in declaration order, from Omni through Wla, plus
            /// UnknownStepValue at -1.
            /// </summary>
            public static readonly InputModeCurveMappingStep_4_0 UnknownStepValue;
            public static readonly InputModeCurveMappingStep_4_0 Omni;
            public static readonly InputModeCurveMappingStep_4_0 OmniSpatial;
            public static readonly InputModeCurveMappingStep_4_0 DirFlat;
            public static readonly InputModeCurveMappingStep_4_0 DirHP;
            public static readonly InputModeCurveMappingStep_4_0 TCoil;
            public static readonly InputModeCurveMappingStep_4_0 Dai;
            public static readonly InputModeCurveMappingStep_4_0 Wla;

            /// <summary>
            /// A static list of all known steps for ElectroAcousticTest - 4.0 - InputModeCurveMapping
            /// </summary>
            public static readonly Steps<InputModeCurveMappingStep_4_0> Steps = new Steps<InputModeCurveMappingStep_4_0>(
                UnknownStepValue = new InputModeCurveMappingStep_4_0(-1, "UnknownStepValue - ElectroAcousticTest 4.0 - InputModeCurveMapping"),
                Omni = new InputModeCurveMappingStep_4_0(0, "Omni"),
                OmniSpatial = new InputModeCurveMappingStep_4_0(1, "OmniSpatial"),
                DirFlat = new InputModeCurveMappingStep_4_0(2, "DirFlat"),
                DirHP = new InputModeCurveMappingStep_4_0(3, "DirHP"),
                TCoil = new InputModeCurveMappingStep_4_0(4, "TCoil"),
                Dai = new InputModeCurveMappingStep_4_0(5, "Dai"),
                Wla = new InputModeCurveMappingStep_4_0(6, "Wla")
                );

            /// <summary>
            /// The IDs and names listed above are passed unchanged to Step.
            /// </summary>
            private InputModeCurveMappingStep_4_0(int id, string name) : base(id, name)
            {
            }

            /// <summary>
            /// cast from ID to InputModeCurveMapping
            /// </summary>
            /// <param name="id">The ID of the step</param>
            public static explicit operator InputModeCurveMappingStep_4_0(int id)
            {
                // (InputModeCurveMappingStep_4_0)4 gives TCoil, while the same number cast to
                // InputModeStep_4_0 gives a different object. Both classes are sealed and
                // unrelated, so the C# compiler rejects a cast from one to the other.
                return Steps.GetStepByID(id);
            }



            /// <summary>
            /// cast from name to InputModeCurveMapping
            /// </summary>
            /// <param name="name">the Name of the step</param>
            public static explicit operator InputModeCurveMappingStep_4_0(string name)
            {
                // Registered names equal the field names here, so "DirHP" yields DirHP.
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Step in version 4.0 known as "MicConnection"
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class MicConnectionStep_4_0 : Step
        {
            /// <summary>
            /// Four connection states with IDs 0 to 3: NoMic, FrontOnly, RearOnly and Both, plus
            /// UnknownStepValue at -1.
            /// </summary>
            public static readonly MicConnectionStep_4_0 UnknownStepValue;
            public static readonly MicConnectionStep_4_0 NoMic;
            public static readonly MicConnectionStep_4_0 FrontOnly;
            public static readonly MicConnectionStep_4_0 RearOnly;
            public static readonly MicConnectionStep_4_0 Both;

            /// <summary>
            /// A static list of all known steps for ElectroAcousticTest - 4.0 - MicConnection
            /// </summary>
            public static readonly Steps<MicConnectionStep_4_0> Steps = new Steps<MicConnectionStep_4_0>(
                UnknownStepValue = new MicConnectionStep_4_0(-1, "UnknownStepValue - ElectroAcousticTest 4.0 - MicConnection"),
                NoMic = new MicConnectionStep_4_0(0, "NoMic"),
                FrontOnly = new MicConnectionStep_4_0(1, "FrontOnly"),
                RearOnly = new MicConnectionStep_4_0(2, "RearOnly"),
                Both = new MicConnectionStep_4_0(3, "Both")
                );

            /// <summary>
            /// This class builds five objects, handed to Step with the IDs and names listed above.
            /// </summary>
            private MicConnectionStep_4_0(int id, string name) : base(id, name)
            {
            }

            /// <summary>
            /// cast from ID to MicConnection
            /// </summary>
            /// <param name="id">The ID of the step</param>
            public static explicit operator MicConnectionStep_4_0(int id)
            {
                // (MicConnectionStep_4_0)3 gives Both, the entry registered with ID 3.
                return Steps.GetStepByID(id);
            }



            /// <summary>
            /// cast from name to MicConnection
            /// </summary>
            /// <param name="name">the Name of the step</param>
            public static explicit operator MicConnectionStep_4_0(string name)
            {
                // Names equal the field names, so "FrontOnly" yields FrontOnly.
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Step in version 4.0 known as "MicFelixGainPreAmpOut"
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class MicFelixGainPreAmpOutStep_4_0 : Step
        {
            /// <summary>
            /// The field names spell a dB value with underscores where the registered name has a
            /// decimal point: _3_3dB is registered as "3.3dB". The ID is only a position from 0 to
            /// 10, not a dB amount. Because the gaps between values vary (0, 3.3, 6, 9.7, 10.5 and
            /// so on), the dB value cannot be computed from the ID; read the name.
            /// </summary>
            public static readonly MicFelixGainPreAmpOutStep_4_0 UnknownStepValue;
            public static readonly MicFelixGainPreAmpOutStep_4_0 _0dB;
            public static readonly MicFelixGainPreAmpOutStep_4_0 _3_3dB;
            public static readonly MicFelixGainPreAmpOutStep_4_0 _6dB;
            public static readonly MicFelixGainPreAmpOutStep_4_0 _9_7dB;
            public static readonly MicFelixGainPreAmpOutStep_4_0 _10_5dB;
            public static readonly MicFelixGainPreAmpOutStep_4_0 _12_6dB;
            public static readonly MicFelixGainPreAmpOutStep_4_0 _14_1dB;
            public static readonly MicFelixGainPreAmpOutStep_4_0 _15_7dB;
            public static readonly MicFelixGainPreAmpOutStep_4_0 _17_1dB;
            public static readonly MicFelixGainPreAmpOutStep_4_0 _18_6dB;
            public static readonly MicFelixGainPreAmpOutStep_4_0 _20dB;

            /// <summary>
            /// A static list of all known steps for ElectroAcousticTest - 4.0 - MicFelixGainPreAmpOut
            /// </summary>
            public static readonly Steps<MicFelixGainPreAmpOutStep_4_0> Steps = new Steps<MicFelixGainPreAmpOutStep_4_0>(
                UnknownStepValue = new MicFelixGainPreAmpOutStep_4_0(-1, "UnknownStepValue - ElectroAcousticTest 4.0 - MicFelixGainPreAmpOut"),
                _0dB = new MicFelixGainPreAmpOutStep_4_0(0, "0dB"),
                _3_3dB = new MicFelixGainPreAmpOutStep_4_0(1, "3.3dB"),
                _6dB = new MicFelixGainPreAmpOutStep_4_0(2, "6dB"),
                _9_7dB = new MicFelixGainPreAmpOutStep_4_0(3, "9.7dB"),
                _10_5dB = new MicFelixGainPreAmpOutStep_4_0(4, "10.5dB"),
                _12_6dB = new MicFelixGainPreAmpOutStep_4_0(5, "12.6dB"),
                _14_1dB = new MicFelixGainPreAmpOutStep_4_0(6, "14.1dB"),
                _15_7dB = new MicFelixGainPreAmpOutStep_4_0(7, "15.7dB"),
                _17_1dB = new MicFelixGainPreAmpOutStep_4_0(8, "17.1dB"),
                _18_6dB = new MicFelixGainPreAmpOutStep_4_0(9, "18.6dB"),
                _20dB = new MicFelixGainPreAmpOutStep_4_0(10, "20dB")
                );

            /// <summary>
            /// This class builds twelve objects: UnknownStepValue at -1 and eleven gain settings at
            /// IDs 0 to 10.
            /// </summary>
            private MicFelixGainPreAmpOutStep_4_0(int id, string name) : base(id, name)
            {
            }

            /// <summary>
            /// cast from ID to MicFelixGainPreAmpOut
            /// </summary>
            /// <param name="id">The ID of the step</param>
            public static explicit operator MicFelixGainPreAmpOutStep_4_0(int id)
            {
                // For example, (MicFelixGainPreAmpOutStep_4_0)4 gives _10_5dB, whose name is
                // "10.5dB", and 10 gives _20dB.
                return Steps.GetStepByID(id);
            }



            /// <summary>
            /// cast from name to MicFelixGainPreAmpOut
            /// </summary>
            /// <param name="name">the Name of the step</param>
            public static explicit operator MicFelixGainPreAmpOutStep_4_0(string name)
            {
                // Name lookup uses the registered spelling with a point and no space, such as
                // "3.3dB"; the field spelling "_3_3dB" matches none of the names in the list.
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Step in version 4.0 known as "MicFrequencyCompensationOffset"
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class MicFrequencyCompensationOffsetStep_4_0 : Step
        {
            /// <summary>
            /// Four offsets with IDs 0 to 3. Each registered name has a space before the unit, for
            /// example "63 Hz", and the ID is a position, not a frequency: ID 1 is 63 Hz, not 1 Hz.
            /// </summary>
            public static readonly MicFrequencyCompensationOffsetStep_4_0 UnknownStepValue;
            public static readonly MicFrequencyCompensationOffsetStep_4_0 _0_Hz;
            public static readonly MicFrequencyCompensationOffsetStep_4_0 _63_Hz;
            public static readonly MicFrequencyCompensationOffsetStep_4_0 _125_Hz;
            public static readonly MicFrequencyCompensationOffsetStep_4_0 _250_Hz;

            /// <summary>
            /// A static list of all known steps for ElectroAcousticTest - 4.0 - MicFrequencyCompensationOffset
            /// </summary>
            public static readonly Steps<MicFrequencyCompensationOffsetStep_4_0> Steps = new Steps<MicFrequencyCompensationOffsetStep_4_0>(
                UnknownStepValue = new MicFrequencyCompensationOffsetStep_4_0(-1, "UnknownStepValue - ElectroAcousticTest 4.0 - MicFrequencyCompensationOffset"),
                _0_Hz = new MicFrequencyCompensationOffsetStep_4_0(0, "0 Hz"),
                _63_Hz = new MicFrequencyCompensationOffsetStep_4_0(1, "63 Hz"),
                _125_Hz = new MicFrequencyCompensationOffsetStep_4_0(2, "125 Hz"),
                _250_Hz = new MicFrequencyCompensationOffsetStep_4_0(3, "250 Hz")
                );

            /// <summary>
            /// This class builds five objects, IDs -1 to 3, handed unchanged to Step.
            /// </summary>
            private MicFrequencyCompensationOffsetStep_4_0(int id, string name) : base(id, name)
            {
            }

            /// <summary>
            /// cast from ID to MicFrequencyCompensationOffset
            /// </summary>
            /// <param name="id">The ID of the step</param>
            public static explicit operator MicFrequencyCompensationOffsetStep_4_0(int id)
            {
                // (MicFrequencyCompensationOffsetStep_4_0)2 gives _125_Hz, the entry registered
                // with ID 2.
                return Steps.GetStepByID(id);
            }



            /// <summary>
            /// cast from name to MicFrequencyCompensationOffset
            /// </summary>
            /// <param name="name">the Name of the step</param>
            public static explicit operator MicFrequencyCompensationOffsetStep_4_0(string name)
            {
                // The name to pass includes the space, as in "250 Hz"; "250Hz" matches none of the
                // names in the list.
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Step in version 4.0 known as "MicMode"
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed partial class MicModeStep_4_0 : Step
        {
            /// <summary>
            /// UnknownStepValue plus 35 named modes, 36 fields in all. These fields and Steps below
            /// have no initializer in this declaration, so each holds null until assigned, and both
            /// casts below rely on Steps being set before they run.
            /// </summary>
            public static readonly MicModeStep_4_0 UnknownStepValue;
            public static readonly MicModeStep_4_0 Disabled;
            public static readonly MicModeStep_4_0 OmniSingle;
            public static readonly MicModeStep_4_0 OmniDual;
            public static readonly MicModeStep_4_0 SpatialOmni;
            public static readonly MicModeStep_4_0 SingleBinDirOmni;
            public static readonly MicModeStep_4_0 DirStaticHP;
            public static readonly MicModeStep_4_0 DirStaticFlat;
            public static readonly MicModeStep_4_0 DirAdapHP;
            public static readonly MicModeStep_4_0 DirAdapFlat;
            public static readonly MicModeStep_4_0 AutoAdap;
            public static readonly MicModeStep_4_0 AutoFix;
            public static readonly MicModeStep_4_0 SelDir;
            public static readonly MicModeStep_4_0 AutoSelDir;
            public static readonly MicModeStep_4_0 NfcStatic;
            public static readonly MicModeStep_4_0 NfcAdap;
            public static readonly MicModeStep_4_0 AutoNfcAdap;
            public static readonly MicModeStep_4_0 SlkStatic;
            public static readonly MicModeStep_4_0 SlkAdap;
            public static readonly MicModeStep_4_0 AutoSlkAdap;
            public static readonly MicModeStep_4_0 AutoNfcSlkAdap;
            public static readonly MicModeStep_4_0 AutoNfcSelDirAdap;
            public static readonly MicModeStep_4_0 CalOmniF;
            public static readonly MicModeStep_4_0 CalOmniR;
            public static readonly MicModeStep_4_0 CalDualOmni;
            public static readonly MicModeStep_4_0 CalDir;
            public static readonly MicModeStep_4_0 TestDirHP;
            public static readonly MicModeStep_4_0 TestDirFlat;
            public static readonly MicModeStep_4_0 TestAntiCard;
            public static readonly MicModeStep_4_0 TestCrosTDmic;
            public static readonly MicModeStep_4_0 TestBinEightDirStatic;
            public static readonly MicModeStep_4_0 TestBinEightOmniSingle;
            public static readonly MicModeStep_4_0 TestWlaNoiser;
            public static readonly MicModeStep_4_0 SingleBinDirStatic;
            public static readonly MicModeStep_4_0 SingleBinDirAdap;
            public static readonly MicModeStep_4_0 AutoSingleBinDirAdap;

            /// <summary>
            /// A static list of all known steps for ElectroAcousticTest - 4.0 - MicMode
            /// </summary>
            public static readonly Steps<MicModeStep_4_0> Steps;

            /// <summary>
            /// cast from ID to MicMode
            /// </summary>
            /// <param name="id">The ID of the step</param>
            public static explicit operator MicModeStep_4_0(int id)
            {
                // The cast forwards the ID to Steps.GetStepByID; if Steps is still null when this
                // runs, the call throws NullReferenceException.
                return Steps.GetStepByID(id);
            }



            /// <summary>
            /// cast from name to MicMode
            /// </summary>
            /// <param name="name">the Name of the step</param>
            public static explicit operator MicModeStep_4_0(string name)
            {
                // Name lookup forwards to Steps.GetStepByName and likewise needs Steps to be
                // assigned; the names it accepts are those the list was built with.
                return Steps.GetStepByName(name);
            }
        }

    }
}
