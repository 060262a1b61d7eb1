/*
 * Defines, for five versions, the selectable values of three button settings, each as a closed set
 * of Step objects. One is a rocker menu program choice with Off, Automatic and ProgramAndTelecoil
 * at ids 0 to 2. The other two are back-button choices that share the entries NoSelection, AIDA
 * and MuteIllumination at ids 0 to 2. Every nested sealed class creates its instances once in a
 * static constructor and registers them with a Steps<T> collection behind an UnknownStepValue at
 * id -1. It converts ints and strings back to instances through that collection. In each version
 * the two back-button kinds have identical ids and names yet are separate types.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    /// <summary>
    /// Holds nothing but the nested step types. A value is written as
    /// Buttons.RockerMenuButtonProgramStep_3_1.Automatic, for example, without creating a Buttons
    /// instance.
    /// </summary>
    public class Buttons
    {

    /// <summary> Select, 0: Off, 1: Automatic, 2: Program&amp;Telecoil
    /// </summary>
    public sealed class RockerMenuButtonProgramStep_2_1 : Step
    {
        /// <summary>
        /// Id -1 is kept apart from Off at id 0, so an id of 0 refers to Off and never to this
        /// entry.
        /// </summary>
        public static readonly RockerMenuButtonProgramStep_2_1 UnknownStepValue;
        public static readonly RockerMenuButtonProgramStep_2_1 Off;
        public static readonly RockerMenuButtonProgramStep_2_1 Automatic;
        /// <summary>
        /// The field and step name spell out "And". The summary's &amp;amp; is the XML escape that
        /// doc comments need for an ampersand, so a string cast must use "ProgramAndTelecoil".
        /// </summary>
        public static readonly RockerMenuButtonProgramStep_2_1 ProgramAndTelecoil;

        public static readonly Steps<RockerMenuButtonProgramStep_2_1> Steps;

        static RockerMenuButtonProgramStep_2_1()
        {
            // Arguments are evaluated left to right, so the static readonly fields are filled in
            // the order declared above. The Steps constructor receives the unknown entry first,
            // followed by ids 0, 1 and 2. Each assignment expression yields the new instance, so
            // the same object is both stored in the field and passed on.
            RockerMenuButtonProgramStep_2_1.Steps = new Steps<RockerMenuButtonProgramStep_2_1>(UnknownStepValue = new RockerMenuButtonProgramStep_2_1(-1, "UnknownStepValue - Buttons 2.1 - RockerMenuButtonProgram")
                                               , Off = new RockerMenuButtonProgramStep_2_1(0, "Off")
                                               , Automatic = new RockerMenuButtonProgramStep_2_1(1, "Automatic")
                                               , ProgramAndTelecoil = new RockerMenuButtonProgramStep_2_1(2, "ProgramAndTelecoil")
            );
        }

        /// <summary>
        /// Worked example: (RockerMenuButtonProgramStep_2_1)1 calls Steps.GetStepByID(1). Among the
        /// registered entries, id 1 is Automatic.
        /// </summary>
        public static explicit operator RockerMenuButtonProgramStep_2_1(int id) => Steps.GetStepByID(id);
        public static explicit operator RockerMenuButtonProgramStep_2_1(string name) => Steps.GetStepByName(name);

        /// <summary>
        /// Private, so outside code cannot add a fourth option. A new value would have to be
        /// created and registered in the static constructor above.
        /// </summary>
        private RockerMenuButtonProgramStep_2_1(int id, string name) : base(id, name)
        {
        }
    }

    /// <summary> Select, -1: No selection , 0: AIDA, 1: MuteIllumination
    /// </summary>
    public sealed class BackExUnplugProgramStep_2_1 : Step
    {
        public static readonly BackExUnplugProgramStep_2_1 UnknownStepValue;
        /// <summary>
        /// NoSelection is a real entry with id 0. The unknown entry at id -1 is a separate
        /// instance, so the two are never the same object.
        /// </summary>
        public static readonly BackExUnplugProgramStep_2_1 NoSelection;
        public static readonly BackExUnplugProgramStep_2_1 AIDA;
        public static readonly BackExUnplugProgramStep_2_1 MuteIllumination;

        public static readonly Steps<BackExUnplugProgramStep_2_1> Steps;

        static BackExUnplugProgramStep_2_1()
        {
            // The unknown entry's name ends in BackExUnplugProgram, which tells it apart from the
            // BackExtendedMultiple unknown entry of the same version, even though their ids are
            // equal. NoSelection, AIDA and MuteIllumination follow at ids 0, 1 and 2.
            BackExUnplugProgramStep_2_1.Steps = new Steps<BackExUnplugProgramStep_2_1>(UnknownStepValue = new BackExUnplugProgramStep_2_1(-1, "UnknownStepValue - Buttons 2.1 - BackExUnplugProgram")
                                               , NoSelection = new BackExUnplugProgramStep_2_1(0, "NoSelection")
                                               , AIDA = new BackExUnplugProgramStep_2_1(1, "AIDA")
                                               , MuteIllumination = new BackExUnplugProgramStep_2_1(2, "MuteIllumination")
            );
        }

        /// <summary>
        /// Worked example: (BackExUnplugProgramStep_2_1)2 looks up id 2, registered here as
        /// MuteIllumination. Id 1 is AIDA and id 0 is NoSelection.
        /// </summary>
        public static explicit operator BackExUnplugProgramStep_2_1(int id) => Steps.GetStepByID(id);
        public static explicit operator BackExUnplugProgramStep_2_1(string name) => Steps.GetStepByName(name);

        private BackExUnplugProgramStep_2_1(int id, string name) : base(id, name)
        {
        }
    }

    /// <summary> Select, -1: No selection , 0: AIDA, 1: MuteIllumination
    /// </summary>
    public sealed class BackExtendedMultipleStep_2_1 : Step
    {
        /// <summary>
        /// Mirrors BackExUnplugProgramStep_2_1 entry for entry, but as its own type, so a value of
        /// one cannot be assigned where the other is expected.
        /// </summary>
        public static readonly BackExtendedMultipleStep_2_1 UnknownStepValue;
        public static readonly BackExtendedMultipleStep_2_1 NoSelection;
        public static readonly BackExtendedMultipleStep_2_1 AIDA;
        public static readonly BackExtendedMultipleStep_2_1 MuteIllumination;

        /// <summary>
        /// Each step class has its own static Steps, so a lookup here yields a
        /// BackExtendedMultipleStep_2_1 and never the matching BackExUnplugProgramStep_2_1, even
        /// for the same id.
        /// </summary>
        public static readonly Steps<BackExtendedMultipleStep_2_1> Steps;

        static BackExtendedMultipleStep_2_1()
        {
            BackExtendedMultipleStep_2_1.Steps = new Steps<BackExtendedMultipleStep_2_1>(UnknownStepValue = new BackExtendedMultipleStep_2_1(-1, "UnknownStepValue - Buttons 2.1 - BackExtendedMultiple")
                                               , NoSelection = new BackExtendedMultipleStep_2_1(0, "NoSelection")
                                               , AIDA = new BackExtendedMultipleStep_2_1(1, "AIDA")
                                               , MuteIllumination = new BackExtendedMultipleStep_2_1(2, "MuteIllumination")
            );
        }

        public static explicit operator BackExtendedMultipleStep_2_1(int id) => Steps.GetStepByID(id);
        /// <summary>
        /// Takes the name text given to the constructor, for example "MuteIllumination", not the
        /// wording used in the summary.
        /// </summary>
        public static explicit operator BackExtendedMultipleStep_2_1(string name) => Steps.GetStepByName(name);

        private BackExtendedMultipleStep_2_1(int id, string name) : base(id, name)
        {
        }
    }

    /// <summary> Select, 0: Off, 1: Automatic, 2: Program&amp;Telecoil
    /// </summary>
    public sealed class RockerMenuButtonProgramStep_2_2 : Step
    {
        public static readonly RockerMenuButtonProgramStep_2_2 UnknownStepValue;
        public static readonly RockerMenuButtonProgramStep_2_2 Off;
        public static readonly RockerMenuButtonProgramStep_2_2 Automatic;
        public static readonly RockerMenuButtonProgramStep_2_2 ProgramAndTelecoil;

        /// <summary>
        /// Kept separate from the 2.1 collection. Both register Off, Automatic and
        /// ProgramAndTelecoil at ids 0 to 2, so the same id maps to the same option name in either
        /// version.
        /// </summary>
        public static readonly Steps<RockerMenuButtonProgramStep_2_2> Steps;

        /// <summary>
        /// The type initializer runs at most once per type, so the instances in these readonly
        /// fields stay the same objects for as long as the type is loaded.
        /// </summary>
        static RockerMenuButtonProgramStep_2_2()
        {
            RockerMenuButtonProgramStep_2_2.Steps = new Steps<RockerMenuButtonProgramStep_2_2>(UnknownStepValue = new RockerMenuButtonProgramStep_2_2(-1, "UnknownStepValue - Buttons 2.2 - RockerMenuButtonProgram")
                                               , Off = new RockerMenuButtonProgramStep_2_2(0, "Off")
                                               , Automatic = new RockerMenuButtonProgramStep_2_2(1, "Automatic")
                                               , ProgramAndTelecoil = new RockerMenuButtonProgramStep_2_2(2, "ProgramAndTelecoil")
            );
        }

        public static explicit operator RockerMenuButtonProgramStep_2_2(int id) => Steps.GetStepByID(id);
        public static explicit operator RockerMenuButtonProgramStep_2_2(string name) => Steps.GetStepByName(name);

        private RockerMenuButtonProgramStep_2_2(int id, string name) : base(id, name)
        {
        }
    }

    /// <summary> Select, -1: No selection , 0: AIDA, 1: MuteIllumination
    /// </summary>
    public sealed class BackExUnplugProgramStep_2_2 : Step
    {
        public static readonly BackExUnplugProgramStep_2_2 UnknownStepValue;
        public static readonly BackExUnplugProgramStep_2_2 NoSelection;
        public static readonly BackExUnplugProgramStep_2_2 AIDA;
        public static readonly BackExUnplugProgramStep_2_2 MuteIllumination;

        public static readonly Steps<BackExUnplugProgramStep_2_2> Steps;

        static BackExUnplugProgramStep_2_2()
        {
            // Follows the same pattern as the 2.1 back-button classes: unknown entry at -1, then
            // NoSelection, AIDA and MuteIllumination at 0, 1 and 2. Only the version text in the
            // unknown name changes.
            BackExUnplugProgramStep_2_2.Steps = new Steps<BackExUnplugProgramStep_2_2>(UnknownStepValue = new BackExUnplugProgramStep_2_2(-1, "UnknownStepValue - Buttons 2.2 - BackExUnplugProgram")
                                               , NoSelection = new BackExUnplugProgramStep_2_2(0, "NoSelection")
                                               , AIDA = new BackExUnplugProgramStep_2_2(1, "AIDA")
                                               , MuteIllumination = new BackExUnplugProgramStep_2_2(2, "MuteIllumination")
            );
        }

        public static explicit operator BackExUnplugProgramStep_2_2(int id) => Steps.GetStepByID(id);
        public static explicit operator BackExUnplugProgramStep_2_2(string name) => Steps.GetStepByName(name);

        private BackExUnplugProgramStep_2_2(int id, string name) : base(id, name)
        {
        }
    }

    /// <summary> Select, -1: No selection , 0: AIDA, 1: MuteIllumination
    /// </summary>
    public sealed class BackExtendedMultipleStep_2_2 : Step
    {
        public static readonly BackExtendedMultipleStep_2_2 UnknownStepValue;
        public static readonly BackExtendedMultipleStep_2_2 NoSelection;
        public static readonly BackExtendedMultipleStep_2_2 AIDA;
        public static readonly BackExtendedMultipleStep_2_2 MuteIllumination;

        public static readonly Steps<BackExtendedMultipleStep_2_2> Steps;

        static BackExtendedMultipleStep_2_2()
        {
            BackExtendedMultipleStep_2_2.Steps = new Steps<BackExtendedMultipleStep_2_2>(UnknownStepValue = new BackExtendedMultipleStep_2_2(-1, "UnknownStepValue - Buttons 2.2 - BackExtendedMultiple")
                                               , NoSelection = new BackExtendedMultipleStep_2_2(0, "NoSelection")
                                               , AIDA = new BackExtendedMultipleStep_2_2(1, "AIDA")
                                               , MuteIllumination = new BackExtendedMultipleStep_2_2(2, "MuteIllumination")
            );
        }

        /// <summary>
        /// Explicit, so an int turns into a step only where the cast is written. The lookup goes to
        /// this class's own Steps, not to the one of any other version.
        /// </summary>
        public static explicit operator BackExtendedMultipleStep_2_2(int id) => Steps.GetStepByID(id);
        public static explicit operator BackExtendedMultipleStep_2_2(string name) => Steps.GetStepByName(name);

        private BackExtendedMultipleStep_2_2(int id, string name) : base(id, name)
        {
        }
    }

    /// <summary> Select, 0: Off, 1: Automatic, 2: Program&amp;Telecoil
    /// </summary>
    public sealed class RockerMenuButtonProgramStep_3_0 : Step
    {
        public static readonly RockerMenuButtonProgramStep_3_0 UnknownStepValue;
        public static readonly RockerMenuButtonProgramStep_3_0 Off;
        public static readonly RockerMenuButtonProgramStep_3_0 Automatic;
        public static readonly RockerMenuButtonProgramStep_3_0 ProgramAndTelecoil;

        public static readonly Steps<RockerMenuButtonProgramStep_3_0> Steps;

        static RockerMenuButtonProgramStep_3_0()
        {
            // Off gets id 0, the lowest real id. Ids here are positions in the option list, and
            // that list order is also the order handed to the Steps constructor.
            RockerMenuButtonProgramStep_3_0.Steps = new Steps<RockerMenuButtonProgramStep_3_0>(UnknownStepValue = new RockerMenuButtonProgramStep_3_0(-1, "UnknownStepValue - Buttons 3.0 - RockerMenuButtonProgram")
                                               , Off = new RockerMenuButtonProgramStep_3_0(0, "Off")
                                               , Automatic = new RockerMenuButtonProgramStep_3_0(1, "Automatic")
                                               , ProgramAndTelecoil = new RockerMenuButtonProgramStep_3_0(2, "ProgramAndTelecoil")
            );
        }

        public static explicit operator RockerMenuButtonProgramStep_3_0(int id) => Steps.GetStepByID(id);
        public static explicit operator RockerMenuButtonProgramStep_3_0(string name) => Steps.GetStepByName(name);

        private RockerMenuButtonProgramStep_3_0(int id, string name) : base(id, name)
        {
        }
    }

    /// <summary> Select, -1: No selection , 0: AIDA, 1: MuteIllumination
    /// </summary>
    public sealed class BackExUnplugProgramStep_3_0 : Step
    {
        public static readonly BackExUnplugProgramStep_3_0 UnknownStepValue;
        public static readonly BackExUnplugProgramStep_3_0 NoSelection;
        public static readonly BackExUnplugProgramStep_3_0 AIDA;
        public static readonly BackExUnplugProgramStep_3_0 MuteIllumination;

        public static readonly Steps<BackExUnplugProgramStep_3_0> Steps;

        static BackExUnplugProgramStep_3_0()
        {
            // Adding an option would need a new static readonly field and an assignment in this
            // argument list with the next id, 3. The casts would need no change, because they only
            // read Steps.
            BackExUnplugProgramStep_3_0.Steps = new Steps<BackExUnplugProgramStep_3_0>(UnknownStepValue = new BackExUnplugProgramStep_3_0(-1, "UnknownStepValue - Buttons 3.0 - BackExUnplugProgram")
                                               , NoSelection = new BackExUnplugProgramStep_3_0(0, "NoSelection")
                                               , AIDA = new BackExUnplugProgramStep_3_0(1, "AIDA")
                                               , MuteIllumination = new BackExUnplugProgramStep_3_0(2, "MuteIllumination")
            );
        }

        public static explicit operator BackExUnplugProgramStep_3_0(int id) => Steps.GetStepByID(id);
        public static explicit operator BackExUnplugProgramStep_3_0(string name) => Steps.GetStepByName(name);

        private BackExUnplugProgramStep_3_0(int id, string name) : base(id, name)
        {
        }
    }

    /// <summary> Select, -1: No selection , 0: AIDA, 1: MuteIllumination
    /// </summary>
    public sealed class BackExtendedMultipleStep_3_0 : Step
    {
        public static readonly BackExtendedMultipleStep_3_0 UnknownStepValue;
        public static readonly BackExtendedMultipleStep_3_0 NoSelection;
        public static readonly BackExtendedMultipleStep_3_0 AIDA;
        public static readonly BackExtendedMultipleStep_3_0 MuteIllumination;

        public static readonly Steps<BackExtendedMultipleStep_3_0> Steps;

        static BackExtendedMultipleStep_3_0()
        {
            // NoSelection, AIDA and MuteIllumination get ids 0, 1 and 2, exactly as in the
            // BackExUnplugProgram class just above. The unknown entry's name is what separates the
            // two.
            BackExtendedMultipleStep_3_0.Steps = new Steps<BackExtendedMultipleStep_3_0>(UnknownStepValue = new BackExtendedMultipleStep_3_0(-1, "UnknownStepValue - Buttons 3.0 - BackExtendedMultiple")
                                               , NoSelection = new BackExtendedMultipleStep_3_0(0, "NoSelection")
                                               , AIDA = new BackExtendedMultipleStep_3_0(1, "AIDA")
                                               , MuteIllumination = new BackExtendedMultipleStep_3_0(2, "MuteIllumination")
            );
        }

        public static explicit operator BackExtendedMultipleStep_3_0(int id) => Steps.GetStepByID(id);
        /// <summary>
        /// Worked example: (BackExtendedMultipleStep_3_0)"AIDA" looks up the name "AIDA", which is
        /// registered here with id 1.
        /// </summary>
        public static explicit operator BackExtendedMultipleStep_3_0(string name) => Steps.GetStepByName(name);

        private BackExtendedMultipleStep_3_0(int id, string name) : base(id, name)
        {
        }
    }

    /// <summary> Select, 0: Off, 1: Automatic, 2: Program&amp;Telecoil
    /// </summary>
    public sealed class RockerMenuButtonProgramStep_3_1 : Step
    {
        public static readonly RockerMenuButtonProgramStep_3_1 UnknownStepValue;
        public static readonly RockerMenuButtonProgramStep_3_1 Off;
        public static readonly RockerMenuButtonProgramStep_3_1 Automatic;
        public static readonly RockerMenuButtonProgramStep_3_1 ProgramAndTelecoil;

        /// <summary>
        /// Read only, so the reference cannot be replaced after the type initializer has run. Both
        /// casts below depend on it for every lookup.
        /// </summary>
        public static readonly Steps<RockerMenuButtonProgramStep_3_1> Steps;

        static RockerMenuButtonProgramStep_3_1()
        {
            RockerMenuButtonProgramStep_3_1.Steps = new Steps<RockerMenuButtonProgramStep_3_1>(UnknownStepValue = new RockerMenuButtonProgramStep_3_1(-1, "UnknownStepValue - Buttons 3.1 - RockerMenuButtonProgram")
                                               , Off = new RockerMenuButtonProgramStep_3_1(0, "Off")
                                               , Automatic = new RockerMenuButtonProgramStep_3_1(1, "Automatic")
                                               , ProgramAndTelecoil = new RockerMenuButtonProgramStep_3_1(2, "ProgramAndTelecoil")
            );
        }

        /// <summary>
        /// Worked example: (RockerMenuButtonProgramStep_3_1)0 resolves through Steps to the entry
        /// registered with id 0, Off.
        /// </summary>
        public static explicit operator RockerMenuButtonProgramStep_3_1(int id) => Steps.GetStepByID(id);
        public static explicit operator RockerMenuButtonProgramStep_3_1(string name) => Steps.GetStepByName(name);

        private RockerMenuButtonProgramStep_3_1(int id, string name) : base(id, name)
        {
        }
    }

    /// <summary> Select, -1: No selection , 0: AIDA, 1: MuteIllumination
    /// </summary>
    public sealed class BackExUnplugProgramStep_3_1 : Step
    {
        public static readonly BackExUnplugProgramStep_3_1 UnknownStepValue;
        public static readonly BackExUnplugProgramStep_3_1 NoSelection;
        public static readonly BackExUnplugProgramStep_3_1 AIDA;
        public static readonly BackExUnplugProgramStep_3_1 MuteIllumination;

        /// <summary>
        /// Filled by the static constructor below with four entries: UnknownStepValue at -1, then
        /// NoSelection, AIDA and MuteIllumination at 0 to 2.
        /// </summary>
        public static readonly Steps<BackExUnplugProgramStep_3_1> Steps;

        static BackExUnplugProgramStep_3_1()
        {
            BackExUnplugProgramStep_3_1.Steps = new Steps<BackExUnplugProgramStep_3_1>(UnknownStepValue = new BackExUnplugProgramStep_3_1(-1, "UnknownStepValue - Buttons 3.1 - BackExUnplugProgram")
                                               , NoSelection = new BackExUnplugProgramStep_3_1(0, "NoSelection")
                                               , AIDA = new BackExUnplugProgramStep_3_1(1, "AIDA")
                                               , MuteIllumination = new BackExUnplugProgramStep_3_1(2, "MuteIllumination")
            );
        }

        public static explicit operator BackExUnplugProgramStep_3_1(int id) => Steps.GetStepByID(id);
        public static explicit operator BackExUnplugProgramStep_3_1(string name) => Steps.GetStepByName(name);

        private BackExUnplugProgramStep_3_1(int id, string name) : base(id, name)
        {
        }
    }

    /// <summary> Select, -1: No selection , 0: AIDA, 1: MuteIllumination
    /// </summary>
    public sealed class BackExtendedMultipleStep_3_1 : Step
    {
        public static readonly BackExtendedMultipleStep_3_1 UnknownStepValue;
        public static readonly BackExtendedMultipleStep_3_1 NoSelection;
        public static readonly BackExtendedMultipleStep_3_1 AIDA;
        public static readonly BackExtendedMultipleStep_3_1 MuteIllumination;

        public static readonly Steps<BackExtendedMultipleStep_3_1> Steps;

        static BackExtendedMultipleStep_3_1()
        {
            BackExtendedMultipleStep_3_1.Steps = new Steps<BackExtendedMultipleStep_3_1>(UnknownStepValue = new BackExtendedMultipleStep_3_1(-1, "UnknownStepValue - Buttons 3.1 - BackExtendedMultiple")
                                               , NoSelection = new BackExtendedMultipleStep_3_1(0, "NoSelection")
                                               , AIDA = new BackExtendedMultipleStep_3_1(1, "AIDA")
                                               , MuteIllumination = new BackExtendedMultipleStep_3_1(2, "MuteIllumination")
            );
        }

        public static explicit operator BackExtendedMultipleStep_3_1(int id) => Steps.GetStepByID(id);
        public static explicit operator BackExtendedMultipleStep_3_1(string name) => Steps.GetStepByName(name);

        /// <summary>
        /// Callable only from this class, so the four instances created in the static constructor
        /// are all that exist of this type.
        /// </summary>
        private BackExtendedMultipleStep_3_1(int id, string name) : base(id, name)
        {
        }
    }

    /// <summary> Select, 0: Off, 1: Automatic, 2: Program&amp;Telecoil
    /// </summary>
    public sealed class RockerMenuButtonProgramStep_3_2 : Step
    {
        public static readonly RockerMenuButtonProgramStep_3_2 UnknownStepValue;
        public static readonly RockerMenuButtonProgramStep_3_2 Off;
        public static readonly RockerMenuButtonProgramStep_3_2 Automatic;
        public static readonly RockerMenuButtonProgramStep_3_2 ProgramAndTelecoil;

        public static readonly Steps<RockerMenuButtonProgramStep_3_2> Steps;

        static RockerMenuButtonProgramStep_3_2()
        {
            // Registers the same four entries as the 3.1 rocker class under a new type. The
            // unknown name records "Buttons 3.2", so it differs from the unknown names of the
            // other versions.
            RockerMenuButtonProgramStep_3_2.Steps = new Steps<RockerMenuButtonProgramStep_3_2>(UnknownStepValue = new RockerMenuButtonProgramStep_3_2(-1, "UnknownStepValue - Buttons 3.2 - RockerMenuButtonProgram")
                                               , Off = new RockerMenuButtonProgramStep_3_2(0, "Off")
                                               , Automatic = new RockerMenuButtonProgramStep_3_2(1, "Automatic")
                                               , ProgramAndTelecoil = new RockerMenuButtonProgramStep_3_2(2, "ProgramAndTelecoil")
            );
        }

        public static explicit operator RockerMenuButtonProgramStep_3_2(int id) => Steps.GetStepByID(id);
        public static explicit operator RockerMenuButtonProgramStep_3_2(string name) => Steps.GetStepByName(name);

        private RockerMenuButtonProgramStep_3_2(int id, string name) : base(id, name)
        {
        }
    }

    /// <summary> Select, -1: No selection , 0: AIDA, 1: MuteIllumination
    /// </summary>
    public sealed class BackExUnplugProgramStep_3_2 : Step
    {
        public static readonly BackExUnplugProgramStep_3_2 UnknownStepValue;
        public static readonly BackExUnplugProgramStep_3_2 NoSelection;
        public static readonly BackExUnplugProgramStep_3_2 AIDA;
        public static readonly BackExUnplugProgramStep_3_2 MuteIllumination;

        public static readonly Steps<BackExUnplugProgramStep_3_2> Steps;

        static BackExUnplugProgramStep_3_2()
        {
            // The unknown entry is passed first and registered under id -1 and its long name. Id 0
            // belongs to NoSelection, not to the unknown entry.
            BackExUnplugProgramStep_3_2.Steps = new Steps<BackExUnplugProgramStep_3_2>(UnknownStepValue = new BackExUnplugProgramStep_3_2(-1, "UnknownStepValue - Buttons 3.2 - BackExUnplugProgram")
                                               , NoSelection = new BackExUnplugProgramStep_3_2(0, "NoSelection")
                                               , AIDA = new BackExUnplugProgramStep_3_2(1, "AIDA")
                                               , MuteIllumination = new BackExUnplugProgramStep_3_2(2, "MuteIllumination")
            );
        }

        public static explicit operator BackExUnplugProgramStep_3_2(int id) => Steps.GetStepByID(id);
        public static explicit operator BackExUnplugProgramStep_3_2(string name) => Steps.GetStepByName(name);

        private BackExUnplugProgramStep_3_2(int id, string name) : base(id, name)
        {
        }
    }

    /// <summary> Select, -1: No selection , 0: AIDA, 1: MuteIllumination
    /// </summary>
    public sealed class BackExtendedMultipleStep_3_2 : Step
    {
        public static readonly BackExtendedMultipleStep_3_2 UnknownStepValue;
        public static readonly BackExtendedMultipleStep_3_2 NoSelection;
        public static readonly BackExtendedMultipleStep_3_2 AIDA;
        public static readonly BackExtendedMultipleStep_3_2 MuteIllumination;

        public static readonly Steps<BackExtendedMultipleStep_3_2> Steps;

        static BackExtendedMultipleStep_3_2()
        {
            // Last of the fifteen step classes in Buttons. Like the rest, it creates its instances
            // only here and registers them in ascending id order after the unknown entry.
            BackExtendedMultipleStep_3_2.Steps = new Steps<BackExtendedMultipleStep_3_2>(UnknownStepValue = new BackExtendedMultipleStep_3_2(-1, "UnknownStepValue - Buttons 3.2 - BackExtendedMultiple")
                                               , NoSelection = new BackExtendedMultipleStep_3_2(0, "NoSelection")
                                               , AIDA = new BackExtendedMultipleStep_3_2(1, "AIDA")
                                               , MuteIllumination = new BackExtendedMultipleStep_3_2(2, "MuteIllumination")
            );
        }

        public static explicit operator BackExtendedMultipleStep_3_2(int id) => Steps.GetStepByID(id);
        /// <summary>
        /// The string must be a registered name such as "NoSelection". The summary's "No selection"
        /// wording is not a name given to any constructor here.
        /// </summary>
        public static explicit operator BackExtendedMultipleStep_3_2(string name) => Steps.GetStepByName(name);

        private BackExtendedMultipleStep_3_2(int id, string name) : base(id, name)
        {
        }
    }
    }
}
