/*
 * Defines fixed sets of allowed values for program settings, each set as a sealed class that holds
 * one static instance per value plus an unknown sentinel with id -1. Every nested class follows
 * the same pattern: a static constructor builds all instances and registers them in a Steps
 * registry, and the explicit casts from int and from string look values up in that registry.
 * Settings are repeated per version group (2.2, 2.3 and 3.0), each group as its own type, so
 * values from different groups cannot be mixed without converting through an id or a name.
 * Instances can only be created inside each class, because every constructor is private.
 */
using FapiAccessLayer.Abstractions;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    /// <summary>
    /// Acts only as a container: it declares no members of its own, and each nested class is
    /// reached as ProgramHandling followed by the class name.
    /// </summary>
    public class ProgramHandling
    {
        /// <summary>
        /// Number of active programs for group 2.2, with six values and zero-based ids: id 0 is One
        /// and id 5 is Six, so the id is always the count minus one.
        /// </summary>
        public sealed class NumberOfActiveProgramsStep_2_2 : Step
        {
            /// <summary>
            /// Sentinel with id -1, kept apart from the real values; its name spells out the group,
            /// version and setting, so the name alone shows which of the many sentinels in this
            /// file it is.
            /// </summary>
            public static readonly NumberOfActiveProgramsStep_2_2 UnknownStepValue;
            /// <summary>
            /// One is id 0, not 1; reading a raw id as the program count would be off by one.
            /// </summary>
            public static readonly NumberOfActiveProgramsStep_2_2 One;
            public static readonly NumberOfActiveProgramsStep_2_2 Two;
            public static readonly NumberOfActiveProgramsStep_2_2 Three;
            public static readonly NumberOfActiveProgramsStep_2_2 Four;
            public static readonly NumberOfActiveProgramsStep_2_2 Five;
            public static readonly NumberOfActiveProgramsStep_2_2 Six;

            /// <summary>
            /// Registry of every instance of this class, filled once by the static constructor;
            /// both cast operators read from it, and because the field is readonly it cannot be
            /// swapped out after type initialization.
            /// </summary>
            public static readonly Steps<NumberOfActiveProgramsStep_2_2> Steps;

            /// <summary>
            /// Private, so the seven instances built in the static constructor are the only ones
            /// that can exist, and two values are the same setting exactly when they are the same
            /// object.
            /// </summary>
            private NumberOfActiveProgramsStep_2_2(int id, string name) : base(id, name) { }

            /// <summary>
            /// Converts a raw id to its instance through the registry; for example,
            /// (NumberOfActiveProgramsStep_2_2)3 looks up id 3, which the static constructor
            /// registered as Four.
            /// </summary>
            public static explicit operator NumberOfActiveProgramsStep_2_2(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Looks a value up by the name text passed to its constructor, such as "One", rather
            /// than by the field name.
            /// </summary>
            public static explicit operator NumberOfActiveProgramsStep_2_2(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Runs once, before the first use of any static member, so the fields and the registry
            /// are filled before a cast or field read can reach them. Each readonly field is
            /// assigned inside the expression that builds the array, so the field and the
            /// registered array entry are the same object.
            /// </summary>
            static NumberOfActiveProgramsStep_2_2()
            {
                // The sentinel is passed as its own argument, separate from the array of real
                // values; the array lists ids 0 to 5 in order.
                Steps = new Steps<NumberOfActiveProgramsStep_2_2>(UnknownStepValue = new NumberOfActiveProgramsStep_2_2(-1, "UnknownStepValue - ProgramHandling 2.2 - NumberOfActivePrograms"), new NumberOfActiveProgramsStep_2_2[] {
                    One = new NumberOfActiveProgramsStep_2_2(0, "One"),
                    Two = new NumberOfActiveProgramsStep_2_2(1, "Two"),
                    Three = new NumberOfActiveProgramsStep_2_2(2, "Three"),
                    Four = new NumberOfActiveProgramsStep_2_2(3, "Four"),
                    Five = new NumberOfActiveProgramsStep_2_2(4, "Five"),
                    Six = new NumberOfActiveProgramsStep_2_2(5, "Six"),
                });
            }
        }

        /// <summary>
        /// Program category for group 2.2, with ten values on ids 0 to 9; Default takes id 0.
        /// </summary>
        public sealed class RfProgramCategoryIdStep_2_2 : Step
        {
            public static readonly RfProgramCategoryIdStep_2_2 UnknownStepValue;
            public static readonly RfProgramCategoryIdStep_2_2 Default;
            public static readonly RfProgramCategoryIdStep_2_2 Restaurant;
            public static readonly RfProgramCategoryIdStep_2_2 Concert;
            public static readonly RfProgramCategoryIdStep_2_2 Car;
            public static readonly RfProgramCategoryIdStep_2_2 Outdoors;
            public static readonly RfProgramCategoryIdStep_2_2 Television;
            /// <summary>
            /// Its registered name is "User Defined", with a space where the field has an
            /// underscore; Telecoil_Streamer, Television_Streamer and Generic_Streamer differ from
            /// their names the same way, which matters when casting from a string.
            /// </summary>
            public static readonly RfProgramCategoryIdStep_2_2 User_Defined;
            public static readonly RfProgramCategoryIdStep_2_2 Telecoil_Streamer;
            public static readonly RfProgramCategoryIdStep_2_2 Television_Streamer;
            public static readonly RfProgramCategoryIdStep_2_2 Generic_Streamer;

            /// <summary>
            /// Registry built in the static constructor from the sentinel and the ten category
            /// instances.
            /// </summary>
            public static readonly Steps<RfProgramCategoryIdStep_2_2> Steps;

            /// <summary>
            /// Private, so only the eleven instances created below exist.
            /// </summary>
            private RfProgramCategoryIdStep_2_2(int id, string name) : base(id, name) { }

            /// <summary>
            /// Example: (RfProgramCategoryIdStep_2_2)3 looks up id 3, registered as Car.
            /// </summary>
            public static explicit operator RfProgramCategoryIdStep_2_2(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Matches against the registered names, so the streamer values and User_Defined are
            /// found by their spaced text.
            /// </summary>
            public static explicit operator RfProgramCategoryIdStep_2_2(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Builds the sentinel and the ten categories in one expression; the readonly fields
            /// can only be set here or in their initializers.
            /// </summary>
            static RfProgramCategoryIdStep_2_2()
            {
                // Array order follows ids 0 to 9 and matches the field order above; the sentinel
                // with id -1 is handed over separately.
                Steps = new Steps<RfProgramCategoryIdStep_2_2>(UnknownStepValue = new RfProgramCategoryIdStep_2_2(-1, "UnknownStepValue - ProgramHandling 2.2 - RfProgramCategoryId"), new RfProgramCategoryIdStep_2_2[] {
                    Default = new RfProgramCategoryIdStep_2_2(0, "Default"),
                    Restaurant = new RfProgramCategoryIdStep_2_2(1, "Restaurant"),
                    Concert = new RfProgramCategoryIdStep_2_2(2, "Concert"),
                    Car = new RfProgramCategoryIdStep_2_2(3, "Car"),
                    Outdoors = new RfProgramCategoryIdStep_2_2(4, "Outdoors"),
                    Television = new RfProgramCategoryIdStep_2_2(5, "Television"),
                    User_Defined = new RfProgramCategoryIdStep_2_2(6, "User Defined"),
                    Telecoil_Streamer = new RfProgramCategoryIdStep_2_2(7, "Telecoil Streamer"),
                    Television_Streamer = new RfProgramCategoryIdStep_2_2(8, "Television Streamer"),
                    Generic_Streamer = new RfProgramCategoryIdStep_2_2(9, "Generic Streamer"),
                });
            }
        }

        /// <summary>
        /// Tinnitus flag for group 2.3, kept as three values rather than a boolean: id 0 is Legacy,
        /// 1 is No and 2 is Yes, so a stored 0 or 1 cannot be read as false or true.
        /// </summary>
        public sealed class IsTinnitusProgramStep_2_3 : Step
        {
            public static readonly IsTinnitusProgramStep_2_3 UnknownStepValue;
            /// <summary>
            /// Legacy takes id 0, which puts No at 1 and Yes at 2.
            /// </summary>
            public static readonly IsTinnitusProgramStep_2_3 Legacy;
            public static readonly IsTinnitusProgramStep_2_3 No;
            /// <summary>
            /// Yes is id 2; a raw value of 1 maps to No.
            /// </summary>
            public static readonly IsTinnitusProgramStep_2_3 Yes;

            /// <summary>
            /// Registry holding the sentinel and the three flag values.
            /// </summary>
            public static readonly Steps<IsTinnitusProgramStep_2_3> Steps;

            private IsTinnitusProgramStep_2_3(int id, string name) : base(id, name) { }

            /// <summary>
            /// Example: (IsTinnitusProgramStep_2_3)2 looks up id 2, registered as Yes.
            /// </summary>
            public static explicit operator IsTinnitusProgramStep_2_3(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator IsTinnitusProgramStep_2_3(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Builds the sentinel and the three values; as in the other classes, each field is set
            /// inside the array initializer.
            /// </summary>
            static IsTinnitusProgramStep_2_3()
            {
                Steps = new Steps<IsTinnitusProgramStep_2_3>(UnknownStepValue = new IsTinnitusProgramStep_2_3(-1, "UnknownStepValue - ProgramHandling 2.3 - IsTinnitusProgram"), new IsTinnitusProgramStep_2_3[] {
                    Legacy = new IsTinnitusProgramStep_2_3(0, "Legacy"),
                    No = new IsTinnitusProgramStep_2_3(1, "No"),
                    Yes = new IsTinnitusProgramStep_2_3(2, "Yes"),
                });
            }
        }

        /// <summary>
        /// Same six values and ids as NumberOfActiveProgramsStep_2_2, but a separate type for group
        /// 2.3, so a 2.2 value cannot be assigned here; it has to go through its id or name.
        /// </summary>
        public sealed class NumberOfActiveProgramsStep_2_3 : Step
        {
            /// <summary>
            /// Its name says 2.3, which sets it apart from the 2.2 and 3.0 sentinels of the same
            /// setting.
            /// </summary>
            public static readonly NumberOfActiveProgramsStep_2_3 UnknownStepValue;
            public static readonly NumberOfActiveProgramsStep_2_3 One;
            public static readonly NumberOfActiveProgramsStep_2_3 Two;
            public static readonly NumberOfActiveProgramsStep_2_3 Three;
            public static readonly NumberOfActiveProgramsStep_2_3 Four;
            public static readonly NumberOfActiveProgramsStep_2_3 Five;
            public static readonly NumberOfActiveProgramsStep_2_3 Six;

            public static readonly Steps<NumberOfActiveProgramsStep_2_3> Steps;

            private NumberOfActiveProgramsStep_2_3(int id, string name) : base(id, name) { }

            /// <summary>
            /// Ids match the 2.2 class, so converting by id keeps the same count; id 2 is Three in
            /// both.
            /// </summary>
            public static explicit operator NumberOfActiveProgramsStep_2_3(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator NumberOfActiveProgramsStep_2_3(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Fills the registry with the sentinel and ids 0 to 5, mirroring the 2.2 class.
            /// </summary>
            static NumberOfActiveProgramsStep_2_3()
            {
                Steps = new Steps<NumberOfActiveProgramsStep_2_3>(UnknownStepValue = new NumberOfActiveProgramsStep_2_3(-1, "UnknownStepValue - ProgramHandling 2.3 - NumberOfActivePrograms"), new NumberOfActiveProgramsStep_2_3[] {
                    One = new NumberOfActiveProgramsStep_2_3(0, "One"),
                    Two = new NumberOfActiveProgramsStep_2_3(1, "Two"),
                    Three = new NumberOfActiveProgramsStep_2_3(2, "Three"),
                    Four = new NumberOfActiveProgramsStep_2_3(3, "Four"),
                    Five = new NumberOfActiveProgramsStep_2_3(4, "Five"),
                    Six = new NumberOfActiveProgramsStep_2_3(5, "Six"),
                });
            }
        }

        /// <summary>
        /// Program category for group 2.3; ids and names match RfProgramCategoryIdStep_2_2 value
        /// for value, but the two types stay distinct.
        /// </summary>
        public sealed class RfProgramCategoryIdStep_2_3 : Step
        {
            public static readonly RfProgramCategoryIdStep_2_3 UnknownStepValue;
            public static readonly RfProgramCategoryIdStep_2_3 Default;
            public static readonly RfProgramCategoryIdStep_2_3 Restaurant;
            public static readonly RfProgramCategoryIdStep_2_3 Concert;
            public static readonly RfProgramCategoryIdStep_2_3 Car;
            public static readonly RfProgramCategoryIdStep_2_3 Outdoors;
            public static readonly RfProgramCategoryIdStep_2_3 Television;
            /// <summary>
            /// Registered as "User Defined" with a space here as well.
            /// </summary>
            public static readonly RfProgramCategoryIdStep_2_3 User_Defined;
            public static readonly RfProgramCategoryIdStep_2_3 Telecoil_Streamer;
            public static readonly RfProgramCategoryIdStep_2_3 Television_Streamer;
            public static readonly RfProgramCategoryIdStep_2_3 Generic_Streamer;

            public static readonly Steps<RfProgramCategoryIdStep_2_3> Steps;

            private RfProgramCategoryIdStep_2_3(int id, string name) : base(id, name) { }

            /// <summary>
            /// Example: (RfProgramCategoryIdStep_2_3)9 looks up id 9, registered as
            /// Generic_Streamer.
            /// </summary>
            public static explicit operator RfProgramCategoryIdStep_2_3(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator RfProgramCategoryIdStep_2_3(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Builds the sentinel and ten categories with the same ids and names as group 2.2.
            /// </summary>
            static RfProgramCategoryIdStep_2_3()
            {
                Steps = new Steps<RfProgramCategoryIdStep_2_3>(UnknownStepValue = new RfProgramCategoryIdStep_2_3(-1, "UnknownStepValue - ProgramHandling 2.3 - RfProgramCategoryId"), new RfProgramCategoryIdStep_2_3[] {
                    Default = new RfProgramCategoryIdStep_2_3(0, "Default"),
                    Restaurant = new RfProgramCategoryIdStep_2_3(1, "Restaurant"),
                    Concert = new RfProgramCategoryIdStep_2_3(2, "Concert"),
                    Car = new RfProgramCategoryIdStep_2_3(3, "Car"),
                    Outdoors = new RfProgramCategoryIdStep_2_3(4, "Outdoors"),
                    Television = new RfProgramCategoryIdStep_2_3(5, "Television"),
                    User_Defined = new RfProgramCategoryIdStep_2_3(6, "User Defined"),
                    Telecoil_Streamer = new RfProgramCategoryIdStep_2_3(7, "Telecoil Streamer"),
                    Television_Streamer = new RfProgramCategoryIdStep_2_3(8, "Television Streamer"),
                    Generic_Streamer = new RfProgramCategoryIdStep_2_3(9, "Generic Streamer"),
                });
            }
        }

        /// <summary>
        /// Listening situation for group 3.0, the largest set in this file, with 22 values on ids 0
        /// to 21 plus the sentinel. Unlike the category classes, the registered names keep the
        /// underscores of the field names.
        /// </summary>
        public sealed class ListeningSituationConfigStep_3_0 : Step
        {
            public static readonly ListeningSituationConfigStep_3_0 UnknownStepValue;
            /// <summary>
            /// Off is registered under the lowercase name "off", the only value in this class whose
            /// registered name differs from its field name, which matters for string casts.
            /// </summary>
            public static readonly ListeningSituationConfigStep_3_0 Off;
            public static readonly ListeningSituationConfigStep_3_0 Universal;
            public static readonly ListeningSituationConfigStep_3_0 Noisy_Environment;
            public static readonly ListeningSituationConfigStep_3_0 Phone_Acoustically;
            public static readonly ListeningSituationConfigStep_3_0 Reverberant_Room;
            public static readonly ListeningSituationConfigStep_3_0 Outdoor_Sports;
            public static readonly ListeningSituationConfigStep_3_0 Stroll;
            public static readonly ListeningSituationConfigStep_3_0 TV;
            public static readonly ListeningSituationConfigStep_3_0 Privacy;
            public static readonly ListeningSituationConfigStep_3_0 Music;
            public static readonly ListeningSituationConfigStep_3_0 MusicPlusHome;
            public static readonly ListeningSituationConfigStep_3_0 MusicPlusLive;
            public static readonly ListeningSituationConfigStep_3_0 MusicPlusMakingMs;
            public static readonly ListeningSituationConfigStep_3_0 MusicPlusHD;
            public static readonly ListeningSituationConfigStep_3_0 Tinnitus_Signal;
            public static readonly ListeningSituationConfigStep_3_0 TwinPhone;
            /// <summary>
            /// Phone_mT (id 16) and Phone_MT (id 17) have names that differ only in the case of one
            /// letter, so letter case is all that tells them apart by name, while their ids differ
            /// plainly.
            /// </summary>
            public static readonly ListeningSituationConfigStep_3_0 Phone_mT;
            public static readonly ListeningSituationConfigStep_3_0 Phone_MT;
            public static readonly ListeningSituationConfigStep_3_0 Phone_T;
            public static readonly ListeningSituationConfigStep_3_0 Induction_Loop_mT;
            public static readonly ListeningSituationConfigStep_3_0 Induction_Loop_T;
            /// <summary>
            /// Last value, id 21, so the valid ids in this class run from 0 to 21.
            /// </summary>
            public static readonly ListeningSituationConfigStep_3_0 Ear_Protection;

            /// <summary>
            /// Registry of the sentinel and all 22 listening situations.
            /// </summary>
            public static readonly Steps<ListeningSituationConfigStep_3_0> Steps;

            private ListeningSituationConfigStep_3_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// Example: (ListeningSituationConfigStep_3_0)7 looks up id 7, registered as TV.
            /// </summary>
            public static explicit operator ListeningSituationConfigStep_3_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Example: (ListeningSituationConfigStep_3_0)"off" passes the name registered for Off,
            /// not the field name.
            /// </summary>
            public static explicit operator ListeningSituationConfigStep_3_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Builds the sentinel and the 22 values; the array order equals the id order.
            /// </summary>
            static ListeningSituationConfigStep_3_0()
            {
                Steps = new Steps<ListeningSituationConfigStep_3_0>(UnknownStepValue = new ListeningSituationConfigStep_3_0(-1, "UnknownStepValue - ProgramHandling 3.0 - ListeningSituationConfig"), new ListeningSituationConfigStep_3_0[] {
                    Off = new ListeningSituationConfigStep_3_0(0, "off"),
                    Universal = new ListeningSituationConfigStep_3_0(1, "Universal"),
                    Noisy_Environment = new ListeningSituationConfigStep_3_0(2, "Noisy_Environment"),
                    Phone_Acoustically = new ListeningSituationConfigStep_3_0(3, "Phone_Acoustically"),
                    Reverberant_Room = new ListeningSituationConfigStep_3_0(4, "Reverberant_Room"),
                    Outdoor_Sports = new ListeningSituationConfigStep_3_0(5, "Outdoor_Sports"),
                    Stroll = new ListeningSituationConfigStep_3_0(6, "Stroll"),
                    TV = new ListeningSituationConfigStep_3_0(7, "TV"),
                    Privacy = new ListeningSituationConfigStep_3_0(8, "Privacy"),
                    Music = new ListeningSituationConfigStep_3_0(9, "Music"),
                    MusicPlusHome = new ListeningSituationConfigStep_3_0(10, "MusicPlusHome"),
                    MusicPlusLive = new ListeningSituationConfigStep_3_0(11, "MusicPlusLive"),
                    MusicPlusMakingMs = new ListeningSituationConfigStep_3_0(12, "MusicPlusMakingMs"),
                    MusicPlusHD = new ListeningSituationConfigStep_3_0(13, "MusicPlusHD"),
                    Tinnitus_Signal = new ListeningSituationConfigStep_3_0(14, "Tinnitus_Signal"),
                    TwinPhone = new ListeningSituationConfigStep_3_0(15, "TwinPhone"),
                    Phone_mT = new ListeningSituationConfigStep_3_0(16, "Phone_mT"),
                    Phone_MT = new ListeningSituationConfigStep_3_0(17, "Phone_MT"),
                    Phone_T = new ListeningSituationConfigStep_3_0(18, "Phone_T"),
                    Induction_Loop_mT = new ListeningSituationConfigStep_3_0(19, "Induction_Loop_mT"),
                    Induction_Loop_T = new ListeningSituationConfigStep_3_0(20, "Induction_Loop_T"),
                    Ear_Protection = new ListeningSituationConfigStep_3_0(21, "Ear_Protection"),
                });
            }
        }

        /// <summary>
        /// Group 3.0 version of the active-program count, with the same ids 0 to 5 and names as the
        /// 2.2 and 2.3 classes.
        /// </summary>
        public sealed class NumberOfActiveProgramsStep_3_0 : Step
        {
            public static readonly NumberOfActiveProgramsStep_3_0 UnknownStepValue;
            public static readonly NumberOfActiveProgramsStep_3_0 One;
            public static readonly NumberOfActiveProgramsStep_3_0 Two;
            public static readonly NumberOfActiveProgramsStep_3_0 Three;
            public static readonly NumberOfActiveProgramsStep_3_0 Four;
            public static readonly NumberOfActiveProgramsStep_3_0 Five;
            public static readonly NumberOfActiveProgramsStep_3_0 Six;

            public static readonly Steps<NumberOfActiveProgramsStep_3_0> Steps;

            private NumberOfActiveProgramsStep_3_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// As in the other count classes, id 0 is One and id 5 is Six.
            /// </summary>
            public static explicit operator NumberOfActiveProgramsStep_3_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator NumberOfActiveProgramsStep_3_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            static NumberOfActiveProgramsStep_3_0()
            {
                Steps = new Steps<NumberOfActiveProgramsStep_3_0>(UnknownStepValue = new NumberOfActiveProgramsStep_3_0(-1, "UnknownStepValue - ProgramHandling 3.0 - NumberOfActivePrograms"), new NumberOfActiveProgramsStep_3_0[] {
                    One = new NumberOfActiveProgramsStep_3_0(0, "One"),
                    Two = new NumberOfActiveProgramsStep_3_0(1, "Two"),
                    Three = new NumberOfActiveProgramsStep_3_0(2, "Three"),
                    Four = new NumberOfActiveProgramsStep_3_0(3, "Four"),
                    Five = new NumberOfActiveProgramsStep_3_0(4, "Five"),
                    Six = new NumberOfActiveProgramsStep_3_0(5, "Six"),
                });
            }
        }

        /// <summary>
        /// Group 3.0 version of the program category, with ids and names identical to the 2.2 and
        /// 2.3 classes.
        /// </summary>
        public sealed class RfProgramCategoryIdStep_3_0 : Step
        {
            public static readonly RfProgramCategoryIdStep_3_0 UnknownStepValue;
            public static readonly RfProgramCategoryIdStep_3_0 Default;
            public static readonly RfProgramCategoryIdStep_3_0 Restaurant;
            public static readonly RfProgramCategoryIdStep_3_0 Concert;
            public static readonly RfProgramCategoryIdStep_3_0 Car;
            public static readonly RfProgramCategoryIdStep_3_0 Outdoors;
            public static readonly RfProgramCategoryIdStep_3_0 Television;
            public static readonly RfProgramCategoryIdStep_3_0 User_Defined;
            public static readonly RfProgramCategoryIdStep_3_0 Telecoil_Streamer;
            public static readonly RfProgramCategoryIdStep_3_0 Television_Streamer;
            public static readonly RfProgramCategoryIdStep_3_0 Generic_Streamer;

            public static readonly Steps<RfProgramCategoryIdStep_3_0> Steps;

            private RfProgramCategoryIdStep_3_0(int id, string name) : base(id, name) { }

            public static explicit operator RfProgramCategoryIdStep_3_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator RfProgramCategoryIdStep_3_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Builds the sentinel and ten categories, with the same four spaced names as the other
            /// category classes.
            /// </summary>
            static RfProgramCategoryIdStep_3_0()
            {
                Steps = new Steps<RfProgramCategoryIdStep_3_0>(UnknownStepValue = new RfProgramCategoryIdStep_3_0(-1, "UnknownStepValue - ProgramHandling 3.0 - RfProgramCategoryId"), new RfProgramCategoryIdStep_3_0[] {
                    Default = new RfProgramCategoryIdStep_3_0(0, "Default"),
                    Restaurant = new RfProgramCategoryIdStep_3_0(1, "Restaurant"),
                    Concert = new RfProgramCategoryIdStep_3_0(2, "Concert"),
                    Car = new RfProgramCategoryIdStep_3_0(3, "Car"),
                    Outdoors = new RfProgramCategoryIdStep_3_0(4, "Outdoors"),
                    Television = new RfProgramCategoryIdStep_3_0(5, "Television"),
                    User_Defined = new RfProgramCategoryIdStep_3_0(6, "User Defined"),
                    Telecoil_Streamer = new RfProgramCategoryIdStep_3_0(7, "Telecoil Streamer"),
                    Television_Streamer = new RfProgramCategoryIdStep_3_0(8, "Television Streamer"),
                    Generic_Streamer = new RfProgramCategoryIdStep_3_0(9, "Generic Streamer"),
                });
            }
        }
    }
}
