using FapiAccessLayer.Abstractions;
using System;

namespace FapiAccessLayer.ProductFapiConfiguration {
    public partial class ElectroAcousticTest {

        ///<summary>
        /// Available hearing instrument microphone modes.
        /// </summary>
		
		 [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")] 
        public sealed class MicModeStep_2_0 : Step {
            
            /// <summary>
            /// Holds the placeholder step with id -1, which is handed to the Steps registry
            /// separately from the array of real modes; like every other field here it has no
            /// initializer of its own and receives its value while the Steps initializer below
            /// runs.
            /// </summary>
            public static readonly MicModeStep_2_0 UnknownStepValue;

            /// <summary>
            /// Disabled
            /// </summary>
            public static readonly MicModeStep_2_0 Disabled;

            /// <summary>
            /// OmniSingle
            /// </summary>
            public static readonly MicModeStep_2_0 OmniSingle;

            /// <summary>
            /// OmniDual
            /// </summary>
            public static readonly MicModeStep_2_0 OmniDual;

            /// <summary>
            /// SpatialOmni
            /// </summary>
            public static readonly MicModeStep_2_0 SpatialOmni;

            /// <summary>
            /// SingleBinDirOmni
            /// </summary>
            public static readonly MicModeStep_2_0 SingleBinDirOmni;

            /// <summary>
            /// DirStaticHP
            /// </summary>
            public static readonly MicModeStep_2_0 DirStaticHP;

            /// <summary>
            /// DirStaticFlat
            /// </summary>
            public static readonly MicModeStep_2_0 DirStaticFlat;

            /// <summary>
            /// DirAdapHP
            /// </summary>
            public static readonly MicModeStep_2_0 DirAdapHP;

            /// <summary>
            /// DirAdapFlat
            /// </summary>
            public static readonly MicModeStep_2_0 DirAdapFlat;

            /// <summary>
            /// AutoAdap
            /// </summary>
            public static readonly MicModeStep_2_0 AutoAdap;

            /// <summary>
            /// AutoFix
            /// </summary>
            public static readonly MicModeStep_2_0 AutoFix;

            /// <summary>
            /// SelDir
            /// </summary>
            public static readonly MicModeStep_2_0 SelDir;

            /// <summary>
            /// AutoSelDir
            /// </summary>
            public static readonly MicModeStep_2_0 AutoSelDir;

            /// <summary>
            /// NfcStatic
            /// </summary>
            public static readonly MicModeStep_2_0 NfcStatic;

            /// <summary>
            /// NfcAdap
            /// </summary>
            public static readonly MicModeStep_2_0 NfcAdap;

            /// <summary>
            /// AutoNfcAdap
            /// </summary>
            public static readonly MicModeStep_2_0 AutoNfcAdap;

            /// <summary>
            /// SlkStatic
            /// </summary>
            public static readonly MicModeStep_2_0 SlkStatic;

            /// <summary>
            /// SlkAdap
            /// </summary>
            public static readonly MicModeStep_2_0 SlkAdap;

            /// <summary>
            /// AutoSlkAdap
            /// </summary>
            public static readonly MicModeStep_2_0 AutoSlkAdap;

            /// <summary>
            /// AutoNfcSlkAdap
            /// </summary>
            public static readonly MicModeStep_2_0 AutoNfcSlkAdap;

            /// <summary>
            /// AutoNfcSelDirAdap
            /// </summary>
            public static readonly MicModeStep_2_0 AutoNfcSelDirAdap;

            /// <summary>
            /// CalOmniF
            /// </summary>
            public static readonly MicModeStep_2_0 CalOmniF;

            /// <summary>
            /// CalOmniR
            /// </summary>
            public static readonly MicModeStep_2_0 CalOmniR;

            /// <summary>
            /// CalDualOmni
            /// </summary>
            public static readonly MicModeStep_2_0 CalDualOmni;

            /// <summary>
            /// CalDir
            /// </summary>
            public static readonly MicModeStep_2_0 CalDir;

            /// <summary>
            /// TestDirHP
            /// </summary>
            public static readonly MicModeStep_2_0 TestDirHP;

            /// <summary>
            /// TestDirFlat
            /// </summary>
            public static readonly MicModeStep_2_0 TestDirFlat;

            /// <summary>
            /// TestAntiCard
            /// </summary>
            public static readonly MicModeStep_2_0 TestAntiCard;

            /// <summary>
            /// TestCrosTDmic
            /// </summary>
            public static readonly MicModeStep_2_0 TestCrosTDmic;

            /// <summary>
            /// TestBinEightDirStatic
            /// </summary>
            public static readonly MicModeStep_2_0 TestBinEightDirStatic;

            /// <summary>
            /// TestBinEightOmniSingle
            /// </summary>
            public static readonly MicModeStep_2_0 TestBinEightOmniSingle;

            /// <summary>
            /// TestWlaNoiser
            /// </summary>
            public static readonly MicModeStep_2_0 TestWlaNoiser;

            /// <summary>
            /// SingleBinDirStatic
            /// </summary>
            public static readonly MicModeStep_2_0 SingleBinDirStatic;

            /// <summary>
            /// SingleBinDirAdap
            /// </summary>
            public static readonly MicModeStep_2_0 SingleBinDirAdap;

            /// <summary>
            /// AutoSingleBinDirAdap
            /// </summary>
            public static readonly MicModeStep_2_0 AutoSingleBinDirAdap;

            /// <summary>
            /// Builds the registry and fills every public static field in one expression: each
            /// argument is an assignment, so the field receives the same instance the registry
            /// stores. C# runs static field initializers in textual order and completes the type
            /// initializer before any static member is used, so callers never see these fields
            /// unset. A new mode must be both declared above and assigned inside this initializer,
            /// otherwise its field stays null. Ids run 0 to 34 in array order, e.g. OmniDual is 2
            /// and CalDir is 24.
            /// </summary>
            public static readonly Steps<MicModeStep_2_0> Steps = new Steps<MicModeStep_2_0>(
                UnknownStepValue = new MicModeStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - MicMode"),
                new MicModeStep_2_0[] {
                    Disabled = new MicModeStep_2_0(0, "Disabled"),
                    OmniSingle = new MicModeStep_2_0(1, "OmniSingle"),
                    OmniDual = new MicModeStep_2_0(2, "OmniDual"),
                    SpatialOmni = new MicModeStep_2_0(3, "SpatialOmni"),
                    SingleBinDirOmni = new MicModeStep_2_0(4, "SingleBinDirOmni"),
                    DirStaticHP = new MicModeStep_2_0(5, "DirStaticHP"),
                    DirStaticFlat = new MicModeStep_2_0(6, "DirStaticFlat"),
                    DirAdapHP = new MicModeStep_2_0(7, "DirAdapHP"),
                    DirAdapFlat = new MicModeStep_2_0(8, "DirAdapFlat"),
                    AutoAdap = new MicModeStep_2_0(9, "AutoAdap"),
                    AutoFix = new MicModeStep_2_0(10, "AutoFix"),
                    SelDir = new MicModeStep_2_0(11, "SelDir"),
                    AutoSelDir = new MicModeStep_2_0(12, "AutoSelDir"),
                    NfcStatic = new MicModeStep_2_0(13, "NfcStatic"),
                    NfcAdap = new MicModeStep_2_0(14, "NfcAdap"),
                    AutoNfcAdap = new MicModeStep_2_0(15, "AutoNfcAdap"),
                    SlkStatic = new MicModeStep_2_0(16, "SlkStatic"),
                    SlkAdap = new MicModeStep_2_0(17, "SlkAdap"),
                    AutoSlkAdap = new MicModeStep_2_0(18, "AutoSlkAdap"),
                    AutoNfcSlkAdap = new MicModeStep_2_0(19, "AutoNfcSlkAdap"),
                    AutoNfcSelDirAdap = new MicModeStep_2_0(20, "AutoNfcSelDirAdap"),
                    CalOmniF = new MicModeStep_2_0(21, "CalOmniF"),
                    CalOmniR = new MicModeStep_2_0(22, "CalOmniR"),
                    CalDualOmni = new MicModeStep_2_0(23, "CalDualOmni"),
                    CalDir = new MicModeStep_2_0(24, "CalDir"),
                    TestDirHP = new MicModeStep_2_0(25, "TestDirHP"),
                    TestDirFlat = new MicModeStep_2_0(26, "TestDirFlat"),
                    TestAntiCard = new MicModeStep_2_0(27, "TestAntiCard"),
                    TestCrosTDmic = new MicModeStep_2_0(28, "TestCrosTDmic"),
                    TestBinEightDirStatic = new MicModeStep_2_0(29, "TestBinEightDirStatic"),
                    TestBinEightOmniSingle = new MicModeStep_2_0(30, "TestBinEightOmniSingle"),
                    TestWlaNoiser = new MicModeStep_2_0(31, "TestWlaNoiser"),
                    SingleBinDirStatic = new MicModeStep_2_0(32, "SingleBinDirStatic"),
                    SingleBinDirAdap = new MicModeStep_2_0(33, "SingleBinDirAdap"),
                    AutoSingleBinDirAdap = new MicModeStep_2_0(34, "AutoSingleBinDirAdap")
                });

            /// <summary>
            /// Converts a raw integer id into the matching mode instance; with the ids assigned
            /// above, (MicModeStep_2_0)9 resolves to AutoAdap and (MicModeStep_2_0)0 to Disabled.
            /// </summary>
            public static explicit operator MicModeStep_2_0(int id)
            {
                // Delegates to the registry so the lookup uses the instances built in the Steps
                // initializer; how an id with no entry, such as -1 or 35, is answered is decided
                // by GetStepByID.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Converts a name into a mode instance; the strings passed to the constructor for this
            /// type match the field identifiers exactly, so "SelDir" is the name paired with id 11.
            /// </summary>
            public static explicit operator MicModeStep_2_0(string name)
            {
                // Name resolution is left entirely to GetStepByName on the shared registry; this
                // operator adds no trimming, case folding or null check of its own.
                return Steps.GetStepByName(name);
            }
            
            /// <summary>
            /// Private, so no code outside this class can create further modes; the instances of
            /// this type are the 35 real modes plus UnknownStepValue, all built in the Steps
            /// initializer.
            /// </summary>
            private MicModeStep_2_0(int id, string name) : base(id, name) {}
        }

        ///<summary>
        /// Defines the primary microphone.
        ///
        /// </summary>
		
		 [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")] 
        public sealed class MicPrimaryStep_2_0 : Step {
            
            /// <summary>
            /// Placeholder with id -1, passed to the registry apart from the Front and Rear array
            /// and assigned during the Steps initializer.
            /// </summary>
            public static readonly MicPrimaryStep_2_0 UnknownStepValue;

            /// <summary>
            /// Front
            /// </summary>
            public static readonly MicPrimaryStep_2_0 Front;

            /// <summary>
            /// Rear
            /// </summary>
            public static readonly MicPrimaryStep_2_0 Rear;

           
            /// <summary>
            /// Registers two real values, Front with id 0 and Rear with id 1, plus the -1
            /// placeholder. The fields follow the same assign-inside-the-initializer pattern as the
            /// microphone modes, so they are set only once this initializer has run, which the type
            /// initializer ensures before any static access.
            /// </summary>
            public static readonly Steps<MicPrimaryStep_2_0> Steps = new Steps<MicPrimaryStep_2_0>(
                UnknownStepValue = new MicPrimaryStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - MicPrimary"),
                new MicPrimaryStep_2_0[] {
                    Front = new MicPrimaryStep_2_0(0, "Front"),
                    Rear = new MicPrimaryStep_2_0(1, "Rear")
                });

            /// <summary>
            /// Maps an integer id onto a primary microphone step; (MicPrimaryStep_2_0)1 resolves to
            /// Rear and (MicPrimaryStep_2_0)0 to Front.
            /// </summary>
            public static explicit operator MicPrimaryStep_2_0(int id)
            {
                // Only ids 0 and 1 have entries in this registry; any other value, including -1,
                // is handled by GetStepByID, and this operator passes the id through unchanged.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Accepts a name; the registered names for this type are "Front" and "Rear", which
            /// match the field identifiers.
            /// </summary>
            public static explicit operator MicPrimaryStep_2_0(string name)
            {
                // The string is passed straight to GetStepByName, so a null or differently cased
                // name reaches the registry exactly as the caller gave it.
                return Steps.GetStepByName(name);
            }
            
            /// <summary>
            /// Private constructor keeps this type closed at Front, Rear and the placeholder;
            /// adding a value means adding both a field and an entry in the Steps initializer.
            /// </summary>
            private MicPrimaryStep_2_0(int id, string name) : base(id, name) {}
        }

        ///<summary>
        /// Indicates whether a motion sensor is available.
        /// </summary>
		
		 [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")] 
        public sealed class MotionSensorAvailableStep_2_0 : Step {
            
            /// <summary>
            /// Placeholder with id -1 for the motion sensor flag, assigned during the Steps
            /// initializer along with the two real values.
            /// </summary>
            public static readonly MotionSensorAvailableStep_2_0 UnknownStepValue;

            /// <summary>
            /// not available
            ///
            /// </summary>
            public static readonly MotionSensorAvailableStep_2_0 Not_available;

            /// <summary>
            /// available
            /// </summary>
            public static readonly MotionSensorAvailableStep_2_0 Available;

            /// <summary>
            /// Id 0 means not available and id 1 means available. The registered names are
            /// lower-case phrases with a space, "not available" and "available", not the field
            /// identifiers Not_available and Available, which matters for anyone using the string
            /// cast below.
            /// </summary>
            public static readonly Steps<MotionSensorAvailableStep_2_0> Steps = new Steps<MotionSensorAvailableStep_2_0>(
                UnknownStepValue = new MotionSensorAvailableStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - MotionSensorAvailable"),
                new MotionSensorAvailableStep_2_0[] {
                    Not_available = new MotionSensorAvailableStep_2_0(0, "not available"),
                    Available = new MotionSensorAvailableStep_2_0(1, "available")
                });

            /// <summary>
            /// Converts a flag held as an integer; (MotionSensorAvailableStep_2_0)1 yields
            /// Available and (MotionSensorAvailableStep_2_0)0 yields Not_available.
            /// </summary>
            public static explicit operator MotionSensorAvailableStep_2_0(int id)
            {
                // Only 0 and 1 are registered for this type; any other id, including -1, is
                // handled by GetStepByID.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// A caller using a string must pass the registered phrase, such as "not available"
            /// with a space, because that is the name given to the constructor; the identifier text
            /// "Not_available" is a different string.
            /// </summary>
            public static explicit operator MotionSensorAvailableStep_2_0(string name)
            {
                // No mapping between identifier spelling and registered phrase is done here; the
                // string goes straight to GetStepByName.
                return Steps.GetStepByName(name);
            }
            
            /// <summary>
            /// Private, so the placeholder and the two flag values created in the Steps initializer
            /// are the only instances of this type.
            /// </summary>
            private MotionSensorAvailableStep_2_0(int id, string name) : base(id, name) {}
        }

        ///<summary>
        /// Indicates whether nfc functionality is available.
        /// </summary>
		
		 [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")] 
        public sealed class NfcNotAvailableStep_2_0 : Step {
            
            /// <summary>
            /// Placeholder with id -1 for the NFC flag, set during the Steps initializer.
            /// </summary>
            public static readonly NfcNotAvailableStep_2_0 UnknownStepValue;

            /// <summary>
            /// feature available
            /// </summary>
            public static readonly NfcNotAvailableStep_2_0 Feature_available;

            /// <summary>
            /// feature not available
            /// </summary>
            public static readonly NfcNotAvailableStep_2_0 Feature_not_available;

            /// <summary>
            /// The polarity here is the reverse of the motion sensor type: id 0 means the feature
            /// is available and id 1 means it is not, in line with the negative wording of the
            /// type. Code that treats 0 as absent for every availability flag would read this one
            /// backwards; for example (NfcNotAvailableStep_2_0)1 is Feature_not_available.
            /// </summary>
            public static readonly Steps<NfcNotAvailableStep_2_0> Steps = new Steps<NfcNotAvailableStep_2_0>(
                UnknownStepValue = new NfcNotAvailableStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - NfcNotAvailable"),
                new NfcNotAvailableStep_2_0[] {
                    Feature_available = new NfcNotAvailableStep_2_0(0, "feature available"),
                    Feature_not_available = new NfcNotAvailableStep_2_0(1, "feature not available")
                });

            /// <summary>
            /// Converts an integer flag into the NFC step; note that 0 selects Feature_available
            /// here, unlike the motion sensor flag.
            /// </summary>
            public static explicit operator NfcNotAvailableStep_2_0(int id)
            {
                // Only ids 0 and 1 are registered; other ids are answered by GetStepByID.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Registered names are "feature available" and "feature not available", lower case
            /// with spaces, not the underscore identifiers Feature_available and
            /// Feature_not_available.
            /// </summary>
            public static explicit operator NfcNotAvailableStep_2_0(string name)
            {
                // The string is forwarded unchanged to GetStepByName.
                return Steps.GetStepByName(name);
            }
            
            /// <summary>
            /// Private constructor limits this type to the placeholder and the two flag values.
            /// </summary>
            private NfcNotAvailableStep_2_0(int id, string name) : base(id, name) {}
        }

        ///<summary>
        /// Defines the microphone to microphone distance in mm on the specific hearing instrument.
        /// Note that directional and omnidirectional alignment is performed by hearing instrument for specific microphone mode settings,
        /// e.g. for modes OmniDual, CalOmniF and CalDir.
        /// In these cases the value passed by FAPI is ignored by hearing instrument.
        /// </summary>
		
		 [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")] 
        public sealed class MicrophoneDistanceIndexStep_2_0 : Step {
            
            /// <summary>
            /// Placeholder with id -1 for the distance index, set while the Steps initializer runs.
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 UnknownStepValue;

            /// <summary>
            /// 0.0mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _0_0mm;

            /// <summary>
            /// 0.7mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _0_7mm;

            /// <summary>
            /// 1.3mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _1_3mm;

            /// <summary>
            /// 2.0mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _2_0mm;

            /// <summary>
            /// 2.7mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _2_7mm;

            /// <summary>
            /// 3.3mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _3_3mm;

            /// <summary>
            /// 4mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _4mm;

            /// <summary>
            /// 4.7mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _4_7mm;

            /// <summary>
            /// 5.4mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _5_4mm;

            /// <summary>
            /// 6mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _6mm;

            /// <summary>
            /// 6.7mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _6_7mm;

            /// <summary>
            /// 7.4mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _7_4mm;

            /// <summary>
            /// 8mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _8mm;

            /// <summary>
            /// 8.7mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _8_7mm;

            /// <summary>
            /// 9.4mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _9_4mm;

            /// <summary>
            /// 10mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _10mm;

            /// <summary>
            /// 10.7mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _10_7mm;

            /// <summary>
            /// 11.4mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _11_4mm;

            /// <summary>
            /// 12.1mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _12_1mm;

            /// <summary>
            /// 12.7mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _12_7mm;

            /// <summary>
            /// 13.4mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _13_4mm;

            /// <summary>
            /// 14.1mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _14_1mm;

            /// <summary>
            /// 14.7mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _14_7mm;

            /// <summary>
            /// 15.4mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _15_4mm;

            /// <summary>
            /// 16.1mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _16_1mm;

            /// <summary>
            /// 16.7mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _16_7mm;

            /// <summary>
            /// 17.4mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _17_4mm;

            /// <summary>
            /// 18.1mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _18_1mm;

            /// <summary>
            /// 18.8mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _18_8mm;

            /// <summary>
            /// 19.4mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _19_4mm;

            /// <summary>
            /// 20.1mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _20_1mm;

            /// <summary>
            /// 20.8mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _20_8mm;

            /// <summary>
            /// 21.4mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _21_4mm;

            /// <summary>
            /// 22.1mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _22_1mm;

            /// <summary>
            /// 22.8mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _22_8mm;

            /// <summary>
            /// 23.4mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _23_4mm;

            /// <summary>
            /// 24.1mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _24_1mm;

            /// <summary>
            /// 24.8mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _24_8mm;

            /// <summary>
            /// 25.5mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _25_5mm;

            /// <summary>
            /// 26.1mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _26_1mm;

            /// <summary>
            /// 26.8mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _26_8mm;

            /// <summary>
            /// 27.5mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _27_5mm;

            /// <summary>
            /// 28,1mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _28_1mm;

            /// <summary>
            /// 28.8mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _28_8mm;

            /// <summary>
            /// 29.5mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _29_5mm;

            /// <summary>
            /// 30.1mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _30_1mm;

            /// <summary>
            /// 30.8mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _30_8mm;

            /// <summary>
            /// 31.5mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _31_5mm;

            /// <summary>
            /// 32.3mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _32_3mm;

            /// <summary>
            /// 32.8mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _32_8mm;

            /// <summary>
            /// 33.5mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _33_5mm;

            /// <summary>
            /// 34.2mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _34_2mm;

            /// <summary>
            /// 34.8mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _34_8mm;

            /// <summary>
            /// 35.5mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _35_5mm;

            /// <summary>
            /// 36.2mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _36_2mm;

            /// <summary>
            /// 36.8mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _36_8mm;

            /// <summary>
            /// 37.5mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _37_5mm;

            /// <summary>
            /// 38.2mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _38_2mm;

            /// <summary>
            /// 38.9mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _38_9mm;

            /// <summary>
            /// 39.5mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _39_5mm;

            /// <summary>
            /// 40.2mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _40_2mm;

            /// <summary>
            /// 40.9mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _40_9mm;

            /// <summary>
            /// 41.5mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _41_5mm;

            /// <summary>
            /// 42.2mm
            /// </summary>
            public static readonly MicrophoneDistanceIndexStep_2_0 _42_2mm;

            /// <summary>
            /// Maps indices 0 to 63 onto distance labels in steps of roughly two thirds of a
            /// millimetre: index 15 is "10mm" and index 63 is "42.2mm", close to 63 × 2/3 = 42. The
            /// labels do not follow that ratio exactly, so a distance is read from this table by
            /// its index rather than computed from it. The id is the index and the label is the
            /// name; a millimetre value used as an id will not select the matching distance.
            /// </summary>
            public static readonly Steps<MicrophoneDistanceIndexStep_2_0> Steps = new Steps<MicrophoneDistanceIndexStep_2_0>(
                UnknownStepValue = new MicrophoneDistanceIndexStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - MicrophoneDistanceIndex"),
                new MicrophoneDistanceIndexStep_2_0[] {
                    _0_0mm = new MicrophoneDistanceIndexStep_2_0(0, "0.0mm"),
                    _0_7mm = new MicrophoneDistanceIndexStep_2_0(1, "0.7mm"),
                    _1_3mm = new MicrophoneDistanceIndexStep_2_0(2, "1.3mm"),
                    _2_0mm = new MicrophoneDistanceIndexStep_2_0(3, "2.0mm"),
                    _2_7mm = new MicrophoneDistanceIndexStep_2_0(4, "2.7mm"),
                    _3_3mm = new MicrophoneDistanceIndexStep_2_0(5, "3.3mm"),
                    _4mm = new MicrophoneDistanceIndexStep_2_0(6, "4mm"),
                    _4_7mm = new MicrophoneDistanceIndexStep_2_0(7, "4.7mm"),
                    _5_4mm = new MicrophoneDistanceIndexStep_2_0(8, "5.4mm"),
                    _6mm = new MicrophoneDistanceIndexStep_2_0(9, "6mm"),
                    _6_7mm = new MicrophoneDistanceIndexStep_2_0(10, "6.7mm"),
                    _7_4mm = new MicrophoneDistanceIndexStep_2_0(11, "7.4mm"),
                    _8mm = new MicrophoneDistanceIndexStep_2_0(12, "8mm"),
                    _8_7mm = new MicrophoneDistanceIndexStep_2_0(13, "8.7mm"),
                    _9_4mm = new MicrophoneDistanceIndexStep_2_0(14, "9.4mm"),
                    _10mm = new MicrophoneDistanceIndexStep_2_0(15, "10mm"),
                    _10_7mm = new MicrophoneDistanceIndexStep_2_0(16, "10.7mm"),
                    _11_4mm = new MicrophoneDistanceIndexStep_2_0(17, "11.4mm"),
                    _12_1mm = new MicrophoneDistanceIndexStep_2_0(18, "12.1mm"),
                    _12_7mm = new MicrophoneDistanceIndexStep_2_0(19, "12.7mm"),
                    _13_4mm = new MicrophoneDistanceIndexStep_2_0(20, "13.4mm"),
                    _14_1mm = new MicrophoneDistanceIndexStep_2_0(21, "14.1mm"),
                    _14_7mm = new MicrophoneDistanceIndexStep_2_0(22, "14.7mm"),
                    _15_4mm = new MicrophoneDistanceIndexStep_2_0(23, "15.4mm"),
                    _16_1mm = new MicrophoneDistanceIndexStep_2_0(24, "16.1mm"),
                    _16_7mm = new MicrophoneDistanceIndexStep_2_0(25, "16.7mm"),
                    _17_4mm = new MicrophoneDistanceIndexStep_2_0(26, "17.4mm"),
                    _18_1mm = new MicrophoneDistanceIndexStep_2_0(27, "18.1mm"),
                    _18_8mm = new MicrophoneDistanceIndexStep_2_0(28, "18.8mm"),
                    _19_4mm = new MicrophoneDistanceIndexStep_2_0(29, "19.4mm"),
                    _20_1mm = new MicrophoneDistanceIndexStep_2_0(30, "20.1mm"),
                    _20_8mm = new MicrophoneDistanceIndexStep_2_0(31, "20.8mm"),
                    _21_4mm = new MicrophoneDistanceIndexStep_2_0(32, "21.4mm"),
                    _22_1mm = new MicrophoneDistanceIndexStep_2_0(33, "22.1mm"),
                    _22_8mm = new MicrophoneDistanceIndexStep_2_0(34, "22.8mm"),
                    _23_4mm = new MicrophoneDistanceIndexStep_2_0(35, "23.4mm"),
                    _24_1mm = new MicrophoneDistanceIndexStep_2_0(36, "24.1mm"),
                    _24_8mm = new MicrophoneDistanceIndexStep_2_0(37, "24.8mm"),
                    _25_5mm = new MicrophoneDistanceIndexStep_2_0(38, "25.5mm"),
                    _26_1mm = new MicrophoneDistanceIndexStep_2_0(39, "26.1mm"),
                    _26_8mm = new MicrophoneDistanceIndexStep_2_0(40, "26.8mm"),
                    _27_5mm = new MicrophoneDistanceIndexStep_2_0(41, "27.5mm"),
                    _28_1mm = new MicrophoneDistanceIndexStep_2_0(42, "28,1mm"),
                    _28_8mm = new MicrophoneDistanceIndexStep_2_0(43, "28.8mm"),
                    _29_5mm = new MicrophoneDistanceIndexStep_2_0(44, "29.5mm"),
                    _30_1mm = new MicrophoneDistanceIndexStep_2_0(45, "30.1mm"),
                    _30_8mm = new MicrophoneDistanceIndexStep_2_0(46, "30.8mm"),
                    _31_5mm = new MicrophoneDistanceIndexStep_2_0(47, "31.5mm"),
                    _32_3mm = new MicrophoneDistanceIndexStep_2_0(48, "32.3mm"),
                    _32_8mm = new MicrophoneDistanceIndexStep_2_0(49, "32.8mm"),
                    _33_5mm = new MicrophoneDistanceIndexStep_2_0(50, "33.5mm"),
                    _34_2mm = new MicrophoneDistanceIndexStep_2_0(51, "34.2mm"),
                    _34_8mm = new MicrophoneDistanceIndexStep_2_0(52, "34.8mm"),
                    _35_5mm = new MicrophoneDistanceIndexStep_2_0(53, "35.5mm"),
                    _36_2mm = new MicrophoneDistanceIndexStep_2_0(54, "36.2mm"),
                    _36_8mm = new MicrophoneDistanceIndexStep_2_0(55, "36.8mm"),
                    _37_5mm = new MicrophoneDistanceIndexStep_2_0(56, "37.5mm"),
                    _38_2mm = new MicrophoneDistanceIndexStep_2_0(57, "38.2mm"),
                    _38_9mm = new MicrophoneDistanceIndexStep_2_0(58, "38.9mm"),
                    _39_5mm = new MicrophoneDistanceIndexStep_2_0(59, "39.5mm"),
                    _40_2mm = new MicrophoneDistanceIndexStep_2_0(60, "40.2mm"),
                    _40_9mm = new MicrophoneDistanceIndexStep_2_0(61, "40.9mm"),
                    _41_5mm = new MicrophoneDistanceIndexStep_2_0(62, "41.5mm"),
                    _42_2mm = new MicrophoneDistanceIndexStep_2_0(63, "42.2mm")
                });

            /// <summary>
            /// Converts an index from 0 to 63 into its distance step;
            /// (MicrophoneDistanceIndexStep_2_0)6 yields _4mm and
            /// (MicrophoneDistanceIndexStep_2_0)15 yields _10mm.
            /// </summary>
            public static explicit operator MicrophoneDistanceIndexStep_2_0(int id)
            {
                // Ids outside 0 to 63 have no entry here; their handling is left to GetStepByID.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Names registered for this type are the labels with the unit attached, such as "4mm"
            /// or "10.7mm", while the field identifiers carry a leading underscore and use
            /// underscores in place of the decimal point.
            /// </summary>
            public static explicit operator MicrophoneDistanceIndexStep_2_0(string name)
            {
                // The label text is forwarded unchanged to GetStepByName; no unit or
                // decimal-separator normalisation happens in this operator.
                return Steps.GetStepByName(name);
            }
            
            /// <summary>
            /// Private, so the 64 distances plus the placeholder are the only instances of this
            /// type.
            /// </summary>
            private MicrophoneDistanceIndexStep_2_0(int id, string name) : base(id, name) {}
        }

        ///<summary>
        /// Defines the microphone frequency compensation offset in Hz.
        /// </summary>
		
		 [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")] 
        public sealed class MicFrequencyCompensationOffsetStep_2_0 : Step {
            
            /// <summary>
            /// Placeholder with id -1 for the compensation offset, set while the Steps initializer
            /// runs.
            /// </summary>
            public static readonly MicFrequencyCompensationOffsetStep_2_0 UnknownStepValue;

            /// <summary>
            /// 0 Hz
            /// </summary>
            public static readonly MicFrequencyCompensationOffsetStep_2_0 _0_Hz;

            /// <summary>
            /// 63 Hz
            /// </summary>
            public static readonly MicFrequencyCompensationOffsetStep_2_0 _63_Hz;

            /// <summary>
            /// 125 Hz
            /// </summary>
            public static readonly MicFrequencyCompensationOffsetStep_2_0 _125_Hz;

            /// <summary>
            /// 250 Hz
            /// </summary>
            public static readonly MicFrequencyCompensationOffsetStep_2_0 _250_Hz;

           
            /// <summary>
            /// Four offsets with ids 0 to 3: 0 Hz, then 63, 125 and 250 Hz, each non-zero value
            /// about double the one before. The id is an index, not the frequency, so id 2 means
            /// 125 Hz, and 125 itself has no entry as an id.
            /// </summary>
            public static readonly Steps<MicFrequencyCompensationOffsetStep_2_0> Steps = new Steps<MicFrequencyCompensationOffsetStep_2_0>(
                UnknownStepValue = new MicFrequencyCompensationOffsetStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - MicFrequencyCompensationOffset"),
                new MicFrequencyCompensationOffsetStep_2_0[] {
                    _0_Hz = new MicFrequencyCompensationOffsetStep_2_0(0, "0 Hz"),
                    _63_Hz = new MicFrequencyCompensationOffsetStep_2_0(1, "63 Hz"),
                    _125_Hz = new MicFrequencyCompensationOffsetStep_2_0(2, "125 Hz"),
                    _250_Hz = new MicFrequencyCompensationOffsetStep_2_0(3, "250 Hz")
                });

            /// <summary>
            /// Converts an offset index from 0 to 3; (MicFrequencyCompensationOffsetStep_2_0)3
            /// yields _250_Hz.
            /// </summary>
            public static explicit operator MicFrequencyCompensationOffsetStep_2_0(int id)
            {
                // Only ids 0 to 3 are registered here; other ids are answered by GetStepByID.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Registered names include a space before the unit, such as "63 Hz"; the text "63Hz"
            /// or the identifier "_63_Hz" is a different string.
            /// </summary>
            public static explicit operator MicFrequencyCompensationOffsetStep_2_0(string name)
            {
                // Forwarded unchanged to GetStepByName, with no trimming or reformatting of the
                // unit.
                return Steps.GetStepByName(name);
            }
            
            /// <summary>
            /// Private constructor keeps this type at the four offsets and the placeholder; a new
            /// offset needs both a field and an entry in the Steps initializer.
            /// </summary>
            private MicFrequencyCompensationOffsetStep_2_0(int id, string name) : base(id, name) {}
        }
    }
}
