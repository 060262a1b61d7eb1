/*
 * Defines closed sets of named integer values for the RfTest FAPI service, with one nested Step
 * subclass per value set and per service version (4.0, 4.1, 6.0, 6.2, 6.3, 6.4, 7.0 and 8.0). Each
 * nested class makes its instances as static readonly fields through a private constructor. It
 * then hands them, together with a separate fallback instance of id -1, to a static Steps<T>
 * collection. Two explicit casts, one from an int id and one from a name string, resolve through
 * that collection's GetStepByID and GetStepByName, so they depend on the static fields being
 * initialized in the order they are written. Every class for 4.0, 4.1 and 7.0 carries the Obsolete
 * attribute, so code that uses them gets compiler warnings; the 6.x and 8.0 classes do not.
 */
using System;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    /// <summary>
    /// Container with no fields of its own. Each nested type is reached as RfTest plus a type name
    /// whose suffix gives the version, for example RfTest.RafBootStateStep_6_3 for 6.3.
    /// </summary>
    public class RfTest
    {
        /// <summary>
        /// Empty. None of the nested value sets needs an RfTest instance, because their members,
        /// collections and casts are all static.
        /// </summary>
        public RfTest()
        {
        }

        #region Internal Steps [4.0]
        /// <summary>
        /// Obsolete is given only a message and no error flag, so code that uses this type still
        /// compiles but gets a warning with that text. The set has two known values: Enabled at id
        /// 0 and Disabled at id 1.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class RafAdvChannelDisStep_4_0 : Step
        {
            /// <summary>
            /// Fallback member with id -1, below every real id in the set. Its name includes the
            /// service, the version and the set label, so in text output it cannot be confused with
            /// the fallback of another class.
            /// </summary>
            public static readonly RafAdvChannelDisStep_4_0 UnknownStepValue = new RafAdvChannelDisStep_4_0(-1, "UnknownStepValue - RfTest 4.0 - RafAdvChannelDis");
            public static readonly RafAdvChannelDisStep_4_0 Enabled = new RafAdvChannelDisStep_4_0(0, "Enabled");
            public static readonly RafAdvChannelDisStep_4_0 Disabled = new RafAdvChannelDisStep_4_0(1, "Disabled");

            /// <summary>
            /// Must stay below the member fields. C# runs static field initializers from top to
            /// bottom, so if this line moved above them, the array would hold null references
            /// instead of Enabled and Disabled.
            /// </summary>
            public static readonly Steps<RafAdvChannelDisStep_4_0> Steps = new Steps<RafAdvChannelDisStep_4_0>(UnknownStepValue, new[] { Enabled, Disabled });

            /// <summary>
            /// Explicit conversion from an id through the shared collection. For example,
            /// (RafAdvChannelDisStep_4_0)1 looks up id 1 and yields Disabled.
            /// </summary>
            public static explicit operator RafAdvChannelDisStep_4_0(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Conversion from text goes through GetStepByName and is compared with the names given
            /// to the constructor, such as "Enabled". What comes back for text that is not in the
            /// list is decided by that method.
            /// </summary>
            public static explicit operator RafAdvChannelDisStep_4_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private, so the three static fields above are the only instances this type can have.
            /// The id and name are passed unchanged to the Step base constructor.
            /// </summary>
            private RafAdvChannelDisStep_4_0(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps [4.0]
        /// <summary>
        /// Obsolete, with the same Enabled 0 / Disabled 1 layout as the channel set just above.
        /// Because it is a separate sealed type, a value of this set cannot be assigned to a
        /// RafAdvChannelDisStep_4_0 variable, and the reverse is also not possible.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class RafAdvIntChangeDisStep_4_0 : Step
        {
            /// <summary>
            /// Its -1 label ends in RafAdvIntChangeDis, which keeps its text apart from the
            /// fallback of the channel set.
            /// </summary>
            public static readonly RafAdvIntChangeDisStep_4_0 UnknownStepValue = new RafAdvIntChangeDisStep_4_0(-1, "UnknownStepValue - RfTest 4.0 - RafAdvIntChangeDis");
            public static readonly RafAdvIntChangeDisStep_4_0 Enabled = new RafAdvIntChangeDisStep_4_0(0, "Enabled");
            public static readonly RafAdvIntChangeDisStep_4_0 Disabled = new RafAdvIntChangeDisStep_4_0(1, "Disabled");

            /// <summary>
            /// The array holds only the two real members. The fallback goes in as its own first
            /// argument and is not one of the listed values.
            /// </summary>
            public static readonly Steps<RafAdvIntChangeDisStep_4_0> Steps = new Steps<RafAdvIntChangeDisStep_4_0>(UnknownStepValue, new[] { Enabled, Disabled });

            /// <summary>
            /// (RafAdvIntChangeDisStep_4_0)0 resolves to Enabled; (RafAdvIntChangeDisStep_4_0)1
            /// resolves to Disabled.
            /// </summary>
            public static explicit operator RafAdvIntChangeDisStep_4_0(int id) => Steps.GetStepByID(id);
            public static explicit operator RafAdvIntChangeDisStep_4_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Only this class can call it, which fixes the value set at the fields declared above.
            /// </summary>
            private RafAdvIntChangeDisStep_4_0(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps [4.0]
        /// <summary>
        /// Obsolete 4.0 boot-state set with eight known ids, from 0 (Init) to 7 (ErrorInConfig),
        /// with no gaps between them.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class RafBootStateStep_4_0 : Step
        {
            /// <summary>
            /// Id -1 cannot collide with any boot state, because the real ids start at 0.
            /// </summary>
            public static readonly RafBootStateStep_4_0 UnknownStepValue = new RafBootStateStep_4_0(-1, "UnknownStepValue - RfTest 4.0 - RafBootState");
            public static readonly RafBootStateStep_4_0 Init = new RafBootStateStep_4_0(0, "Init");
            public static readonly RafBootStateStep_4_0 Headercheck = new RafBootStateStep_4_0(1, "Headercheck");
            public static readonly RafBootStateStep_4_0 Uploading = new RafBootStateStep_4_0(2, "Uploading");
            public static readonly RafBootStateStep_4_0 Ready = new RafBootStateStep_4_0(3, "Ready");
            public static readonly RafBootStateStep_4_0 ImageCorrupt = new RafBootStateStep_4_0(4, "ImageCorrupt");
            /// <summary>
            /// Reserved1 holds id 5 so the ids stay contiguous. Without it, a cast from 5 would
            /// find no listed member and would get whatever GetStepByID returns for an id it lacks.
            /// </summary>
            public static readonly RafBootStateStep_4_0 Reserved1 = new RafBootStateStep_4_0(5, "Reserved1");
            public static readonly RafBootStateStep_4_0 BootFailed = new RafBootStateStep_4_0(6, "BootFailed");
            public static readonly RafBootStateStep_4_0 ErrorInConfig = new RafBootStateStep_4_0(7, "ErrorInConfig");

            /// <summary>
            /// The array follows id order from Init to ErrorInConfig. It has to stay after all nine
            /// fields for the same initialization-order reason as in the sets above.
            /// </summary>
            public static readonly Steps<RafBootStateStep_4_0> Steps = new Steps<RafBootStateStep_4_0>(UnknownStepValue, new[] { Init, Headercheck, Uploading, Ready, ImageCorrupt, Reserved1, BootFailed, ErrorInConfig });

            /// <summary>
            /// (RafBootStateStep_4_0)6 gives BootFailed, and (RafBootStateStep_4_0)4 gives
            /// ImageCorrupt.
            /// </summary>
            public static explicit operator RafBootStateStep_4_0(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// In this set the names match the field names exactly, including "Headercheck" with a
            /// lower-case c, so that is the spelling a name lookup is compared with.
            /// </summary>
            public static explicit operator RafBootStateStep_4_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private constructor, so the eight states and the fallback are the only instances.
            /// </summary>
            private RafBootStateStep_4_0(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps [4.0]
        /// <summary>
        /// Obsolete 4.0 test-state set with four values: idle 0, busy 1, error 2 and success 3.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class RafTestStateStep_4_0 : Step
        {
            public static readonly RafTestStateStep_4_0 UnknownStepValue = new RafTestStateStep_4_0(-1, "UnknownStepValue - RfTest 4.0 - RafTestState");
            /// <summary>
            /// The stored names in this set are lower-case ("idle") while the fields are
            /// capitalised (Idle). A name lookup works against the lower-case text, not the field
            /// name.
            /// </summary>
            public static readonly RafTestStateStep_4_0 Idle = new RafTestStateStep_4_0(0, "idle");
            public static readonly RafTestStateStep_4_0 Busy = new RafTestStateStep_4_0(1, "busy");
            public static readonly RafTestStateStep_4_0 Error = new RafTestStateStep_4_0(2, "error");
            public static readonly RafTestStateStep_4_0 Success = new RafTestStateStep_4_0(3, "success");

            /// <summary>
            /// Four listed members; the fallback stays outside the array.
            /// </summary>
            public static readonly Steps<RafTestStateStep_4_0> Steps = new Steps<RafTestStateStep_4_0>(UnknownStepValue, new[] { Idle, Busy, Error, Success });

            /// <summary>
            /// (RafTestStateStep_4_0)3 yields Success, and (RafTestStateStep_4_0)2 yields Error.
            /// </summary>
            public static explicit operator RafTestStateStep_4_0(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// (RafTestStateStep_4_0)"busy" is compared with the stored lower-case name, not with
            /// the field name Busy.
            /// </summary>
            public static explicit operator RafTestStateStep_4_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private, so Idle, Busy, Error, Success and the fallback are the only instances.
            /// </summary>
            private RafTestStateStep_4_0(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps [4.0]
        /// <summary>
        /// Obsolete 4.0 operation-mode set with five values, from RfOff at 0 to Disabled at 4.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class RalfOperationModeStep_4_0 : Step
        {
            public static readonly RalfOperationModeStep_4_0 UnknownStepValue = new RalfOperationModeStep_4_0(-1, "UnknownStepValue - RfTest 4.0 - RalfOperationMode");
            public static readonly RalfOperationModeStep_4_0 RfOff = new RalfOperationModeStep_4_0(0, "RfOff");
            public static readonly RalfOperationModeStep_4_0 RfOn = new RalfOperationModeStep_4_0(1, "RfOn");
            public static readonly RalfOperationModeStep_4_0 LowPower = new RalfOperationModeStep_4_0(2, "LowPower");
            public static readonly RalfOperationModeStep_4_0 StandBy = new RalfOperationModeStep_4_0(3, "StandBy");
            /// <summary>
            /// Disabled (id 4) has no counterpart in this version's command-input set, whose
            /// highest id is 1.
            /// </summary>
            public static readonly RalfOperationModeStep_4_0 Disabled = new RalfOperationModeStep_4_0(4, "Disabled");

            /// <summary>
            /// Listed in id order. The five modes and the fallback are all initialized before this
            /// line runs, because they are declared above it.
            /// </summary>
            public static readonly Steps<RalfOperationModeStep_4_0> Steps = new Steps<RalfOperationModeStep_4_0>(UnknownStepValue, new[] { RfOff, RfOn, LowPower, StandBy, Disabled });

            /// <summary>
            /// (RalfOperationModeStep_4_0)2 gives LowPower, and (RalfOperationModeStep_4_0)3 gives
            /// StandBy.
            /// </summary>
            public static explicit operator RalfOperationModeStep_4_0(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Names such as "RfOn" contain no space, unlike the "RF on" text of the command-input
            /// set, so the two sets need different strings for a similar mode.
            /// </summary>
            public static explicit operator RalfOperationModeStep_4_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private; only the six fields above call it.
            /// </summary>
            private RalfOperationModeStep_4_0(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Command Input Steps [4.0]
        /// <summary>
        /// Obsolete 4.0 command-input set with just RF off (0) and RF on (1). These ids match RfOff
        /// and RfOn of the operation-mode set, but no conversion between the two types is defined
        /// here.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class CommandInput_RfOperationModeStep_4_0 : Step
        {
            /// <summary>
            /// Its fallback label says RfOperationMode, without the Ralf prefix of the set above,
            /// which is how the two -1 members differ in text.
            /// </summary>
            public static readonly CommandInput_RfOperationModeStep_4_0 UnknownStepValue = new CommandInput_RfOperationModeStep_4_0(-1, "UnknownStepValue - RfTest 4.0 - RfOperationMode");
            /// <summary>
            /// The stored names contain a space and upper-case RF ("RF off"), while the field is
            /// RF_off, so text lookups need the spaced form.
            /// </summary>
            public static readonly CommandInput_RfOperationModeStep_4_0 RF_off = new CommandInput_RfOperationModeStep_4_0(0, "RF off");
            public static readonly CommandInput_RfOperationModeStep_4_0 RF_on = new CommandInput_RfOperationModeStep_4_0(1, "RF on");

            /// <summary>
            /// Two listed members, RF_off and RF_on.
            /// </summary>
            public static readonly Steps<CommandInput_RfOperationModeStep_4_0> Steps = new Steps<CommandInput_RfOperationModeStep_4_0>(UnknownStepValue, new[] { RF_off, RF_on });

            /// <summary>
            /// (CommandInput_RfOperationModeStep_4_0)1 resolves to RF_on; id 2 has no listed member
            /// in 4.0.
            /// </summary>
            public static explicit operator CommandInput_RfOperationModeStep_4_0(int id) => Steps.GetStepByID(id);
            public static explicit operator CommandInput_RfOperationModeStep_4_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private; the set stays closed at its two values and the fallback.
            /// </summary>
            private CommandInput_RfOperationModeStep_4_0(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps[4.1]
        /// <summary>
        /// Obsolete 4.1 copy of the 4.0 channel set, with the same ids and names. Only the type and
        /// the version in the fallback label differ.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public  sealed class RafAdvChannelDisStep_4_1 : Step
        {
            /// <summary>
            /// The label mentions 4.1, which separates this fallback's text from the 4.0 one.
            /// </summary>
            public static readonly RafAdvChannelDisStep_4_1 UnknownStepValue = new RafAdvChannelDisStep_4_1(-1, "UnknownStepValue - RfTest 4.1 - RafAdvChannelDis");
            public static readonly RafAdvChannelDisStep_4_1 Enabled = new RafAdvChannelDisStep_4_1(0, "Enabled");
            public static readonly RafAdvChannelDisStep_4_1 Disabled = new RafAdvChannelDisStep_4_1(1, "Disabled");

            /// <summary>
            /// The same ordering rule applies: this initializer reads Enabled and Disabled, so it
            /// must come after them.
            /// </summary>
            public static readonly Steps<RafAdvChannelDisStep_4_1> Steps = new Steps<RafAdvChannelDisStep_4_1>(UnknownStepValue, new[] { Enabled, Disabled });

            /// <summary>
            /// (RafAdvChannelDisStep_4_1)0 yields Enabled. The same int id names the same value in
            /// 4.0 and 4.1.
            /// </summary>
            public static explicit operator RafAdvChannelDisStep_4_1(int id) => Steps.GetStepByID(id);
            public static explicit operator RafAdvChannelDisStep_4_1(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private, so instances exist only as the fields above.
            /// </summary>
            private RafAdvChannelDisStep_4_1(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps[4.1]
        /// <summary>
        /// Obsolete 4.1 RafAdvIntChangeDis set, with Enabled 0 and Disabled 1 as in 4.0.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public  sealed class RafAdvIntChangeDisStep_4_1 : Step
        {
            /// <summary>
            /// The fallback's text names both 4.1 and RafAdvIntChangeDis.
            /// </summary>
            public static readonly RafAdvIntChangeDisStep_4_1 UnknownStepValue = new RafAdvIntChangeDisStep_4_1(-1, "UnknownStepValue - RfTest 4.1 - RafAdvIntChangeDis");
            public static readonly RafAdvIntChangeDisStep_4_1 Enabled = new RafAdvIntChangeDisStep_4_1(0, "Enabled");
            public static readonly RafAdvIntChangeDisStep_4_1 Disabled = new RafAdvIntChangeDisStep_4_1(1, "Disabled");

            /// <summary>
            /// Only the two real members go into the array.
            /// </summary>
            public static readonly Steps<RafAdvIntChangeDisStep_4_1> Steps = new Steps<RafAdvIntChangeDisStep_4_1>(UnknownStepValue, new[] { Enabled, Disabled });

            /// <summary>
            /// (RafAdvIntChangeDisStep_4_1)1 gives Disabled.
            /// </summary>
            public static explicit operator RafAdvIntChangeDisStep_4_1(int id) => Steps.GetStepByID(id);
            public static explicit operator RafAdvIntChangeDisStep_4_1(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private, keeping the set fixed at its declared fields.
            /// </summary>
            private RafAdvIntChangeDisStep_4_1(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps[4.1]
        /// <summary>
        /// Obsolete 4.1 boot-state set, with the same ids and names as the 4.0 one: Init at 0 up to
        /// ErrorInConfig at 7.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public  sealed class RafBootStateStep_4_1 : Step
        {
            public static readonly RafBootStateStep_4_1 UnknownStepValue = new RafBootStateStep_4_1(-1, "UnknownStepValue - RfTest 4.1 - RafBootState");
            public static readonly RafBootStateStep_4_1 Init = new RafBootStateStep_4_1(0, "Init");
            public static readonly RafBootStateStep_4_1 Headercheck = new RafBootStateStep_4_1(1, "Headercheck");
            public static readonly RafBootStateStep_4_1 Uploading = new RafBootStateStep_4_1(2, "Uploading");
            public static readonly RafBootStateStep_4_1 Ready = new RafBootStateStep_4_1(3, "Ready");
            public static readonly RafBootStateStep_4_1 ImageCorrupt = new RafBootStateStep_4_1(4, "ImageCorrupt");
            /// <summary>
            /// Reserved1 also holds id 5 here, so the eight ids remain contiguous.
            /// </summary>
            public static readonly RafBootStateStep_4_1 Reserved1 = new RafBootStateStep_4_1(5, "Reserved1");
            public static readonly RafBootStateStep_4_1 BootFailed = new RafBootStateStep_4_1(6, "BootFailed");
            public static readonly RafBootStateStep_4_1 ErrorInConfig = new RafBootStateStep_4_1(7, "ErrorInConfig");

            /// <summary>
            /// Placed after all eight states and the fallback, for the static-initialization order
            /// already described for the 4.0 sets.
            /// </summary>
            public static readonly Steps<RafBootStateStep_4_1> Steps = new Steps<RafBootStateStep_4_1>(UnknownStepValue, new[] { Init, Headercheck, Uploading, Ready, ImageCorrupt, Reserved1, BootFailed, ErrorInConfig });

            /// <summary>
            /// (RafBootStateStep_4_1)3 yields Ready, and (RafBootStateStep_4_1)7 yields
            /// ErrorInConfig.
            /// </summary>
            public static explicit operator RafBootStateStep_4_1(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Text such as "Uploading" or "ImageCorrupt" is compared with the names as given,
            /// which equal the field names in this set.
            /// </summary>
            public static explicit operator RafBootStateStep_4_1(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private; only the nine fields above create instances.
            /// </summary>
            private RafBootStateStep_4_1(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps[4.1]
        /// <summary>
        /// Obsolete 4.1 test-state set with the same four lower-case names as in 4.0.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public  sealed class RafTestStateStep_4_1 : Step
        {
            /// <summary>
            /// Fallback at -1, labelled with 4.1 and RafTestState.
            /// </summary>
            public static readonly RafTestStateStep_4_1 UnknownStepValue = new RafTestStateStep_4_1(-1, "UnknownStepValue - RfTest 4.1 - RafTestState");
            public static readonly RafTestStateStep_4_1 Idle = new RafTestStateStep_4_1(0, "idle");
            public static readonly RafTestStateStep_4_1 Busy = new RafTestStateStep_4_1(1, "busy");
            public static readonly RafTestStateStep_4_1 Error = new RafTestStateStep_4_1(2, "error");
            public static readonly RafTestStateStep_4_1 Success = new RafTestStateStep_4_1(3, "success");

            /// <summary>
            /// Four members in id order, from idle to success.
            /// </summary>
            public static readonly Steps<RafTestStateStep_4_1> Steps = new Steps<RafTestStateStep_4_1>(UnknownStepValue, new[] { Idle, Busy, Error, Success });

            /// <summary>
            /// (RafTestStateStep_4_1)0 yields Idle, and (RafTestStateStep_4_1)1 yields Busy.
            /// </summary>
            public static explicit operator RafTestStateStep_4_1(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// The stored name of Success is "success". Whether other casings match is up to
            /// GetStepByName.
            /// </summary>
            public static explicit operator RafTestStateStep_4_1(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private constructor for a closed set.
            /// </summary>
            private RafTestStateStep_4_1(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps[4.1]
        /// <summary>
        /// Obsolete 4.1 operation-mode set, RfOff 0 through Disabled 4, unchanged from 4.0.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public  sealed class RalfOperationModeStep_4_1 : Step
        {
            /// <summary>
            /// The -1 label carries 4.1 and RalfOperationMode.
            /// </summary>
            public static readonly RalfOperationModeStep_4_1 UnknownStepValue = new RalfOperationModeStep_4_1(-1, "UnknownStepValue - RfTest 4.1 - RalfOperationMode");
            public static readonly RalfOperationModeStep_4_1 RfOff = new RalfOperationModeStep_4_1(0, "RfOff");
            public static readonly RalfOperationModeStep_4_1 RfOn = new RalfOperationModeStep_4_1(1, "RfOn");
            public static readonly RalfOperationModeStep_4_1 LowPower = new RalfOperationModeStep_4_1(2, "LowPower");
            public static readonly RalfOperationModeStep_4_1 StandBy = new RalfOperationModeStep_4_1(3, "StandBy");
            public static readonly RalfOperationModeStep_4_1 Disabled = new RalfOperationModeStep_4_1(4, "Disabled");

            /// <summary>
            /// Five listed modes, after the fields they reference.
            /// </summary>
            public static readonly Steps<RalfOperationModeStep_4_1> Steps = new Steps<RalfOperationModeStep_4_1>(UnknownStepValue, new[] { RfOff, RfOn, LowPower, StandBy, Disabled });

            /// <summary>
            /// (RalfOperationModeStep_4_1)4 gives Disabled, and (RalfOperationModeStep_4_1)1 gives
            /// RfOn.
            /// </summary>
            public static explicit operator RalfOperationModeStep_4_1(int id) => Steps.GetStepByID(id);
            public static explicit operator RalfOperationModeStep_4_1(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private; the six fields are the only instances.
            /// </summary>
            private RalfOperationModeStep_4_1(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Command Input Steps [4.1]
        /// <summary>
        /// Obsolete 4.1 command-input set, still limited to RF off and RF on.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public  sealed class CommandInput_RfOperationModeStep_4_1 : Step
        {
            /// <summary>
            /// Fallback labelled with 4.1 and RfOperationMode.
            /// </summary>
            public static readonly CommandInput_RfOperationModeStep_4_1 UnknownStepValue = new CommandInput_RfOperationModeStep_4_1(-1, "UnknownStepValue - RfTest 4.1 - RfOperationMode");
            public static readonly CommandInput_RfOperationModeStep_4_1 RF_off = new CommandInput_RfOperationModeStep_4_1(0, "RF off");
            public static readonly CommandInput_RfOperationModeStep_4_1 RF_on = new CommandInput_RfOperationModeStep_4_1(1, "RF on");

            /// <summary>
            /// Two members listed, RF_off then RF_on.
            /// </summary>
            public static readonly Steps<CommandInput_RfOperationModeStep_4_1> Steps = new Steps<CommandInput_RfOperationModeStep_4_1>(UnknownStepValue, new[] { RF_off, RF_on });

            /// <summary>
            /// (CommandInput_RfOperationModeStep_4_1)0 yields RF_off.
            /// </summary>
            public static explicit operator CommandInput_RfOperationModeStep_4_1(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Text must match the spaced names, such as "RF on".
            /// </summary>
            public static explicit operator CommandInput_RfOperationModeStep_4_1(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private; only the fields above construct values.
            /// </summary>
            private CommandInput_RfOperationModeStep_4_1(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps [6.0]
        /// <summary>
        /// 6.0 channel set, not marked obsolete, so using it raises no warning. Enabled is id 0 and
        /// Disabled is id 1, as in 4.x.
        /// </summary>
        public sealed class RafAdvChannelDisStep_6_0 : Step
        {
            /// <summary>
            /// Id -1 fallback labelled with 6.0.
            /// </summary>
            public static readonly RafAdvChannelDisStep_6_0 UnknownStepValue = new RafAdvChannelDisStep_6_0(-1, "UnknownStepValue - RfTest 6.0 - RafAdvChannelDis");
            public static readonly RafAdvChannelDisStep_6_0 Enabled = new RafAdvChannelDisStep_6_0(0, "Enabled");
            public static readonly RafAdvChannelDisStep_6_0 Disabled = new RafAdvChannelDisStep_6_0(1, "Disabled");

            /// <summary>
            /// This must stay below the two member fields, or the array would capture nulls during
            /// static initialization.
            /// </summary>
            public static readonly Steps<RafAdvChannelDisStep_6_0> Steps = new Steps<RafAdvChannelDisStep_6_0>(UnknownStepValue, new[] { Enabled, Disabled });

            /// <summary>
            /// (RafAdvChannelDisStep_6_0)1 yields Disabled.
            /// </summary>
            public static explicit operator RafAdvChannelDisStep_6_0(int id) => Steps.GetStepByID(id);
            public static explicit operator RafAdvChannelDisStep_6_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private; Enabled, Disabled and the fallback are the only instances.
            /// </summary>
            private RafAdvChannelDisStep_6_0(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps [6.0]
        /// <summary>
        /// 6.0 RafAdvIntChangeDis set, not marked obsolete, with the same two ids as the earlier
        /// versions.
        /// </summary>
        public sealed class RafAdvIntChangeDisStep_6_0 : Step
        {
            /// <summary>
            /// Fallback text names 6.0 and RafAdvIntChangeDis.
            /// </summary>
            public static readonly RafAdvIntChangeDisStep_6_0 UnknownStepValue = new RafAdvIntChangeDisStep_6_0(-1, "UnknownStepValue - RfTest 6.0 - RafAdvIntChangeDis");
            public static readonly RafAdvIntChangeDisStep_6_0 Enabled = new RafAdvIntChangeDisStep_6_0(0, "Enabled");
            public static readonly RafAdvIntChangeDisStep_6_0 Disabled = new RafAdvIntChangeDisStep_6_0(1, "Disabled");

            /// <summary>
            /// Two listed values; the fallback is passed separately.
            /// </summary>
            public static readonly Steps<RafAdvIntChangeDisStep_6_0> Steps = new Steps<RafAdvIntChangeDisStep_6_0>(UnknownStepValue, new[] { Enabled, Disabled });

            /// <summary>
            /// (RafAdvIntChangeDisStep_6_0)0 gives Enabled.
            /// </summary>
            public static explicit operator RafAdvIntChangeDisStep_6_0(int id) => Steps.GetStepByID(id);
            public static explicit operator RafAdvIntChangeDisStep_6_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private constructor keeps the set closed.
            /// </summary>
            private RafAdvIntChangeDisStep_6_0(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps [6.0]
        /// <summary>
        /// 6.0 boot-state set with the same eight ids as 4.x, and without the Obsolete attribute.
        /// </summary>
        public sealed class RafBootStateStep_6_0 : Step
        {
            public static readonly RafBootStateStep_6_0 UnknownStepValue = new RafBootStateStep_6_0(-1, "UnknownStepValue - RfTest 6.0 - RafBootState");
            public static readonly RafBootStateStep_6_0 Init = new RafBootStateStep_6_0(0, "Init");
            public static readonly RafBootStateStep_6_0 Headercheck = new RafBootStateStep_6_0(1, "Headercheck");
            public static readonly RafBootStateStep_6_0 Uploading = new RafBootStateStep_6_0(2, "Uploading");
            public static readonly RafBootStateStep_6_0 Ready = new RafBootStateStep_6_0(3, "Ready");
            public static readonly RafBootStateStep_6_0 ImageCorrupt = new RafBootStateStep_6_0(4, "ImageCorrupt");
            /// <summary>
            /// Reserved1 keeps id 5 occupied, so ids 0 to 7 all have a member.
            /// </summary>
            public static readonly RafBootStateStep_6_0 Reserved1 = new RafBootStateStep_6_0(5, "Reserved1");
            public static readonly RafBootStateStep_6_0 BootFailed = new RafBootStateStep_6_0(6, "BootFailed");
            public static readonly RafBootStateStep_6_0 ErrorInConfig = new RafBootStateStep_6_0(7, "ErrorInConfig");

            /// <summary>
            /// Eight states in id order; declared after them for initialization order.
            /// </summary>
            public static readonly Steps<RafBootStateStep_6_0> Steps = new Steps<RafBootStateStep_6_0>(UnknownStepValue, new[] { Init, Headercheck, Uploading, Ready, ImageCorrupt, Reserved1, BootFailed, ErrorInConfig });

            /// <summary>
            /// (RafBootStateStep_6_0)2 yields Uploading, and (RafBootStateStep_6_0)5 yields
            /// Reserved1.
            /// </summary>
            public static explicit operator RafBootStateStep_6_0(int id) => Steps.GetStepByID(id);
            public static explicit operator RafBootStateStep_6_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private; the set cannot grow outside this class.
            /// </summary>
            private RafBootStateStep_6_0(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps [6.0]
        /// <summary>
        /// New in 6.0 compared with 4.x: a two-value MFI enable set with DisableMFI at id 0 and
        /// EnableMFI at id 1. Here 0 means disabled, whereas in the RafAdvChannelDis sets 0 is
        /// Enabled.
        /// </summary>
        public sealed class RafMfiEnableStep_6_0 : Step
        {
            /// <summary>
            /// The RafMfiEnable label identifies this set's -1 member.
            /// </summary>
            public static readonly RafMfiEnableStep_6_0 UnknownStepValue = new RafMfiEnableStep_6_0(-1, "UnknownStepValue - RfTest 6.0 - RafMfiEnable");
            public static readonly RafMfiEnableStep_6_0 DisableMFI = new RafMfiEnableStep_6_0(0, "DisableMFI");
            public static readonly RafMfiEnableStep_6_0 EnableMFI = new RafMfiEnableStep_6_0(1, "EnableMFI");

            /// <summary>
            /// DisableMFI and EnableMFI listed after the separate fallback argument.
            /// </summary>
            public static readonly Steps<RafMfiEnableStep_6_0> Steps = new Steps<RafMfiEnableStep_6_0>(UnknownStepValue, new[] { DisableMFI, EnableMFI });

            /// <summary>
            /// (RafMfiEnableStep_6_0)1 gives EnableMFI, while the same number cast to
            /// RafAdvChannelDisStep_6_0 gives Disabled, so a raw 1 means opposite things in the two
            /// sets.
            /// </summary>
            public static explicit operator RafMfiEnableStep_6_0(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// The names "DisableMFI" and "EnableMFI" are identical to the field names.
            /// </summary>
            public static explicit operator RafMfiEnableStep_6_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private; only the three fields above exist.
            /// </summary>
            private RafMfiEnableStep_6_0(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps [6.0]
        /// <summary>
        /// 6.0 test-state set, still using lower-case stored names.
        /// </summary>
        public sealed class RafTestStateStep_6_0 : Step
        {
            /// <summary>
            /// Fallback for 6.0 test states at -1.
            /// </summary>
            public static readonly RafTestStateStep_6_0 UnknownStepValue = new RafTestStateStep_6_0(-1, "UnknownStepValue - RfTest 6.0 - RafTestState");
            public static readonly RafTestStateStep_6_0 Idle = new RafTestStateStep_6_0(0, "idle");
            public static readonly RafTestStateStep_6_0 Busy = new RafTestStateStep_6_0(1, "busy");
            public static readonly RafTestStateStep_6_0 Error = new RafTestStateStep_6_0(2, "error");
            public static readonly RafTestStateStep_6_0 Success = new RafTestStateStep_6_0(3, "success");

            /// <summary>
            /// Four members, idle to success.
            /// </summary>
            public static readonly Steps<RafTestStateStep_6_0> Steps = new Steps<RafTestStateStep_6_0>(UnknownStepValue, new[] { Idle, Busy, Error, Success });

            /// <summary>
            /// (RafTestStateStep_6_0)2 yields Error.
            /// </summary>
            public static explicit operator RafTestStateStep_6_0(int id) => Steps.GetStepByID(id);
            public static explicit operator RafTestStateStep_6_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private constructor for the closed set.
            /// </summary>
            private RafTestStateStep_6_0(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps [6.0]
        /// <summary>
        /// 6.0 operation-mode set with the five modes 0 to 4.
        /// </summary>
        public sealed class RalfOperationModeStep_6_0 : Step
        {
            /// <summary>
            /// Fallback labelled 6.0 RalfOperationMode.
            /// </summary>
            public static readonly RalfOperationModeStep_6_0 UnknownStepValue = new RalfOperationModeStep_6_0(-1, "UnknownStepValue - RfTest 6.0 - RalfOperationMode");
            public static readonly RalfOperationModeStep_6_0 RfOff = new RalfOperationModeStep_6_0(0, "RfOff");
            public static readonly RalfOperationModeStep_6_0 RfOn = new RalfOperationModeStep_6_0(1, "RfOn");
            public static readonly RalfOperationModeStep_6_0 LowPower = new RalfOperationModeStep_6_0(2, "LowPower");
            public static readonly RalfOperationModeStep_6_0 StandBy = new RalfOperationModeStep_6_0(3, "StandBy");
            public static readonly RalfOperationModeStep_6_0 Disabled = new RalfOperationModeStep_6_0(4, "Disabled");

            /// <summary>
            /// Five listed modes, declared after their fields.
            /// </summary>
            public static readonly Steps<RalfOperationModeStep_6_0> Steps = new Steps<RalfOperationModeStep_6_0>(UnknownStepValue, new[] { RfOff, RfOn, LowPower, StandBy, Disabled });

            /// <summary>
            /// (RalfOperationModeStep_6_0)3 gives StandBy.
            /// </summary>
            public static explicit operator RalfOperationModeStep_6_0(int id) => Steps.GetStepByID(id);
            public static explicit operator RalfOperationModeStep_6_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private; the set is fixed.
            /// </summary>
            private RalfOperationModeStep_6_0(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Command Input Steps [6.0]
        /// <summary>
        /// The 6.0 command-input set still has only two values; Low Power and Stand by first appear
        /// in 6.3.
        /// </summary>
        public sealed class CommandInput_RfOperationModeStep_6_0 : Step
        {
            /// <summary>
            /// Fallback at -1 for 6.0 command input.
            /// </summary>
            public static readonly CommandInput_RfOperationModeStep_6_0 UnknownStepValue = new CommandInput_RfOperationModeStep_6_0(-1, "UnknownStepValue - RfTest 6.0 - RfOperationMode");
            public static readonly CommandInput_RfOperationModeStep_6_0 RF_off = new CommandInput_RfOperationModeStep_6_0(0, "RF off");
            public static readonly CommandInput_RfOperationModeStep_6_0 RF_on = new CommandInput_RfOperationModeStep_6_0(1, "RF on");

            /// <summary>
            /// RF_off and RF_on are the only listed members.
            /// </summary>
            public static readonly Steps<CommandInput_RfOperationModeStep_6_0> Steps = new Steps<CommandInput_RfOperationModeStep_6_0>(UnknownStepValue, new[] { RF_off, RF_on });

            /// <summary>
            /// (CommandInput_RfOperationModeStep_6_0)1 yields RF_on.
            /// </summary>
            public static explicit operator CommandInput_RfOperationModeStep_6_0(int id) => Steps.GetStepByID(id);
            public static explicit operator CommandInput_RfOperationModeStep_6_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private, so no other command values can be created.
            /// </summary>
            private CommandInput_RfOperationModeStep_6_0(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps [6.2]
        /// <summary>
        /// 6.2 channel set, identical to 6.0 in ids and names, and not marked obsolete.
        /// </summary>
        public sealed class RafAdvChannelDisStep_6_2 : Step
        {
            /// <summary>
            /// Label carries 6.2.
            /// </summary>
            public static readonly RafAdvChannelDisStep_6_2 UnknownStepValue = new RafAdvChannelDisStep_6_2(-1, "UnknownStepValue - RfTest 6.2 - RafAdvChannelDis");
            public static readonly RafAdvChannelDisStep_6_2 Enabled = new RafAdvChannelDisStep_6_2(0, "Enabled");
            public static readonly RafAdvChannelDisStep_6_2 Disabled = new RafAdvChannelDisStep_6_2(1, "Disabled");

            /// <summary>
            /// Must follow Enabled and Disabled in the source.
            /// </summary>
            public static readonly Steps<RafAdvChannelDisStep_6_2> Steps = new Steps<RafAdvChannelDisStep_6_2>(UnknownStepValue, new[] { Enabled, Disabled });

            /// <summary>
            /// (RafAdvChannelDisStep_6_2)0 gives Enabled.
            /// </summary>
            public static explicit operator RafAdvChannelDisStep_6_2(int id) => Steps.GetStepByID(id);
            public static explicit operator RafAdvChannelDisStep_6_2(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private constructor.
            /// </summary>
            private RafAdvChannelDisStep_6_2(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps [6.2]
        /// <summary>
        /// 6.2 RafAdvIntChangeDis set, with the same two values as 6.0.
        /// </summary>
        public sealed class RafAdvIntChangeDisStep_6_2 : Step
        {
            /// <summary>
            /// Fallback labelled 6.2.
            /// </summary>
            public static readonly RafAdvIntChangeDisStep_6_2 UnknownStepValue = new RafAdvIntChangeDisStep_6_2(-1, "UnknownStepValue - RfTest 6.2 - RafAdvIntChangeDis");
            public static readonly RafAdvIntChangeDisStep_6_2 Enabled = new RafAdvIntChangeDisStep_6_2(0, "Enabled");
            public static readonly RafAdvIntChangeDisStep_6_2 Disabled = new RafAdvIntChangeDisStep_6_2(1, "Disabled");

            /// <summary>
            /// Two members listed.
            /// </summary>
            public static readonly Steps<RafAdvIntChangeDisStep_6_2> Steps = new Steps<RafAdvIntChangeDisStep_6_2>(UnknownStepValue, new[] { Enabled, Disabled });

            /// <summary>
            /// (RafAdvIntChangeDisStep_6_2)1 yields Disabled.
            /// </summary>
            public static explicit operator RafAdvIntChangeDisStep_6_2(int id) => Steps.GetStepByID(id);
            public static explicit operator RafAdvIntChangeDisStep_6_2(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private; the set is closed.
            /// </summary>
            private RafAdvIntChangeDisStep_6_2(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps [6.2]
        /// <summary>
        /// 6.2 boot-state set with ids 0 to 7, unchanged from 6.0.
        /// </summary>
        public sealed class RafBootStateStep_6_2 : Step
        {
            public static readonly RafBootStateStep_6_2 UnknownStepValue = new RafBootStateStep_6_2(-1, "UnknownStepValue - RfTest 6.2 - RafBootState");
            public static readonly RafBootStateStep_6_2 Init = new RafBootStateStep_6_2(0, "Init");
            public static readonly RafBootStateStep_6_2 Headercheck = new RafBootStateStep_6_2(1, "Headercheck");
            public static readonly RafBootStateStep_6_2 Uploading = new RafBootStateStep_6_2(2, "Uploading");
            public static readonly RafBootStateStep_6_2 Ready = new RafBootStateStep_6_2(3, "Ready");
            public static readonly RafBootStateStep_6_2 ImageCorrupt = new RafBootStateStep_6_2(4, "ImageCorrupt");
            /// <summary>
            /// Id 5 stays with Reserved1 here as well.
            /// </summary>
            public static readonly RafBootStateStep_6_2 Reserved1 = new RafBootStateStep_6_2(5, "Reserved1");
            public static readonly RafBootStateStep_6_2 BootFailed = new RafBootStateStep_6_2(6, "BootFailed");
            public static readonly RafBootStateStep_6_2 ErrorInConfig = new RafBootStateStep_6_2(7, "ErrorInConfig");

            /// <summary>
            /// All eight states in id order, after their declarations.
            /// </summary>
            public static readonly Steps<RafBootStateStep_6_2> Steps = new Steps<RafBootStateStep_6_2>(UnknownStepValue, new[] { Init, Headercheck, Uploading, Ready, ImageCorrupt, Reserved1, BootFailed, ErrorInConfig });

            /// <summary>
            /// (RafBootStateStep_6_2)1 yields Headercheck, and (RafBootStateStep_6_2)7 yields
            /// ErrorInConfig.
            /// </summary>
            public static explicit operator RafBootStateStep_6_2(int id) => Steps.GetStepByID(id);
            public static explicit operator RafBootStateStep_6_2(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private constructor.
            /// </summary>
            private RafBootStateStep_6_2(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps [6.2]
        /// <summary>
        /// 6.2 MFI enable set; DisableMFI is 0 and EnableMFI is 1, as in 6.0.
        /// </summary>
        public sealed class RafMfiEnableStep_6_2 : Step
        {
            /// <summary>
            /// Fallback labelled 6.2 RafMfiEnable.
            /// </summary>
            public static readonly RafMfiEnableStep_6_2 UnknownStepValue = new RafMfiEnableStep_6_2(-1, "UnknownStepValue - RfTest 6.2 - RafMfiEnable");
            public static readonly RafMfiEnableStep_6_2 DisableMFI = new RafMfiEnableStep_6_2(0, "DisableMFI");
            public static readonly RafMfiEnableStep_6_2 EnableMFI = new RafMfiEnableStep_6_2(1, "EnableMFI");

            /// <summary>
            /// Two members listed.
            /// </summary>
            public static readonly Steps<RafMfiEnableStep_6_2> Steps = new Steps<RafMfiEnableStep_6_2>(UnknownStepValue, new[] { DisableMFI, EnableMFI });

            /// <summary>
            /// (RafMfiEnableStep_6_2)0 gives DisableMFI.
            /// </summary>
            public static explicit operator RafMfiEnableStep_6_2(int id) => Steps.GetStepByID(id);
            public static explicit operator RafMfiEnableStep_6_2(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private; only these three instances exist.
            /// </summary>
            private RafMfiEnableStep_6_2(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps [6.2]
        /// <summary>
        /// 6.2 test-state set with lower-case names, as in earlier versions.
        /// </summary>
        public sealed class RafTestStateStep_6_2 : Step
        {
            /// <summary>
            /// Fallback for 6.2 test states.
            /// </summary>
            public static readonly RafTestStateStep_6_2 UnknownStepValue = new RafTestStateStep_6_2(-1, "UnknownStepValue - RfTest 6.2 - RafTestState");
            public static readonly RafTestStateStep_6_2 Idle = new RafTestStateStep_6_2(0, "idle");
            public static readonly RafTestStateStep_6_2 Busy = new RafTestStateStep_6_2(1, "busy");
            public static readonly RafTestStateStep_6_2 Error = new RafTestStateStep_6_2(2, "error");
            public static readonly RafTestStateStep_6_2 Success = new RafTestStateStep_6_2(3, "success");

            /// <summary>
            /// Four listed members.
            /// </summary>
            public static readonly Steps<RafTestStateStep_6_2> Steps = new Steps<RafTestStateStep_6_2>(UnknownStepValue, new[] { Idle, Busy, Error, Success });

            /// <summary>
            /// (RafTestStateStep_6_2)3 yields Success.
            /// </summary>
            public static explicit operator RafTestStateStep_6_2(int id) => Steps.GetStepByID(id);
            public static explicit operator RafTestStateStep_6_2(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private constructor.
            /// </summary>
            private RafTestStateStep_6_2(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps [6.2]
        /// <summary>
        /// 6.2 operation-mode set with modes 0 to 4.
        /// </summary>
        public sealed class RalfOperationModeStep_6_2 : Step
        {
            /// <summary>
            /// Fallback labelled 6.2.
            /// </summary>
            public static readonly RalfOperationModeStep_6_2 UnknownStepValue = new RalfOperationModeStep_6_2(-1, "UnknownStepValue - RfTest 6.2 - RalfOperationMode");
            public static readonly RalfOperationModeStep_6_2 RfOff = new RalfOperationModeStep_6_2(0, "RfOff");
            public static readonly RalfOperationModeStep_6_2 RfOn = new RalfOperationModeStep_6_2(1, "RfOn");
            public static readonly RalfOperationModeStep_6_2 LowPower = new RalfOperationModeStep_6_2(2, "LowPower");
            public static readonly RalfOperationModeStep_6_2 StandBy = new RalfOperationModeStep_6_2(3, "StandBy");
            public static readonly RalfOperationModeStep_6_2 Disabled = new RalfOperationModeStep_6_2(4, "Disabled");

            /// <summary>
            /// Five modes listed.
            /// </summary>
            public static readonly Steps<RalfOperationModeStep_6_2> Steps = new Steps<RalfOperationModeStep_6_2>(UnknownStepValue, new[] { RfOff, RfOn, LowPower, StandBy, Disabled });

            /// <summary>
            /// (RalfOperationModeStep_6_2)0 gives RfOff.
            /// </summary>
            public static explicit operator RalfOperationModeStep_6_2(int id) => Steps.GetStepByID(id);
            public static explicit operator RalfOperationModeStep_6_2(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private; the set is closed.
            /// </summary>
            private RalfOperationModeStep_6_2(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Command Input Steps [6.2]
        /// <summary>
        /// 6.2 command-input set, still with only RF off and RF on.
        /// </summary>
        public sealed class CommandInput_RfOperationModeStep_6_2 : Step
        {
            /// <summary>
            /// Fallback at -1 for 6.2.
            /// </summary>
            public static readonly CommandInput_RfOperationModeStep_6_2 UnknownStepValue = new CommandInput_RfOperationModeStep_6_2(-1, "UnknownStepValue - RfTest 6.2 - RfOperationMode");
            public static readonly CommandInput_RfOperationModeStep_6_2 RF_off = new CommandInput_RfOperationModeStep_6_2(0, "RF off");
            public static readonly CommandInput_RfOperationModeStep_6_2 RF_on = new CommandInput_RfOperationModeStep_6_2(1, "RF on");

            /// <summary>
            /// Two members listed.
            /// </summary>
            public static readonly Steps<CommandInput_RfOperationModeStep_6_2> Steps = new Steps<CommandInput_RfOperationModeStep_6_2>(UnknownStepValue, new[] { RF_off, RF_on });

            /// <summary>
            /// (CommandInput_RfOperationModeStep_6_2)0 yields RF_off, and 2 has no listed member in
            /// this version.
            /// </summary>
            public static explicit operator CommandInput_RfOperationModeStep_6_2(int id) => Steps.GetStepByID(id);
            public static explicit operator CommandInput_RfOperationModeStep_6_2(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private constructor.
            /// </summary>
            private CommandInput_RfOperationModeStep_6_2(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps [6.3]
        /// <summary>
        /// 6.3 channel set, with the same Enabled/Disabled ids as every earlier version.
        /// </summary>
        public sealed class RafAdvChannelDisStep_6_3 : Step
        {
            /// <summary>
            /// Label carries 6.3.
            /// </summary>
            public static readonly RafAdvChannelDisStep_6_3 UnknownStepValue = new RafAdvChannelDisStep_6_3(-1, "UnknownStepValue - RfTest 6.3 - RafAdvChannelDis");
            public static readonly RafAdvChannelDisStep_6_3 Enabled = new RafAdvChannelDisStep_6_3(0, "Enabled");
            public static readonly RafAdvChannelDisStep_6_3 Disabled = new RafAdvChannelDisStep_6_3(1, "Disabled");

            /// <summary>
            /// Listed after both fields for initialization order.
            /// </summary>
            public static readonly Steps<RafAdvChannelDisStep_6_3> Steps = new Steps<RafAdvChannelDisStep_6_3>(UnknownStepValue, new[] { Enabled, Disabled });

            /// <summary>
            /// (RafAdvChannelDisStep_6_3)1 yields Disabled.
            /// </summary>
            public static explicit operator RafAdvChannelDisStep_6_3(int id) => Steps.GetStepByID(id);
            public static explicit operator RafAdvChannelDisStep_6_3(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private; only the fields above.
            /// </summary>
            private RafAdvChannelDisStep_6_3(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps [6.3]
        /// <summary>
        /// 6.3 RafAdvIntChangeDis set, with the two values unchanged.
        /// </summary>
        public sealed class RafAdvIntChangeDisStep_6_3 : Step
        {
            /// <summary>
            /// Fallback labelled 6.3.
            /// </summary>
            public static readonly RafAdvIntChangeDisStep_6_3 UnknownStepValue = new RafAdvIntChangeDisStep_6_3(-1, "UnknownStepValue - RfTest 6.3 - RafAdvIntChangeDis");
            public static readonly RafAdvIntChangeDisStep_6_3 Enabled = new RafAdvIntChangeDisStep_6_3(0, "Enabled");
            public static readonly RafAdvIntChangeDisStep_6_3 Disabled = new RafAdvIntChangeDisStep_6_3(1, "Disabled");

            /// <summary>
            /// Two members listed.
            /// </summary>
            public static readonly Steps<RafAdvIntChangeDisStep_6_3> Steps = new Steps<RafAdvIntChangeDisStep_6_3>(UnknownStepValue, new[] { Enabled, Disabled });

            /// <summary>
            /// (RafAdvIntChangeDisStep_6_3)0 yields Enabled.
            /// </summary>
            public static explicit operator RafAdvIntChangeDisStep_6_3(int id) => Steps.GetStepByID(id);
            public static explicit operator RafAdvIntChangeDisStep_6_3(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private constructor.
            /// </summary>
            private RafAdvIntChangeDisStep_6_3(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps [6.3]
        /// <summary>
        /// 6.3 boot-state set with ids 0 to 7, the same as 6.2.
        /// </summary>
        public sealed class RafBootStateStep_6_3 : Step
        {
            public static readonly RafBootStateStep_6_3 UnknownStepValue = new RafBootStateStep_6_3(-1, "UnknownStepValue - RfTest 6.3 - RafBootState");
            public static readonly RafBootStateStep_6_3 Init = new RafBootStateStep_6_3(0, "Init");
            public static readonly RafBootStateStep_6_3 Headercheck = new RafBootStateStep_6_3(1, "Headercheck");
            public static readonly RafBootStateStep_6_3 Uploading = new RafBootStateStep_6_3(2, "Uploading");
            public static readonly RafBootStateStep_6_3 Ready = new RafBootStateStep_6_3(3, "Ready");
            public static readonly RafBootStateStep_6_3 ImageCorrupt = new RafBootStateStep_6_3(4, "ImageCorrupt");
            /// <summary>
            /// Reserved1 continues to fill id 5.
            /// </summary>
            public static readonly RafBootStateStep_6_3 Reserved1 = new RafBootStateStep_6_3(5, "Reserved1");
            public static readonly RafBootStateStep_6_3 BootFailed = new RafBootStateStep_6_3(6, "BootFailed");
            public static readonly RafBootStateStep_6_3 ErrorInConfig = new RafBootStateStep_6_3(7, "ErrorInConfig");

            /// <summary>
            /// Eight states listed in id order.
            /// </summary>
            public static readonly Steps<RafBootStateStep_6_3> Steps = new Steps<RafBootStateStep_6_3>(UnknownStepValue, new[] { Init, Headercheck, Uploading, Ready, ImageCorrupt, Reserved1, BootFailed, ErrorInConfig });

            /// <summary>
            /// (RafBootStateStep_6_3)6 gives BootFailed.
            /// </summary>
            public static explicit operator RafBootStateStep_6_3(int id) => Steps.GetStepByID(id);
            public static explicit operator RafBootStateStep_6_3(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private; the set is fixed.
            /// </summary>
            private RafBootStateStep_6_3(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps [6.3]
        /// <summary>
        /// 6.3 MFI enable set, DisableMFI 0 and EnableMFI 1.
        /// </summary>
        public sealed class RafMfiEnableStep_6_3 : Step
        {
            /// <summary>
            /// Fallback labelled 6.3 RafMfiEnable.
            /// </summary>
            public static readonly RafMfiEnableStep_6_3 UnknownStepValue = new RafMfiEnableStep_6_3(-1, "UnknownStepValue - RfTest 6.3 - RafMfiEnable");
            public static readonly RafMfiEnableStep_6_3 DisableMFI = new RafMfiEnableStep_6_3(0, "DisableMFI");
            public static readonly RafMfiEnableStep_6_3 EnableMFI = new RafMfiEnableStep_6_3(1, "EnableMFI");

            /// <summary>
            /// Two members listed.
            /// </summary>
            public static readonly Steps<RafMfiEnableStep_6_3> Steps = new Steps<RafMfiEnableStep_6_3>(UnknownStepValue, new[] { DisableMFI, EnableMFI });

            /// <summary>
            /// (RafMfiEnableStep_6_3)1 yields EnableMFI.
            /// </summary>
            public static explicit operator RafMfiEnableStep_6_3(int id) => Steps.GetStepByID(id);
            public static explicit operator RafMfiEnableStep_6_3(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private constructor.
            /// </summary>
            private RafMfiEnableStep_6_3(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps [6.3]
        /// <summary>
        /// 6.3 test-state set with lower-case names.
        /// </summary>
        public sealed class RafTestStateStep_6_3 : Step
        {
            /// <summary>
            /// Fallback for 6.3 test states.
            /// </summary>
            public static readonly RafTestStateStep_6_3 UnknownStepValue = new RafTestStateStep_6_3(-1, "UnknownStepValue - RfTest 6.3 - RafTestState");
            public static readonly RafTestStateStep_6_3 Idle = new RafTestStateStep_6_3(0, "idle");
            public static readonly RafTestStateStep_6_3 Busy = new RafTestStateStep_6_3(1, "busy");
            public static readonly RafTestStateStep_6_3 Error = new RafTestStateStep_6_3(2, "error");
            public static readonly RafTestStateStep_6_3 Success = new RafTestStateStep_6_3(3, "success");

            /// <summary>
            /// Four members listed.
            /// </summary>
            public static readonly Steps<RafTestStateStep_6_3> Steps = new Steps<RafTestStateStep_6_3>(UnknownStepValue, new[] { Idle, Busy, Error, Success });

            /// <summary>
            /// (RafTestStateStep_6_3)1 gives Busy.
            /// </summary>
            public static explicit operator RafTestStateStep_6_3(int id) => Steps.GetStepByID(id);
            public static explicit operator RafTestStateStep_6_3(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private; closed set.
            /// </summary>
            private RafTestStateStep_6_3(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps [6.3]
        /// <summary>
        /// 6.3 operation-mode set; the modes are unchanged from 6.2 at ids 0 to 4.
        /// </summary>
        public sealed class RalfOperationModeStep_6_3 : Step
        {
            /// <summary>
            /// Fallback labelled 6.3.
            /// </summary>
            public static readonly RalfOperationModeStep_6_3 UnknownStepValue = new RalfOperationModeStep_6_3(-1, "UnknownStepValue - RfTest 6.3 - RalfOperationMode");
            public static readonly RalfOperationModeStep_6_3 RfOff = new RalfOperationModeStep_6_3(0, "RfOff");
            public static readonly RalfOperationModeStep_6_3 RfOn = new RalfOperationModeStep_6_3(1, "RfOn");
            public static readonly RalfOperationModeStep_6_3 LowPower = new RalfOperationModeStep_6_3(2, "LowPower");
            public static readonly RalfOperationModeStep_6_3 StandBy = new RalfOperationModeStep_6_3(3, "StandBy");
            public static readonly RalfOperationModeStep_6_3 Disabled = new RalfOperationModeStep_6_3(4, "Disabled");

            /// <summary>
            /// Five modes listed.
            /// </summary>
            public static readonly Steps<RalfOperationModeStep_6_3> Steps = new Steps<RalfOperationModeStep_6_3>(UnknownStepValue, new[] { RfOff, RfOn, LowPower, StandBy, Disabled });

            /// <summary>
            /// (RalfOperationModeStep_6_3)2 yields LowPower.
            /// </summary>
            public static explicit operator RalfOperationModeStep_6_3(int id) => Steps.GetStepByID(id);
            public static explicit operator RalfOperationModeStep_6_3(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private constructor.
            /// </summary>
            private RalfOperationModeStep_6_3(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Command Input Steps [6.3]
        /// <summary>
        /// From 6.3 the command-input set grows to four values. Ids 0 to 3 follow the same order as
        /// RfOff, RfOn, LowPower and StandBy of the operation-mode set, while Disabled (4) still
        /// has no command value.
        /// </summary>
        public sealed class CommandInput_RfOperationModeStep_6_3 : Step
        {
            /// <summary>
            /// Fallback at -1 for 6.3 command input.
            /// </summary>
            public static readonly CommandInput_RfOperationModeStep_6_3 UnknownStepValue = new CommandInput_RfOperationModeStep_6_3(-1, "UnknownStepValue - RfTest 6.3 - RfOperationMode");
            public static readonly CommandInput_RfOperationModeStep_6_3 RF_off = new CommandInput_RfOperationModeStep_6_3(0, "RF off");
            public static readonly CommandInput_RfOperationModeStep_6_3 RF_on = new CommandInput_RfOperationModeStep_6_3(1, "RF on");
            /// <summary>
            /// The stored name is "Low Power", with a space and a capital P.
            /// </summary>
            public static readonly CommandInput_RfOperationModeStep_6_3 Low_Power = new CommandInput_RfOperationModeStep_6_3(2, "Low Power");
            /// <summary>
            /// "Stand by" is two words, unlike StandBy in the operation-mode set.
            /// </summary>
            public static readonly CommandInput_RfOperationModeStep_6_3 Stand_by = new CommandInput_RfOperationModeStep_6_3(3, "Stand by");

            /// <summary>
            /// Four listed members. A new command value needs both a field above and an entry in
            /// this array, because the collection is built only from this array and the fallback.
            /// </summary>
            public static readonly Steps<CommandInput_RfOperationModeStep_6_3> Steps = new Steps<CommandInput_RfOperationModeStep_6_3>(UnknownStepValue, new[] { RF_off, RF_on, Low_Power, Stand_by });

            /// <summary>
            /// (CommandInput_RfOperationModeStep_6_3)3 yields Stand_by; in 6.2 the same id had no
            /// listed member.
            /// </summary>
            public static explicit operator CommandInput_RfOperationModeStep_6_3(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Text lookups compare against the spaced forms, such as "Low Power".
            /// </summary>
            public static explicit operator CommandInput_RfOperationModeStep_6_3(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private; the five fields are the only instances.
            /// </summary>
            private CommandInput_RfOperationModeStep_6_3(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps [6.4]
        /// <summary>
        /// 6.4 channel set, with Enabled 0 and Disabled 1 as before.
        /// </summary>
        public sealed class RafAdvChannelDisStep_6_4 : Step
        {
            /// <summary>
            /// Label carries 6.4.
            /// </summary>
            public static readonly RafAdvChannelDisStep_6_4 UnknownStepValue = new RafAdvChannelDisStep_6_4(-1, "UnknownStepValue - RfTest 6.4 - RafAdvChannelDis");
            public static readonly RafAdvChannelDisStep_6_4 Enabled = new RafAdvChannelDisStep_6_4(0, "Enabled");
            public static readonly RafAdvChannelDisStep_6_4 Disabled = new RafAdvChannelDisStep_6_4(1, "Disabled");

            /// <summary>
            /// Declared after both members so the array is filled.
            /// </summary>
            public static readonly Steps<RafAdvChannelDisStep_6_4> Steps = new Steps<RafAdvChannelDisStep_6_4>(UnknownStepValue, new[] { Enabled, Disabled });

            /// <summary>
            /// (RafAdvChannelDisStep_6_4)0 gives Enabled.
            /// </summary>
            public static explicit operator RafAdvChannelDisStep_6_4(int id) => Steps.GetStepByID(id);
            public static explicit operator RafAdvChannelDisStep_6_4(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private constructor.
            /// </summary>
            private RafAdvChannelDisStep_6_4(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps [6.4]
        /// <summary>
        /// 6.4 RafAdvIntChangeDis set, unchanged in values.
        /// </summary>
        public sealed class RafAdvIntChangeDisStep_6_4 : Step
        {
            /// <summary>
            /// Fallback labelled 6.4.
            /// </summary>
            public static readonly RafAdvIntChangeDisStep_6_4 UnknownStepValue = new RafAdvIntChangeDisStep_6_4(-1, "UnknownStepValue - RfTest 6.4 - RafAdvIntChangeDis");
            public static readonly RafAdvIntChangeDisStep_6_4 Enabled = new RafAdvIntChangeDisStep_6_4(0, "Enabled");
            public static readonly RafAdvIntChangeDisStep_6_4 Disabled = new RafAdvIntChangeDisStep_6_4(1, "Disabled");

            /// <summary>
            /// Two members listed.
            /// </summary>
            public static readonly Steps<RafAdvIntChangeDisStep_6_4> Steps = new Steps<RafAdvIntChangeDisStep_6_4>(UnknownStepValue, new[] { Enabled, Disabled });

            /// <summary>
            /// (RafAdvIntChangeDisStep_6_4)1 yields Disabled.
            /// </summary>
            public static explicit operator RafAdvIntChangeDisStep_6_4(int id) => Steps.GetStepByID(id);
            public static explicit operator RafAdvIntChangeDisStep_6_4(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private; the set is closed.
            /// </summary>
            private RafAdvIntChangeDisStep_6_4(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps [6.4]
        /// <summary>
        /// 6.4 boot-state set, ids 0 to 7.
        /// </summary>
        public sealed class RafBootStateStep_6_4 : Step
        {
            public static readonly RafBootStateStep_6_4 UnknownStepValue = new RafBootStateStep_6_4(-1, "UnknownStepValue - RfTest 6.4 - RafBootState");
            public static readonly RafBootStateStep_6_4 Init = new RafBootStateStep_6_4(0, "Init");
            public static readonly RafBootStateStep_6_4 Headercheck = new RafBootStateStep_6_4(1, "Headercheck");
            public static readonly RafBootStateStep_6_4 Uploading = new RafBootStateStep_6_4(2, "Uploading");
            public static readonly RafBootStateStep_6_4 Ready = new RafBootStateStep_6_4(3, "Ready");
            public static readonly RafBootStateStep_6_4 ImageCorrupt = new RafBootStateStep_6_4(4, "ImageCorrupt");
            /// <summary>
            /// Reserved1 still holds id 5.
            /// </summary>
            public static readonly RafBootStateStep_6_4 Reserved1 = new RafBootStateStep_6_4(5, "Reserved1");
            public static readonly RafBootStateStep_6_4 BootFailed = new RafBootStateStep_6_4(6, "BootFailed");
            public static readonly RafBootStateStep_6_4 ErrorInConfig = new RafBootStateStep_6_4(7, "ErrorInConfig");

            /// <summary>
            /// All eight listed in id order.
            /// </summary>
            public static readonly Steps<RafBootStateStep_6_4> Steps = new Steps<RafBootStateStep_6_4>(UnknownStepValue, new[] { Init, Headercheck, Uploading, Ready, ImageCorrupt, Reserved1, BootFailed, ErrorInConfig });

            /// <summary>
            /// (RafBootStateStep_6_4)3 gives Ready.
            /// </summary>
            public static explicit operator RafBootStateStep_6_4(int id) => Steps.GetStepByID(id);
            public static explicit operator RafBootStateStep_6_4(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private constructor.
            /// </summary>
            private RafBootStateStep_6_4(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps [6.4]
        /// <summary>
        /// 6.4 MFI enable set; 0 disables and 1 enables, going by the member names.
        /// </summary>
        public sealed class RafMfiEnableStep_6_4 : Step
        {
            /// <summary>
            /// Fallback labelled 6.4 RafMfiEnable.
            /// </summary>
            public static readonly RafMfiEnableStep_6_4 UnknownStepValue = new RafMfiEnableStep_6_4(-1, "UnknownStepValue - RfTest 6.4 - RafMfiEnable");
            public static readonly RafMfiEnableStep_6_4 DisableMFI = new RafMfiEnableStep_6_4(0, "DisableMFI");
            public static readonly RafMfiEnableStep_6_4 EnableMFI = new RafMfiEnableStep_6_4(1, "EnableMFI");

            /// <summary>
            /// Two members listed.
            /// </summary>
            public static readonly Steps<RafMfiEnableStep_6_4> Steps = new Steps<RafMfiEnableStep_6_4>(UnknownStepValue, new[] { DisableMFI, EnableMFI });

            /// <summary>
            /// (RafMfiEnableStep_6_4)0 yields DisableMFI.
            /// </summary>
            public static explicit operator RafMfiEnableStep_6_4(int id) => Steps.GetStepByID(id);
            public static explicit operator RafMfiEnableStep_6_4(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private; only three instances.
            /// </summary>
            private RafMfiEnableStep_6_4(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps [6.4]
        /// <summary>
        /// 6.4 test-state set with lower-case names.
        /// </summary>
        public sealed class RafTestStateStep_6_4 : Step
        {
            /// <summary>
            /// Fallback for 6.4 test states.
            /// </summary>
            public static readonly RafTestStateStep_6_4 UnknownStepValue = new RafTestStateStep_6_4(-1, "UnknownStepValue - RfTest 6.4 - RafTestState");
            public static readonly RafTestStateStep_6_4 Idle = new RafTestStateStep_6_4(0, "idle");
            public static readonly RafTestStateStep_6_4 Busy = new RafTestStateStep_6_4(1, "busy");
            public static readonly RafTestStateStep_6_4 Error = new RafTestStateStep_6_4(2, "error");
            public static readonly RafTestStateStep_6_4 Success = new RafTestStateStep_6_4(3, "success");

            /// <summary>
            /// Four members listed.
            /// </summary>
            public static readonly Steps<RafTestStateStep_6_4> Steps = new Steps<RafTestStateStep_6_4>(UnknownStepValue, new[] { Idle, Busy, Error, Success });

            /// <summary>
            /// (RafTestStateStep_6_4)0 yields Idle.
            /// </summary>
            public static explicit operator RafTestStateStep_6_4(int id) => Steps.GetStepByID(id);
            public static explicit operator RafTestStateStep_6_4(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private constructor.
            /// </summary>
            private RafTestStateStep_6_4(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps [6.4]
        /// <summary>
        /// 6.4 operation-mode set, modes 0 to 4.
        /// </summary>
        public sealed class RalfOperationModeStep_6_4 : Step
        {
            /// <summary>
            /// Fallback labelled 6.4.
            /// </summary>
            public static readonly RalfOperationModeStep_6_4 UnknownStepValue = new RalfOperationModeStep_6_4(-1, "UnknownStepValue - RfTest 6.4 - RalfOperationMode");
            public static readonly RalfOperationModeStep_6_4 RfOff = new RalfOperationModeStep_6_4(0, "RfOff");
            public static readonly RalfOperationModeStep_6_4 RfOn = new RalfOperationModeStep_6_4(1, "RfOn");
            public static readonly RalfOperationModeStep_6_4 LowPower = new RalfOperationModeStep_6_4(2, "LowPower");
            public static readonly RalfOperationModeStep_6_4 StandBy = new RalfOperationModeStep_6_4(3, "StandBy");
            public static readonly RalfOperationModeStep_6_4 Disabled = new RalfOperationModeStep_6_4(4, "Disabled");

            /// <summary>
            /// Five modes listed.
            /// </summary>
            public static readonly Steps<RalfOperationModeStep_6_4> Steps = new Steps<RalfOperationModeStep_6_4>(UnknownStepValue, new[] { RfOff, RfOn, LowPower, StandBy, Disabled });

            /// <summary>
            /// (RalfOperationModeStep_6_4)4 gives Disabled; id 5 has no listed member before 8.0.
            /// </summary>
            public static explicit operator RalfOperationModeStep_6_4(int id) => Steps.GetStepByID(id);
            public static explicit operator RalfOperationModeStep_6_4(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private; the set is closed.
            /// </summary>
            private RalfOperationModeStep_6_4(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps [6.4]
        /// <summary>
        /// Introduced in 6.4: a thirteen-value set where id 0 is NoReduction and ids 1 to 12 count
        /// the PL suffix downward, so for any reduction member the PL number equals 12 minus its
        /// id.
        /// </summary>
        public sealed class RfTxPowerLevelReductionStep_6_4 : Step
        {
            /// <summary>
            /// Fallback at -1 labelled 6.4 RfTxPowerLevelReduction.
            /// </summary>
            public static readonly RfTxPowerLevelReductionStep_6_4 UnknownStepValue = new RfTxPowerLevelReductionStep_6_4(-1, "UnknownStepValue - RfTest 6.4 - RfTxPowerLevelReduction");
            public static readonly RfTxPowerLevelReductionStep_6_4 NoReduction = new RfTxPowerLevelReductionStep_6_4(0, "NoReduction");
            /// <summary>
            /// ReductionToPL11 is id 1, the lowest reduction id; each higher id names a PL one
            /// lower.
            /// </summary>
            public static readonly RfTxPowerLevelReductionStep_6_4 ReductionToPL11 = new RfTxPowerLevelReductionStep_6_4(1, "ReductionToPL11");
            public static readonly RfTxPowerLevelReductionStep_6_4 ReductionToPL10 = new RfTxPowerLevelReductionStep_6_4(2, "ReductionToPL10");
            public static readonly RfTxPowerLevelReductionStep_6_4 ReductionToPL9 = new RfTxPowerLevelReductionStep_6_4(3, "ReductionToPL9");
            public static readonly RfTxPowerLevelReductionStep_6_4 ReductionToPL8 = new RfTxPowerLevelReductionStep_6_4(4, "ReductionToPL8");
            public static readonly RfTxPowerLevelReductionStep_6_4 ReductionToPL7 = new RfTxPowerLevelReductionStep_6_4(5, "ReductionToPL7");
            public static readonly RfTxPowerLevelReductionStep_6_4 ReductionToPL6 = new RfTxPowerLevelReductionStep_6_4(6, "ReductionToPL6");
            public static readonly RfTxPowerLevelReductionStep_6_4 ReductionToPL5 = new RfTxPowerLevelReductionStep_6_4(7, "ReductionToPL5");
            public static readonly RfTxPowerLevelReductionStep_6_4 ReductionToPL4 = new RfTxPowerLevelReductionStep_6_4(8, "ReductionToPL4");
            public static readonly RfTxPowerLevelReductionStep_6_4 ReductionToPL3 = new RfTxPowerLevelReductionStep_6_4(9, "ReductionToPL3");
            public static readonly RfTxPowerLevelReductionStep_6_4 ReductionToPL2 = new RfTxPowerLevelReductionStep_6_4(10, "ReductionToPL2");
            public static readonly RfTxPowerLevelReductionStep_6_4 ReductionToPL1 = new RfTxPowerLevelReductionStep_6_4(11, "ReductionToPL1");
            /// <summary>
            /// ReductionToPL0 takes id 12, the largest id in the set.
            /// </summary>
            public static readonly RfTxPowerLevelReductionStep_6_4 ReductionToPL0 = new RfTxPowerLevelReductionStep_6_4(12, "ReductionToPL0");

            /// <summary>
            /// Listed in id order from 0 to 12, so the PL numbers in the names run downward along
            /// the array. This line must follow all fourteen fields.
            /// </summary>
            public static readonly Steps<RfTxPowerLevelReductionStep_6_4> Steps = new Steps<RfTxPowerLevelReductionStep_6_4>(UnknownStepValue, new[] { NoReduction, ReductionToPL11, ReductionToPL10, ReductionToPL9, ReductionToPL8, ReductionToPL7, ReductionToPL6, ReductionToPL5, ReductionToPL4, ReductionToPL3, ReductionToPL2, ReductionToPL1, ReductionToPL0 });

            /// <summary>
            /// Worked case: (RfTxPowerLevelReductionStep_6_4)5 gives ReductionToPL7, because 12 - 5
            /// = 7. Id 0 gives NoReduction.
            /// </summary>
            public static explicit operator RfTxPowerLevelReductionStep_6_4(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// "ReductionToPL9" resolves by name to the member with id 3.
            /// </summary>
            public static explicit operator RfTxPowerLevelReductionStep_6_4(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private; the thirteen values and the fallback are the only instances.
            /// </summary>
            private RfTxPowerLevelReductionStep_6_4(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Command Input Steps [6.4]
        /// <summary>
        /// 6.4 command-input set, the same four values as 6.3: RF off, RF on, Low Power and Stand
        /// by.
        /// </summary>
        public sealed class CommandInput_RfOperationModeStep_6_4 : Step
        {
            /// <summary>
            /// Fallback at -1 for 6.4 command input.
            /// </summary>
            public static readonly CommandInput_RfOperationModeStep_6_4 UnknownStepValue = new CommandInput_RfOperationModeStep_6_4(-1, "UnknownStepValue - RfTest 6.4 - RfOperationMode");
            public static readonly CommandInput_RfOperationModeStep_6_4 RF_off = new CommandInput_RfOperationModeStep_6_4(0, "RF off");
            public static readonly CommandInput_RfOperationModeStep_6_4 RF_on = new CommandInput_RfOperationModeStep_6_4(1, "RF on");
            public static readonly CommandInput_RfOperationModeStep_6_4 Low_Power = new CommandInput_RfOperationModeStep_6_4(2, "Low Power");
            public static readonly CommandInput_RfOperationModeStep_6_4 Stand_by = new CommandInput_RfOperationModeStep_6_4(3, "Stand by");

            /// <summary>
            /// Four members listed, after their fields.
            /// </summary>
            public static readonly Steps<CommandInput_RfOperationModeStep_6_4> Steps = new Steps<CommandInput_RfOperationModeStep_6_4>(UnknownStepValue, new[] { RF_off, RF_on, Low_Power, Stand_by });

            /// <summary>
            /// (CommandInput_RfOperationModeStep_6_4)2 yields Low_Power.
            /// </summary>
            public static explicit operator CommandInput_RfOperationModeStep_6_4(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Stored names keep the 6.3 spelling, "Stand by" with a space.
            /// </summary>
            public static explicit operator CommandInput_RfOperationModeStep_6_4(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private constructor.
            /// </summary>
            private CommandInput_RfOperationModeStep_6_4(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region 7.0 Internal Steps[7.0]
        /// <summary>
        /// The 7.0 sets carry the Obsolete attribute again, while the 6.x and 8.0 sets do not. This
        /// one matches 6.4: Enabled 0 and Disabled 1.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public  sealed class RafAdvChannelDisStep_7_0 : Step
        {
            /// <summary>
            /// Fallback labelled 7.0.
            /// </summary>
            public static readonly RafAdvChannelDisStep_7_0 UnknownStepValue = new RafAdvChannelDisStep_7_0(-1, "UnknownStepValue - RfTest 7.0 - RafAdvChannelDis");
            public static readonly RafAdvChannelDisStep_7_0 Enabled = new RafAdvChannelDisStep_7_0(0, "Enabled");
            public static readonly RafAdvChannelDisStep_7_0 Disabled = new RafAdvChannelDisStep_7_0(1, "Disabled");

            /// <summary>
            /// Must come after Enabled and Disabled.
            /// </summary>
            public static readonly Steps<RafAdvChannelDisStep_7_0> Steps = new Steps<RafAdvChannelDisStep_7_0>(UnknownStepValue, new[] { Enabled, Disabled });

            /// <summary>
            /// (RafAdvChannelDisStep_7_0)1 yields Disabled.
            /// </summary>
            public static explicit operator RafAdvChannelDisStep_7_0(int id) => Steps.GetStepByID(id);
            public static explicit operator RafAdvChannelDisStep_7_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private; only these instances.
            /// </summary>
            private RafAdvChannelDisStep_7_0(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region 7.0 Internal Steps[7.0]
        /// <summary>
        /// Obsolete 7.0 RafAdvIntChangeDis set, with the same two values.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public  sealed class RafAdvIntChangeDisStep_7_0 : Step
        {
            /// <summary>
            /// Fallback text names 7.0.
            /// </summary>
            public static readonly RafAdvIntChangeDisStep_7_0 UnknownStepValue = new RafAdvIntChangeDisStep_7_0(-1, "UnknownStepValue - RfTest 7.0 - RafAdvIntChangeDis");
            public static readonly RafAdvIntChangeDisStep_7_0 Enabled = new RafAdvIntChangeDisStep_7_0(0, "Enabled");
            public static readonly RafAdvIntChangeDisStep_7_0 Disabled = new RafAdvIntChangeDisStep_7_0(1, "Disabled");

            /// <summary>
            /// Two members listed.
            /// </summary>
            public static readonly Steps<RafAdvIntChangeDisStep_7_0> Steps = new Steps<RafAdvIntChangeDisStep_7_0>(UnknownStepValue, new[] { Enabled, Disabled });

            /// <summary>
            /// (RafAdvIntChangeDisStep_7_0)0 gives Enabled.
            /// </summary>
            public static explicit operator RafAdvIntChangeDisStep_7_0(int id) => Steps.GetStepByID(id);
            public static explicit operator RafAdvIntChangeDisStep_7_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private constructor.
            /// </summary>
            private RafAdvIntChangeDisStep_7_0(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region 7.0 Internal Steps[7.0]
        /// <summary>
        /// Obsolete 7.0 boot-state set, ids 0 to 7 as in 6.4.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public  sealed class RafBootStateStep_7_0 : Step
        {
            public static readonly RafBootStateStep_7_0 UnknownStepValue = new RafBootStateStep_7_0(-1, "UnknownStepValue - RfTest 7.0 - RafBootState");
            public static readonly RafBootStateStep_7_0 Init = new RafBootStateStep_7_0(0, "Init");
            public static readonly RafBootStateStep_7_0 Headercheck = new RafBootStateStep_7_0(1, "Headercheck");
            public static readonly RafBootStateStep_7_0 Uploading = new RafBootStateStep_7_0(2, "Uploading");
            public static readonly RafBootStateStep_7_0 Ready = new RafBootStateStep_7_0(3, "Ready");
            public static readonly RafBootStateStep_7_0 ImageCorrupt = new RafBootStateStep_7_0(4, "ImageCorrupt");
            /// <summary>
            /// Reserved1 keeps id 5.
            /// </summary>
            public static readonly RafBootStateStep_7_0 Reserved1 = new RafBootStateStep_7_0(5, "Reserved1");
            public static readonly RafBootStateStep_7_0 BootFailed = new RafBootStateStep_7_0(6, "BootFailed");
            public static readonly RafBootStateStep_7_0 ErrorInConfig = new RafBootStateStep_7_0(7, "ErrorInConfig");

            /// <summary>
            /// Eight states in id order.
            /// </summary>
            public static readonly Steps<RafBootStateStep_7_0> Steps = new Steps<RafBootStateStep_7_0>(UnknownStepValue, new[] { Init, Headercheck, Uploading, Ready, ImageCorrupt, Reserved1, BootFailed, ErrorInConfig });

            /// <summary>
            /// (RafBootStateStep_7_0)4 yields ImageCorrupt.
            /// </summary>
            public static explicit operator RafBootStateStep_7_0(int id) => Steps.GetStepByID(id);
            public static explicit operator RafBootStateStep_7_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private; the set is closed.
            /// </summary>
            private RafBootStateStep_7_0(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region 7.0 Internal Steps[7.0]
        /// <summary>
        /// Obsolete 7.0 MFI enable set, DisableMFI 0 and EnableMFI 1.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public  sealed class RafMfiEnableStep_7_0 : Step
        {
            /// <summary>
            /// Fallback labelled 7.0 RafMfiEnable.
            /// </summary>
            public static readonly RafMfiEnableStep_7_0 UnknownStepValue = new RafMfiEnableStep_7_0(-1, "UnknownStepValue - RfTest 7.0 - RafMfiEnable");
            public static readonly RafMfiEnableStep_7_0 DisableMFI = new RafMfiEnableStep_7_0(0, "DisableMFI");
            public static readonly RafMfiEnableStep_7_0 EnableMFI = new RafMfiEnableStep_7_0(1, "EnableMFI");

            /// <summary>
            /// Two members listed.
            /// </summary>
            public static readonly Steps<RafMfiEnableStep_7_0> Steps = new Steps<RafMfiEnableStep_7_0>(UnknownStepValue, new[] { DisableMFI, EnableMFI });

            /// <summary>
            /// (RafMfiEnableStep_7_0)1 gives EnableMFI.
            /// </summary>
            public static explicit operator RafMfiEnableStep_7_0(int id) => Steps.GetStepByID(id);
            public static explicit operator RafMfiEnableStep_7_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private constructor.
            /// </summary>
            private RafMfiEnableStep_7_0(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region 7.0 Internal Steps[7.0]
        /// <summary>
        /// Obsolete 7.0 test-state set with lower-case names.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public  sealed class RafTestStateStep_7_0 : Step
        {
            /// <summary>
            /// Fallback for 7.0 test states.
            /// </summary>
            public static readonly RafTestStateStep_7_0 UnknownStepValue = new RafTestStateStep_7_0(-1, "UnknownStepValue - RfTest 7.0 - RafTestState");
            public static readonly RafTestStateStep_7_0 Idle = new RafTestStateStep_7_0(0, "idle");
            public static readonly RafTestStateStep_7_0 Busy = new RafTestStateStep_7_0(1, "busy");
            public static readonly RafTestStateStep_7_0 Error = new RafTestStateStep_7_0(2, "error");
            public static readonly RafTestStateStep_7_0 Success = new RafTestStateStep_7_0(3, "success");

            /// <summary>
            /// Four members listed.
            /// </summary>
            public static readonly Steps<RafTestStateStep_7_0> Steps = new Steps<RafTestStateStep_7_0>(UnknownStepValue, new[] { Idle, Busy, Error, Success });

            /// <summary>
            /// (RafTestStateStep_7_0)2 yields Error.
            /// </summary>
            public static explicit operator RafTestStateStep_7_0(int id) => Steps.GetStepByID(id);
            public static explicit operator RafTestStateStep_7_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private; closed set.
            /// </summary>
            private RafTestStateStep_7_0(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region 7.0 Internal Steps[7.0]
        /// <summary>
        /// Obsolete 7.0 operation-mode set, still five modes 0 to 4; DFU comes only in 8.0.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public  sealed class RalfOperationModeStep_7_0 : Step
        {
            /// <summary>
            /// Fallback labelled 7.0.
            /// </summary>
            public static readonly RalfOperationModeStep_7_0 UnknownStepValue = new RalfOperationModeStep_7_0(-1, "UnknownStepValue - RfTest 7.0 - RalfOperationMode");
            public static readonly RalfOperationModeStep_7_0 RfOff = new RalfOperationModeStep_7_0(0, "RfOff");
            public static readonly RalfOperationModeStep_7_0 RfOn = new RalfOperationModeStep_7_0(1, "RfOn");
            public static readonly RalfOperationModeStep_7_0 LowPower = new RalfOperationModeStep_7_0(2, "LowPower");
            public static readonly RalfOperationModeStep_7_0 StandBy = new RalfOperationModeStep_7_0(3, "StandBy");
            public static readonly RalfOperationModeStep_7_0 Disabled = new RalfOperationModeStep_7_0(4, "Disabled");

            /// <summary>
            /// Five modes listed.
            /// </summary>
            public static readonly Steps<RalfOperationModeStep_7_0> Steps = new Steps<RalfOperationModeStep_7_0>(UnknownStepValue, new[] { RfOff, RfOn, LowPower, StandBy, Disabled });

            /// <summary>
            /// (RalfOperationModeStep_7_0)3 gives StandBy.
            /// </summary>
            public static explicit operator RalfOperationModeStep_7_0(int id) => Steps.GetStepByID(id);
            public static explicit operator RalfOperationModeStep_7_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private constructor.
            /// </summary>
            private RalfOperationModeStep_7_0(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region 7.0 Internal Steps[7.0]
        /// <summary>
        /// Obsolete 7.0 copy of the power-level reduction set: NoReduction at 0, then PL11 down to
        /// PL0 at ids 1 to 12.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public  sealed class RfTxPowerLevelReductionStep_7_0 : Step
        {
            /// <summary>
            /// Fallback at -1 labelled 7.0.
            /// </summary>
            public static readonly RfTxPowerLevelReductionStep_7_0 UnknownStepValue = new RfTxPowerLevelReductionStep_7_0(-1, "UnknownStepValue - RfTest 7.0 - RfTxPowerLevelReduction");
            public static readonly RfTxPowerLevelReductionStep_7_0 NoReduction = new RfTxPowerLevelReductionStep_7_0(0, "NoReduction");
            /// <summary>
            /// Id 1 again maps to PL11, following the 12 minus id rule.
            /// </summary>
            public static readonly RfTxPowerLevelReductionStep_7_0 ReductionToPL11 = new RfTxPowerLevelReductionStep_7_0(1, "ReductionToPL11");
            public static readonly RfTxPowerLevelReductionStep_7_0 ReductionToPL10 = new RfTxPowerLevelReductionStep_7_0(2, "ReductionToPL10");
            public static readonly RfTxPowerLevelReductionStep_7_0 ReductionToPL9 = new RfTxPowerLevelReductionStep_7_0(3, "ReductionToPL9");
            public static readonly RfTxPowerLevelReductionStep_7_0 ReductionToPL8 = new RfTxPowerLevelReductionStep_7_0(4, "ReductionToPL8");
            public static readonly RfTxPowerLevelReductionStep_7_0 ReductionToPL7 = new RfTxPowerLevelReductionStep_7_0(5, "ReductionToPL7");
            public static readonly RfTxPowerLevelReductionStep_7_0 ReductionToPL6 = new RfTxPowerLevelReductionStep_7_0(6, "ReductionToPL6");
            public static readonly RfTxPowerLevelReductionStep_7_0 ReductionToPL5 = new RfTxPowerLevelReductionStep_7_0(7, "ReductionToPL5");
            public static readonly RfTxPowerLevelReductionStep_7_0 ReductionToPL4 = new RfTxPowerLevelReductionStep_7_0(8, "ReductionToPL4");
            public static readonly RfTxPowerLevelReductionStep_7_0 ReductionToPL3 = new RfTxPowerLevelReductionStep_7_0(9, "ReductionToPL3");
            public static readonly RfTxPowerLevelReductionStep_7_0 ReductionToPL2 = new RfTxPowerLevelReductionStep_7_0(10, "ReductionToPL2");
            public static readonly RfTxPowerLevelReductionStep_7_0 ReductionToPL1 = new RfTxPowerLevelReductionStep_7_0(11, "ReductionToPL1");
            /// <summary>
            /// PL0 at id 12 closes the range.
            /// </summary>
            public static readonly RfTxPowerLevelReductionStep_7_0 ReductionToPL0 = new RfTxPowerLevelReductionStep_7_0(12, "ReductionToPL0");

            /// <summary>
            /// Thirteen members in id order.
            /// </summary>
            public static readonly Steps<RfTxPowerLevelReductionStep_7_0> Steps = new Steps<RfTxPowerLevelReductionStep_7_0>(UnknownStepValue, new[] { NoReduction, ReductionToPL11, ReductionToPL10, ReductionToPL9, ReductionToPL8, ReductionToPL7, ReductionToPL6, ReductionToPL5, ReductionToPL4, ReductionToPL3, ReductionToPL2, ReductionToPL1, ReductionToPL0 });

            /// <summary>
            /// (RfTxPowerLevelReductionStep_7_0)12 yields ReductionToPL0, and
            /// (RfTxPowerLevelReductionStep_7_0)10 yields ReductionToPL2.
            /// </summary>
            public static explicit operator RfTxPowerLevelReductionStep_7_0(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// By name, "NoReduction" resolves to id 0.
            /// </summary>
            public static explicit operator RfTxPowerLevelReductionStep_7_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private; the set is fixed.
            /// </summary>
            private RfTxPowerLevelReductionStep_7_0(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Command Input Steps [7.0]
        /// <summary>
        /// Obsolete 7.0 command-input set, with the four values of 6.3 and 6.4.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public  sealed class CommandInput_RfOperationModeStep_7_0 : Step
        {
            /// <summary>
            /// Fallback at -1 for 7.0 command input.
            /// </summary>
            public static readonly CommandInput_RfOperationModeStep_7_0 UnknownStepValue = new CommandInput_RfOperationModeStep_7_0(-1, "UnknownStepValue - RfTest 7.0 - RfOperationMode");
            public static readonly CommandInput_RfOperationModeStep_7_0 RF_off = new CommandInput_RfOperationModeStep_7_0(0, "RF off");
            public static readonly CommandInput_RfOperationModeStep_7_0 RF_on = new CommandInput_RfOperationModeStep_7_0(1, "RF on");
            /// <summary>
            /// Still spelled "Low Power" with a capital P.
            /// </summary>
            public static readonly CommandInput_RfOperationModeStep_7_0 Low_Power = new CommandInput_RfOperationModeStep_7_0(2, "Low Power");
            public static readonly CommandInput_RfOperationModeStep_7_0 Stand_by = new CommandInput_RfOperationModeStep_7_0(3, "Stand by");

            /// <summary>
            /// Four members listed.
            /// </summary>
            public static readonly Steps<CommandInput_RfOperationModeStep_7_0> Steps = new Steps<CommandInput_RfOperationModeStep_7_0>(UnknownStepValue, new[] { RF_off, RF_on, Low_Power, Stand_by });

            /// <summary>
            /// (CommandInput_RfOperationModeStep_7_0)3 yields Stand_by.
            /// </summary>
            public static explicit operator CommandInput_RfOperationModeStep_7_0(int id) => Steps.GetStepByID(id);
            public static explicit operator CommandInput_RfOperationModeStep_7_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private constructor.
            /// </summary>
            private CommandInput_RfOperationModeStep_7_0(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps[8.0]
        /// <summary>
        /// 8.0 channel set, not marked obsolete, with Enabled 0 and Disabled 1 unchanged.
        /// </summary>
        public  sealed class RafAdvChannelDisStep_8_0 : Step
        {
            /// <summary>
            /// Fallback labelled 8.0.
            /// </summary>
            public static readonly RafAdvChannelDisStep_8_0 UnknownStepValue = new RafAdvChannelDisStep_8_0(-1, "UnknownStepValue - RfTest 8.0 - RafAdvChannelDis");
            public static readonly RafAdvChannelDisStep_8_0 Enabled = new RafAdvChannelDisStep_8_0(0, "Enabled");
            public static readonly RafAdvChannelDisStep_8_0 Disabled = new RafAdvChannelDisStep_8_0(1, "Disabled");

            /// <summary>
            /// Must follow both fields in the source.
            /// </summary>
            public static readonly Steps<RafAdvChannelDisStep_8_0> Steps = new Steps<RafAdvChannelDisStep_8_0>(UnknownStepValue, new[] { Enabled, Disabled });

            /// <summary>
            /// (RafAdvChannelDisStep_8_0)0 gives Enabled.
            /// </summary>
            public static explicit operator RafAdvChannelDisStep_8_0(int id) => Steps.GetStepByID(id);
            public static explicit operator RafAdvChannelDisStep_8_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private; only these instances.
            /// </summary>
            private RafAdvChannelDisStep_8_0(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps[8.0]
        /// <summary>
        /// 8.0 RafAdvIntChangeDis set, with the same two values.
        /// </summary>
        public  sealed class RafAdvIntChangeDisStep_8_0 : Step
        {
            /// <summary>
            /// Fallback text names 8.0.
            /// </summary>
            public static readonly RafAdvIntChangeDisStep_8_0 UnknownStepValue = new RafAdvIntChangeDisStep_8_0(-1, "UnknownStepValue - RfTest 8.0 - RafAdvIntChangeDis");
            public static readonly RafAdvIntChangeDisStep_8_0 Enabled = new RafAdvIntChangeDisStep_8_0(0, "Enabled");
            public static readonly RafAdvIntChangeDisStep_8_0 Disabled = new RafAdvIntChangeDisStep_8_0(1, "Disabled");

            /// <summary>
            /// Two members listed.
            /// </summary>
            public static readonly Steps<RafAdvIntChangeDisStep_8_0> Steps = new Steps<RafAdvIntChangeDisStep_8_0>(UnknownStepValue, new[] { Enabled, Disabled });

            /// <summary>
            /// (RafAdvIntChangeDisStep_8_0)1 yields Disabled.
            /// </summary>
            public static explicit operator RafAdvIntChangeDisStep_8_0(int id) => Steps.GetStepByID(id);
            public static explicit operator RafAdvIntChangeDisStep_8_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private constructor.
            /// </summary>
            private RafAdvIntChangeDisStep_8_0(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps[8.0]
        /// <summary>
        /// 8.0 boot-state set, ids 0 to 7 as in every version here.
        /// </summary>
        public  sealed class RafBootStateStep_8_0 : Step
        {
            public static readonly RafBootStateStep_8_0 UnknownStepValue = new RafBootStateStep_8_0(-1, "UnknownStepValue - RfTest 8.0 - RafBootState");
            public static readonly RafBootStateStep_8_0 Init = new RafBootStateStep_8_0(0, "Init");
            public static readonly RafBootStateStep_8_0 Headercheck = new RafBootStateStep_8_0(1, "Headercheck");
            public static readonly RafBootStateStep_8_0 Uploading = new RafBootStateStep_8_0(2, "Uploading");
            public static readonly RafBootStateStep_8_0 Ready = new RafBootStateStep_8_0(3, "Ready");
            public static readonly RafBootStateStep_8_0 ImageCorrupt = new RafBootStateStep_8_0(4, "ImageCorrupt");
            /// <summary>
            /// Reserved1 still fills id 5.
            /// </summary>
            public static readonly RafBootStateStep_8_0 Reserved1 = new RafBootStateStep_8_0(5, "Reserved1");
            public static readonly RafBootStateStep_8_0 BootFailed = new RafBootStateStep_8_0(6, "BootFailed");
            public static readonly RafBootStateStep_8_0 ErrorInConfig = new RafBootStateStep_8_0(7, "ErrorInConfig");

            /// <summary>
            /// Eight states in id order.
            /// </summary>
            public static readonly Steps<RafBootStateStep_8_0> Steps = new Steps<RafBootStateStep_8_0>(UnknownStepValue, new[] { Init, Headercheck, Uploading, Ready, ImageCorrupt, Reserved1, BootFailed, ErrorInConfig });

            /// <summary>
            /// (RafBootStateStep_8_0)0 yields Init.
            /// </summary>
            public static explicit operator RafBootStateStep_8_0(int id) => Steps.GetStepByID(id);
            public static explicit operator RafBootStateStep_8_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private; the set is closed.
            /// </summary>
            private RafBootStateStep_8_0(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps[8.0]
        /// <summary>
        /// 8.0 MFI enable set, DisableMFI 0 and EnableMFI 1.
        /// </summary>
        public  sealed class RafMfiEnableStep_8_0 : Step
        {
            /// <summary>
            /// Fallback labelled 8.0 RafMfiEnable.
            /// </summary>
            public static readonly RafMfiEnableStep_8_0 UnknownStepValue = new RafMfiEnableStep_8_0(-1, "UnknownStepValue - RfTest 8.0 - RafMfiEnable");
            public static readonly RafMfiEnableStep_8_0 DisableMFI = new RafMfiEnableStep_8_0(0, "DisableMFI");
            public static readonly RafMfiEnableStep_8_0 EnableMFI = new RafMfiEnableStep_8_0(1, "EnableMFI");

            /// <summary>
            /// Two members listed.
            /// </summary>
            public static readonly Steps<RafMfiEnableStep_8_0> Steps = new Steps<RafMfiEnableStep_8_0>(UnknownStepValue, new[] { DisableMFI, EnableMFI });

            /// <summary>
            /// (RafMfiEnableStep_8_0)0 gives DisableMFI.
            /// </summary>
            public static explicit operator RafMfiEnableStep_8_0(int id) => Steps.GetStepByID(id);
            public static explicit operator RafMfiEnableStep_8_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private constructor.
            /// </summary>
            private RafMfiEnableStep_8_0(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps[8.0]
        /// <summary>
        /// 8.0 test-state set with lower-case names.
        /// </summary>
        public  sealed class RafTestStateStep_8_0 : Step
        {
            /// <summary>
            /// Fallback for 8.0 test states.
            /// </summary>
            public static readonly RafTestStateStep_8_0 UnknownStepValue = new RafTestStateStep_8_0(-1, "UnknownStepValue - RfTest 8.0 - RafTestState");
            public static readonly RafTestStateStep_8_0 Idle = new RafTestStateStep_8_0(0, "idle");
            public static readonly RafTestStateStep_8_0 Busy = new RafTestStateStep_8_0(1, "busy");
            public static readonly RafTestStateStep_8_0 Error = new RafTestStateStep_8_0(2, "error");
            public static readonly RafTestStateStep_8_0 Success = new RafTestStateStep_8_0(3, "success");

            /// <summary>
            /// Four members listed.
            /// </summary>
            public static readonly Steps<RafTestStateStep_8_0> Steps = new Steps<RafTestStateStep_8_0>(UnknownStepValue, new[] { Idle, Busy, Error, Success });

            /// <summary>
            /// (RafTestStateStep_8_0)3 yields Success.
            /// </summary>
            public static explicit operator RafTestStateStep_8_0(int id) => Steps.GetStepByID(id);
            public static explicit operator RafTestStateStep_8_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private; closed set.
            /// </summary>
            private RafTestStateStep_8_0(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps[8.0]
        /// <summary>
        /// 8.0 operation-mode set: the five earlier modes plus DFU.
        /// </summary>
        public  sealed class RalfOperationModeStep_8_0 : Step
        {
            /// <summary>
            /// Fallback labelled 8.0.
            /// </summary>
            public static readonly RalfOperationModeStep_8_0 UnknownStepValue = new RalfOperationModeStep_8_0(-1, "UnknownStepValue - RfTest 8.0 - RalfOperationMode");
            public static readonly RalfOperationModeStep_8_0 RfOff = new RalfOperationModeStep_8_0(0, "RfOff");
            public static readonly RalfOperationModeStep_8_0 RfOn = new RalfOperationModeStep_8_0(1, "RfOn");
            public static readonly RalfOperationModeStep_8_0 LowPower = new RalfOperationModeStep_8_0(2, "LowPower");
            public static readonly RalfOperationModeStep_8_0 StandBy = new RalfOperationModeStep_8_0(3, "StandBy");
            public static readonly RalfOperationModeStep_8_0 Disabled = new RalfOperationModeStep_8_0(4, "Disabled");
            /// <summary>
            /// DFU at id 5 is new in 8.0 and widens the mode range to 0 to 5.
            /// </summary>
            public static readonly RalfOperationModeStep_8_0 DFU = new RalfOperationModeStep_8_0(5, "DFU");

            /// <summary>
            /// Six listed members, with DFU last, following id order.
            /// </summary>
            public static readonly Steps<RalfOperationModeStep_8_0> Steps = new Steps<RalfOperationModeStep_8_0>(UnknownStepValue, new[] { RfOff, RfOn, LowPower, StandBy, Disabled, DFU });

            /// <summary>
            /// (RalfOperationModeStep_8_0)5 yields DFU, while the same id cast to
            /// RalfOperationModeStep_6_4 has no listed member.
            /// </summary>
            public static explicit operator RalfOperationModeStep_8_0(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// "DFU" is upper-case in both the field and the stored name.
            /// </summary>
            public static explicit operator RalfOperationModeStep_8_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private constructor.
            /// </summary>
            private RalfOperationModeStep_8_0(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps[8.0]
        /// <summary>
        /// 8.0 power-level reduction set, the same thirteen values and ids as 6.4 and 7.0, and not
        /// marked obsolete.
        /// </summary>
        public  sealed class RfTxPowerLevelReductionStep_8_0 : Step
        {
            /// <summary>
            /// Fallback at -1 labelled 8.0.
            /// </summary>
            public static readonly RfTxPowerLevelReductionStep_8_0 UnknownStepValue = new RfTxPowerLevelReductionStep_8_0(-1, "UnknownStepValue - RfTest 8.0 - RfTxPowerLevelReduction");
            public static readonly RfTxPowerLevelReductionStep_8_0 NoReduction = new RfTxPowerLevelReductionStep_8_0(0, "NoReduction");
            /// <summary>
            /// PL11 at id 1 starts the reductions.
            /// </summary>
            public static readonly RfTxPowerLevelReductionStep_8_0 ReductionToPL11 = new RfTxPowerLevelReductionStep_8_0(1, "ReductionToPL11");
            public static readonly RfTxPowerLevelReductionStep_8_0 ReductionToPL10 = new RfTxPowerLevelReductionStep_8_0(2, "ReductionToPL10");
            public static readonly RfTxPowerLevelReductionStep_8_0 ReductionToPL9 = new RfTxPowerLevelReductionStep_8_0(3, "ReductionToPL9");
            public static readonly RfTxPowerLevelReductionStep_8_0 ReductionToPL8 = new RfTxPowerLevelReductionStep_8_0(4, "ReductionToPL8");
            public static readonly RfTxPowerLevelReductionStep_8_0 ReductionToPL7 = new RfTxPowerLevelReductionStep_8_0(5, "ReductionToPL7");
            public static readonly RfTxPowerLevelReductionStep_8_0 ReductionToPL6 = new RfTxPowerLevelReductionStep_8_0(6, "ReductionToPL6");
            public static readonly RfTxPowerLevelReductionStep_8_0 ReductionToPL5 = new RfTxPowerLevelReductionStep_8_0(7, "ReductionToPL5");
            public static readonly RfTxPowerLevelReductionStep_8_0 ReductionToPL4 = new RfTxPowerLevelReductionStep_8_0(8, "ReductionToPL4");
            public static readonly RfTxPowerLevelReductionStep_8_0 ReductionToPL3 = new RfTxPowerLevelReductionStep_8_0(9, "ReductionToPL3");
            public static readonly RfTxPowerLevelReductionStep_8_0 ReductionToPL2 = new RfTxPowerLevelReductionStep_8_0(10, "ReductionToPL2");
            public static readonly RfTxPowerLevelReductionStep_8_0 ReductionToPL1 = new RfTxPowerLevelReductionStep_8_0(11, "ReductionToPL1");
            /// <summary>
            /// PL0 at id 12 ends them.
            /// </summary>
            public static readonly RfTxPowerLevelReductionStep_8_0 ReductionToPL0 = new RfTxPowerLevelReductionStep_8_0(12, "ReductionToPL0");

            /// <summary>
            /// Thirteen members in id order, after all their fields.
            /// </summary>
            public static readonly Steps<RfTxPowerLevelReductionStep_8_0> Steps = new Steps<RfTxPowerLevelReductionStep_8_0>(UnknownStepValue, new[] { NoReduction, ReductionToPL11, ReductionToPL10, ReductionToPL9, ReductionToPL8, ReductionToPL7, ReductionToPL6, ReductionToPL5, ReductionToPL4, ReductionToPL3, ReductionToPL2, ReductionToPL1, ReductionToPL0 });

            /// <summary>
            /// (RfTxPowerLevelReductionStep_8_0)8 gives ReductionToPL4, because 12 - 8 = 4.
            /// </summary>
            public static explicit operator RfTxPowerLevelReductionStep_8_0(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// "ReductionToPL11" resolves by name to id 1.
            /// </summary>
            public static explicit operator RfTxPowerLevelReductionStep_8_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private; the set is fixed.
            /// </summary>
            private RfTxPowerLevelReductionStep_8_0(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
        #region Internal Steps[8.0]
        /// <summary>
        /// The 8.0 command-input set spans ids 0 to 5, the same range and order as the 8.0
        /// operation-mode set, Disabled and DFU included.
        /// </summary>
        public  sealed class CommandInput_RfOperationModeStep_8_0 : Step
        {
            /// <summary>
            /// Fallback at -1 for 8.0 command input.
            /// </summary>
            public static readonly CommandInput_RfOperationModeStep_8_0 UnknownStepValue = new CommandInput_RfOperationModeStep_8_0(-1, "UnknownStepValue - RfTest 8.0 - RfOperationMode");
            public static readonly CommandInput_RfOperationModeStep_8_0 RF_off = new CommandInput_RfOperationModeStep_8_0(0, "RF off");
            public static readonly CommandInput_RfOperationModeStep_8_0 RF_on = new CommandInput_RfOperationModeStep_8_0(1, "RF on");
            /// <summary>
            /// Names change in 8.0: "low power" is lower-case, and "standby" on the next line is
            /// one word, where 6.3 to 7.0 stored "Low Power" and "Stand by". Text written for one
            /// version may not match the other.
            /// </summary>
            public static readonly CommandInput_RfOperationModeStep_8_0 Low_power = new CommandInput_RfOperationModeStep_8_0(2, "low power");
            public static readonly CommandInput_RfOperationModeStep_8_0 Standby = new CommandInput_RfOperationModeStep_8_0(3, "standby");
            /// <summary>
            /// "disabled" (4) and "DFU" (5) have no command value before 8.0.
            /// </summary>
            public static readonly CommandInput_RfOperationModeStep_8_0 Disabled = new CommandInput_RfOperationModeStep_8_0(4, "disabled");
            public static readonly CommandInput_RfOperationModeStep_8_0 DFU = new CommandInput_RfOperationModeStep_8_0(5, "DFU");

            /// <summary>
            /// Six members listed in id order.
            /// </summary>
            public static readonly Steps<CommandInput_RfOperationModeStep_8_0> Steps = new Steps<CommandInput_RfOperationModeStep_8_0>(UnknownStepValue, new[] { RF_off, RF_on, Low_power, Standby, Disabled, DFU });

            /// <summary>
            /// (CommandInput_RfOperationModeStep_8_0)4 gives Disabled, and
            /// (CommandInput_RfOperationModeStep_8_0)5 gives DFU.
            /// </summary>
            public static explicit operator CommandInput_RfOperationModeStep_8_0(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// A text lookup compares against "standby", not the older "Stand by".
            /// </summary>
            public static explicit operator CommandInput_RfOperationModeStep_8_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private; the seven fields are the only instances.
            /// </summary>
            private CommandInput_RfOperationModeStep_8_0(int id, string name) : base(id, name)
            {

            }
        }
        #endregion
    }
}
