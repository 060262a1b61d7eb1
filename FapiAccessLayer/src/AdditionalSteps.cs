/*
 * Defines eight sealed two-valued step types that all follow one pattern: a private constructor, a
 * step with id 0 for the false value, a step with id 1 for the true value, and an unknown step
 * with id -1. Each static constructor creates the two named steps first and then registers them in
 * a Steps<T> registry, which backs the int and string conversions; the bool conversion picks a
 * named field directly. The types differ only in the names they register, and name lookup matches
 * exactly, so each type accepts only its own spelling and case.
 */
namespace FapiAccessLayer
{
    #region BoolSteps

    /// <summary>
    /// Named two-value step: id 0 gives Disabled, id 1 gives Enabled; every other id gives the
    /// unknown step (id -1) passed first to the Steps constructor.
    /// </summary>
    public sealed class EnabledDisabledLowercaseStep : BoolStep
    {
        /// <summary>
        /// Private so the static constructor is the only place instances are made; the id and name
        /// are handed unchanged to the base type.
        /// </summary>
        private EnabledDisabledLowercaseStep(int id, string name) : base(id, name)
        {
        }

        /// <summary>
        /// Compares by reference. That works because the constructor is private, so only the
        /// three instances built by the static constructor (Disabled, Enabled and the unknown
        /// step) can exist.
        /// </summary>
        public override bool ToBool()
        {
            return this == Enabled;
        }

        public static readonly EnabledDisabledLowercaseStep Disabled;
        public static readonly EnabledDisabledLowercaseStep Enabled;

        /// <summary>
        /// Disabled and Enabled must be assigned before Steps is built, because the registry reads
        /// each step's ID and a null entry would throw. The unknown step goes in only as the
        /// fallback and not into the name table, so the string "UnknownStepValue" does not convert
        /// to it.
        /// </summary>
        static EnabledDisabledLowercaseStep()
        {
            Disabled = new EnabledDisabledLowercaseStep(0, "disabled");
            Enabled = new EnabledDisabledLowercaseStep(1, "enabled");
            Steps = new Steps<EnabledDisabledLowercaseStep>(
                new EnabledDisabledLowercaseStep(-1, "UnknownStepValue"),
                Disabled,
                Enabled);
        }

        /// <summary>
        /// Any id other than 0 and 1, such as 7 or -1, returns the unknown step rather than null.
        /// </summary>
        public static explicit operator EnabledDisabledLowercaseStep(int id) => Steps.GetStepByID(id);

        /// <summary>
        /// Exact, case-sensitive match: "enabled" converts, "Enabled" throws
        /// InvalidOperationException, and null throws ArgumentNullException.
        /// </summary>
        public static explicit operator EnabledDisabledLowercaseStep(string name) => Steps.GetStepByName(name);

        /// <summary>
        /// Never returns the unknown step.
        /// </summary>
        public static explicit operator EnabledDisabledLowercaseStep(bool value) => value ? Enabled : Disabled;

        /// <summary>
        /// Because the ids 0 and 1 fill a two-slot array exactly, AllSteps lists Disabled then
        /// Enabled and leaves out the unknown step.
        /// </summary>
        public static Steps<EnabledDisabledLowercaseStep> Steps { get; }
    }

    /// <summary>
    /// Same pattern as EnabledDisabledLowercaseStep but with capitalised names, so only "Disabled"
    /// and "Enabled" convert from strings.
    /// </summary>
    public sealed class EnabledDisabledStep : BoolStep
    {
        private EnabledDisabledStep(int id, string name) : base(id, name)
        {
        }

        public override bool ToBool()
        {
            return this == Enabled;
        }

        public static readonly EnabledDisabledStep Disabled;
        public static readonly EnabledDisabledStep Enabled;

        static EnabledDisabledStep()
        {
            Disabled = new EnabledDisabledStep(0, "Disabled");
            Enabled = new EnabledDisabledStep(1, "Enabled");
            Steps = new Steps<EnabledDisabledStep>(
                new EnabledDisabledStep(-1, "UnknownStepValue"),
                Disabled,
                Enabled);
        }

        public static explicit operator EnabledDisabledStep(int id) => Steps.GetStepByID(id);

        /// <summary>
        /// Case matters: "disabled" throws InvalidOperationException here.
        /// </summary>
        public static explicit operator EnabledDisabledStep(string name) => Steps.GetStepByName(name);

        public static explicit operator EnabledDisabledStep(bool value) => value ? Enabled : Disabled;

        public static Steps<EnabledDisabledStep> Steps { get; }
    }

    /// <summary>
    /// Id 0 gives Off, id 1 gives On; every other id gives the unknown step passed first to Steps.
    /// </summary>
    public sealed class OnOffLowercaseStep : BoolStep
    {
        private OnOffLowercaseStep(int id, string name) : base(id, name)
        {
        }

        public override bool ToBool()
        {
            return this == On;
        }

        public static readonly OnOffLowercaseStep Off;
        public static readonly OnOffLowercaseStep On;

        /// <summary>
        /// The same ordering applies as in the other types: Off and On exist before the registry
        /// reads their IDs.
        /// </summary>
        static OnOffLowercaseStep()
        {
            Off = new OnOffLowercaseStep(0, "off");
            On = new OnOffLowercaseStep(1, "on");
            Steps = new Steps<OnOffLowercaseStep>(
                new OnOffLowercaseStep(-1, "UnknownStepValue"),
                Off,
                On);
        }

        public static explicit operator OnOffLowercaseStep(int id) => Steps.GetStepByID(id);

        /// <summary>
        /// Accepts only "off" and "on"; any other string, including "Off", throws.
        /// </summary>
        public static explicit operator OnOffLowercaseStep(string name) => Steps.GetStepByName(name);

        public static explicit operator OnOffLowercaseStep(bool value) => value ? On : Off;

        public static Steps<OnOffLowercaseStep> Steps { get; }
    }

    /// <summary>
    /// Capitalised twin of OnOffLowercaseStep: id lookup behaves the same, but name lookup accepts
    /// only "Off" and "On".
    /// </summary>
    public sealed class OnOffStep : BoolStep
    {
        private OnOffStep(int id, string name) : base(id, name)
        {
        }

        public override bool ToBool()
        {
            return this == On;
        }

        public static readonly OnOffStep Off;
        public static readonly OnOffStep On;

        static OnOffStep()
        {
            Off = new OnOffStep(0, "Off");
            On = new OnOffStep(1, "On");
            Steps = new Steps<OnOffStep>(
                new OnOffStep(-1, "UnknownStepValue"),
                Off,
                On);
        }

        public static explicit operator OnOffStep(int id) => Steps.GetStepByID(id);

        public static explicit operator OnOffStep(string name) => Steps.GetStepByName(name);

        /// <summary>
        /// true maps to On (id 1), false to Off (id 0).
        /// </summary>
        public static explicit operator OnOffStep(bool value) => value ? On : Off;

        public static Steps<OnOffStep> Steps { get; }
    }

    /// <summary>
    /// Id 0 gives false, id 1 gives true; every other id gives the unknown step passed first to Steps.
    /// </summary>
    public sealed class TrueFalseLowercaseStep : BoolStep
    {
        /// <summary>
        /// Private like the other constructors, so False, True and the unknown step are the only
        /// instances.
        /// </summary>
        private TrueFalseLowercaseStep(int id, string name) : base(id, name)
        {
        }

        public override bool ToBool()
        {
            return this == True;
        }

        public static readonly TrueFalseLowercaseStep False;
        public static readonly TrueFalseLowercaseStep True;

        static TrueFalseLowercaseStep()
        {
            False = new TrueFalseLowercaseStep(0, "false");
            True = new TrueFalseLowercaseStep(1, "true");
            Steps = new Steps<TrueFalseLowercaseStep>(
                new TrueFalseLowercaseStep(-1, "UnknownStepValue"),
                False,
                True);
        }

        public static explicit operator TrueFalseLowercaseStep(int id) => Steps.GetStepByID(id);

        /// <summary>
        /// Accepts only "false" and "true"; the text that bool.ToString() produces, "True" or
        /// "False", throws here.
        /// </summary>
        public static explicit operator TrueFalseLowercaseStep(string name) => Steps.GetStepByName(name);

        public static explicit operator TrueFalseLowercaseStep(bool value) => value ? True : False;

        public static Steps<TrueFalseLowercaseStep> Steps { get; }
    }

    /// <summary>
    /// True is id 1 and False is id 0. Unknown ids resolve to the unknown step (id -1).
    /// </summary>
    public sealed class TrueFalseStep : BoolStep
    {
        private TrueFalseStep(int id, string name) : base(id, name)
        {
        }

        public override bool ToBool()
        {
            return this == True;
        }

        public static readonly TrueFalseStep False;
        public static readonly TrueFalseStep True;

        static TrueFalseStep()
        {
            False = new TrueFalseStep(0, "False");
            True = new TrueFalseStep(1, "True");
            Steps = new Steps<TrueFalseStep>(
                new TrueFalseStep(-1, "UnknownStepValue"),
                False,
                True);
        }

        /// <summary>
        /// (TrueFalseStep)1 gives True; (TrueFalseStep)2 has no slot in the two-element id array
        /// and gives the unknown step.
        /// </summary>
        public static explicit operator TrueFalseStep(int id) => Steps.GetStepByID(id);

        /// <summary>
        /// Matches "True" and "False" exactly, which is how bool.ToString() spells them.
        /// </summary>
        public static explicit operator TrueFalseStep(string name) => Steps.GetStepByName(name);

        public static explicit operator TrueFalseStep(bool value) => value ? True : False;

        public static Steps<TrueFalseStep> Steps { get; }
    }

    /// <summary>
    /// Id 0 gives no, id 1 gives yes; every other id gives the unknown step passed first to Steps.
    /// </summary>
    public sealed class YesNoLowercaseStep : BoolStep
    {
        private YesNoLowercaseStep(int id, string name) : base(id, name)
        {
        }

        public override bool ToBool()
        {
            return this == Yes;
        }

        public static readonly YesNoLowercaseStep No;
        public static readonly YesNoLowercaseStep Yes;

        static YesNoLowercaseStep()
        {
            No = new YesNoLowercaseStep(0, "no");
            Yes = new YesNoLowercaseStep(1, "yes");
            Steps = new Steps<YesNoLowercaseStep>(
                new YesNoLowercaseStep(-1, "UnknownStepValue"),
                No,
                Yes);
        }

        public static explicit operator YesNoLowercaseStep(int id) => Steps.GetStepByID(id);

        /// <summary>
        /// Accepts only "no" and "yes"; capitalised or padded text throws
        /// InvalidOperationException.
        /// </summary>
        public static explicit operator YesNoLowercaseStep(string name) => Steps.GetStepByName(name);

        public static explicit operator YesNoLowercaseStep(bool value) => value ? Yes : No;

        public static Steps<YesNoLowercaseStep> Steps { get; }
    }

    /// <summary>
    /// Capitalised variant of YesNoLowercaseStep: only "No" and "Yes" convert from strings.
    /// </summary>
    public sealed class YesNoStep : BoolStep
    {
        private YesNoStep(int id, string name) : base(id, name)
        {
        }

        /// <summary>
        /// The unknown step is neither Yes nor No, so it yields false here.
        /// </summary>
        public override bool ToBool()
        {
            return this == Yes;
        }

        public static readonly YesNoStep No;
        public static readonly YesNoStep Yes;

        static YesNoStep()
        {
            No = new YesNoStep(0, "No");
            Yes = new YesNoStep(1, "Yes");
            Steps = new Steps<YesNoStep>(
                new YesNoStep(-1, "UnknownStepValue"),
                No,
                Yes);
        }

        /// <summary>
        /// Example: (YesNoStep)0 is No, (YesNoStep)1 is Yes and (YesNoStep)2 is the unknown step.
        /// </summary>
        public static explicit operator YesNoStep(int id) => Steps.GetStepByID(id);

        public static explicit operator YesNoStep(string name) => Steps.GetStepByName(name);

        public static explicit operator YesNoStep(bool value) => value ? Yes : No;

        public static Steps<YesNoStep> Steps { get; }
    }

    #endregion
}
