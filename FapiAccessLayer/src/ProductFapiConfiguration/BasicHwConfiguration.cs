/*
 * Defines closed sets of numbered, named values for basic hardware settings: GPIO pin assignment,
 * motion sensor presence, RF presence, RF output presence and four user configuration pins, with
 * one sealed Step subtype per setting and per service version (1.0, 1.1 and 3.0). Each subtype
 * creates its values as static readonly singletons through a private constructor and lists them in
 * a static Steps registry. Two explicit casts, from int and from string, pass the raw ID or
 * display name to that registry. Callers either use a field directly or convert a raw value read
 * elsewhere. The 1.0 and 1.1 subtypes are marked Obsolete and the 3.0 subtypes are not.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework;
using System;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    /// <summary>
    /// Has no fields, methods or constructor of its own and is only a container, so every step type
    /// is named through it, for example BasicHwConfiguration.UserConfigurationPin2Step_3_0.
    /// Versions sit side by side as separate nested types instead of one type with a version flag,
    /// so the compiler keeps a 1.1 value from being passed where a 3.0 value is expected even when
    /// the IDs match.
    /// </summary>
    public class BasicHwConfiguration
    {
        #region STEPS
        #region Step 1.0.0 - GpioPinConfiguration
        /// <summary>
        /// Obsolete with only a message and no error flag makes each use of this type a compiler
        /// warning, not a build error, so code on the 1.0 service still compiles but is flagged.
        /// Every type in the 1.0 group carries the same attribute. The group has seven setting
        /// types: GPIO pin, motion sensor, RF and user configuration pins 1 to 4.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class GpioPinConfigurationStep_1_0 : Step
        {
            /// <summary>
            /// The sentinel takes ID -1, which lies below every real ID in this class (0x00 to
            /// 0x18), so it can never match a real assignment. Its name includes the version and
            /// setting. The other names, such as "NoGpioPinAssigned", recur in each version, so
            /// only this one tells the types apart.
            /// </summary>
            public static readonly GpioPinConfigurationStep_1_0 UnknownStepValue = new GpioPinConfigurationStep_1_0(-1, "UnknownStepValue - BasicHwConfiguration 1.0 - GpioPinConfiguration");
            /// <summary>
            /// ID 0 is the value for no pin assigned. Real assignments start at 1, so 0 and -1 are
            /// the two values that are not pin numbers.
            /// </summary>
            public static readonly GpioPinConfigurationStep_1_0 NoGpioPinAssigned = new GpioPinConfigurationStep_1_0(0x00, "NoGpioPinAssigned");
            /// <summary>
            /// The two-digit suffix in each field name equals the ID written in decimal, so
            /// AssignGpioPin_01 is 0x01 and the list rises by one per field up to 24.
            /// </summary>
            public static readonly GpioPinConfigurationStep_1_0 AssignGpioPin_01 = new GpioPinConfigurationStep_1_0(0x01, "AssignGpioPin_01");
            public static readonly GpioPinConfigurationStep_1_0 AssignGpioPin_02 = new GpioPinConfigurationStep_1_0(0x02, "AssignGpioPin_02");
            public static readonly GpioPinConfigurationStep_1_0 AssignGpioPin_03 = new GpioPinConfigurationStep_1_0(0x03, "AssignGpioPin_03");
            public static readonly GpioPinConfigurationStep_1_0 AssignGpioPin_04 = new GpioPinConfigurationStep_1_0(0x04, "AssignGpioPin_04");
            public static readonly GpioPinConfigurationStep_1_0 AssignGpioPin_05 = new GpioPinConfigurationStep_1_0(0x05, "AssignGpioPin_05");
            public static readonly GpioPinConfigurationStep_1_0 AssignGpioPin_06 = new GpioPinConfigurationStep_1_0(0x06, "AssignGpioPin_06");
            public static readonly GpioPinConfigurationStep_1_0 AssignGpioPin_07 = new GpioPinConfigurationStep_1_0(0x07, "AssignGpioPin_07");
            public static readonly GpioPinConfigurationStep_1_0 AssignGpioPin_08 = new GpioPinConfigurationStep_1_0(0x08, "AssignGpioPin_08");
            public static readonly GpioPinConfigurationStep_1_0 AssignGpioPin_09 = new GpioPinConfigurationStep_1_0(0x09, "AssignGpioPin_09");
            /// <summary>
            /// Hex literals take over from here. 0x0A is 10, matching the suffix _10, so
            /// AssignGpioPin_10 must not be confused with 0x10.
            /// </summary>
            public static readonly GpioPinConfigurationStep_1_0 AssignGpioPin_10 = new GpioPinConfigurationStep_1_0(0x0A, "AssignGpioPin_10");
            public static readonly GpioPinConfigurationStep_1_0 AssignGpioPin_11 = new GpioPinConfigurationStep_1_0(0x0B, "AssignGpioPin_11");
            public static readonly GpioPinConfigurationStep_1_0 AssignGpioPin_12 = new GpioPinConfigurationStep_1_0(0x0C, "AssignGpioPin_12");
            public static readonly GpioPinConfigurationStep_1_0 AssignGpioPin_13 = new GpioPinConfigurationStep_1_0(0x0D, "AssignGpioPin_13");
            public static readonly GpioPinConfigurationStep_1_0 AssignGpioPin_14 = new GpioPinConfigurationStep_1_0(0x0E, "AssignGpioPin_14");
            public static readonly GpioPinConfigurationStep_1_0 AssignGpioPin_15 = new GpioPinConfigurationStep_1_0(0x0F, "AssignGpioPin_15");
            /// <summary>
            /// 0x10 is 16, which matches the decimal suffix _16. Reading the hex digits as decimal
            /// would wrongly suggest pin 10.
            /// </summary>
            public static readonly GpioPinConfigurationStep_1_0 AssignGpioPin_16 = new GpioPinConfigurationStep_1_0(0x10, "AssignGpioPin_16");
            public static readonly GpioPinConfigurationStep_1_0 AssignGpioPin_17 = new GpioPinConfigurationStep_1_0(0x11, "AssignGpioPin_17");
            public static readonly GpioPinConfigurationStep_1_0 AssignGpioPin_18 = new GpioPinConfigurationStep_1_0(0x12, "AssignGpioPin_18");
            public static readonly GpioPinConfigurationStep_1_0 AssignGpioPin_19 = new GpioPinConfigurationStep_1_0(0x13, "AssignGpioPin_19");
            public static readonly GpioPinConfigurationStep_1_0 AssignGpioPin_20 = new GpioPinConfigurationStep_1_0(0x14, "AssignGpioPin_20");
            public static readonly GpioPinConfigurationStep_1_0 AssignGpioPin_21 = new GpioPinConfigurationStep_1_0(0x15, "AssignGpioPin_21");
            public static readonly GpioPinConfigurationStep_1_0 AssignGpioPin_22 = new GpioPinConfigurationStep_1_0(0x16, "AssignGpioPin_22");
            public static readonly GpioPinConfigurationStep_1_0 AssignGpioPin_23 = new GpioPinConfigurationStep_1_0(0x17, "AssignGpioPin_23");
            /// <summary>
            /// 0x18 is 24, the highest ID. With the sentinel and NoGpioPinAssigned, the class holds
            /// 26 values covering -1 through 24 with no gaps.
            /// </summary>
            public static readonly GpioPinConfigurationStep_1_0 AssignGpioPin_24 = new GpioPinConfigurationStep_1_0(0x18, "AssignGpioPin_24");

            /// <summary>
            /// C# runs static field initializers in textual order, so this registry must stay below
            /// every value field. If it were moved above them, the fields would still be null when
            /// passed in and the registry would hold nulls. Every value declared above, including
            /// the sentinel, appears here, which is what lets the two casts below reach it.
            /// </summary>
            public static readonly Steps<GpioPinConfigurationStep_1_0> Steps = new Steps<GpioPinConfigurationStep_1_0>(
                UnknownStepValue,
                NoGpioPinAssigned,
                AssignGpioPin_01,
                AssignGpioPin_02,
                AssignGpioPin_03,
                AssignGpioPin_04,
                AssignGpioPin_05,
                AssignGpioPin_06,
                AssignGpioPin_07,
                AssignGpioPin_08,
                AssignGpioPin_09,
                AssignGpioPin_10,
                AssignGpioPin_11,
                AssignGpioPin_12,
                AssignGpioPin_13,
                AssignGpioPin_14,
                AssignGpioPin_15,
                AssignGpioPin_16,
                AssignGpioPin_17,
                AssignGpioPin_18,
                AssignGpioPin_19,
                AssignGpioPin_20,
                AssignGpioPin_21,
                AssignGpioPin_22,
                AssignGpioPin_23,
                AssignGpioPin_24
            );

            /// <summary>
            /// Converts a raw number by delegating to the registry's ID lookup. For example,
            /// (GpioPinConfigurationStep_1_0)0x0C passes 12, and the registered value with ID 12 is
            /// AssignGpioPin_12. The cast is explicit, so an int never turns into a step without
            /// visible cast syntax.
            /// </summary>
            public static explicit operator GpioPinConfigurationStep_1_0(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// Looks a value up by the display string given to the constructor, not by the C# field
            /// identifier. In this class the two are spelled the same, so
            /// (GpioPinConfigurationStep_1_0)"AssignGpioPin_07" reaches the registered
            /// AssignGpioPin_07.
            /// </summary>
            public static explicit operator GpioPinConfigurationStep_1_0(string name) { return Steps.GetStepByName(name); }

            /// <summary>
            /// The constructor is private and the class is sealed, so the fields above are the only
            /// instances that can exist. A new value needs both a new field and an entry in the
            /// Steps list, or the casts cannot reach it.
            /// </summary>
            private GpioPinConfigurationStep_1_0(int id, string name) : base(id, name) { }
        }
        #endregion
        #region Step 1.0.0 - MotionSensorAvailable
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class MotionSensorAvailableStep_1_0 : Step
        {
            /// <summary>
            /// The sentinel ID -1 sits just below the two real IDs 0 and 1. Its name tags version
            /// 1.0 and the MotionSensorAvailable setting so it stays distinct from the 1.1 and 3.0
            /// sentinels.
            /// </summary>
            public static readonly MotionSensorAvailableStep_1_0 UnknownStepValue = new MotionSensorAvailableStep_1_0(-1, "UnknownStepValue - BasicHwConfiguration 1.0 - MotionSensorAvailable");
            /// <summary>
            /// The display name is lowercase with a space ("not available"), while the field is
            /// Not_available. A string cast has to use the display text, so "Not_available" is not
            /// this value's name.
            /// </summary>
            public static readonly MotionSensorAvailableStep_1_0 Not_available = new MotionSensorAvailableStep_1_0(0x00, "not available");
            /// <summary>
            /// ID 1 marks the sensor as present. Together with ID 0 it forms the only real pair, so
            /// a raw value read as 0 or 1 maps onto one of these two fields.
            /// </summary>
            public static readonly MotionSensorAvailableStep_1_0 Available = new MotionSensorAvailableStep_1_0(0x01, "available");

            /// <summary>
            /// Declared after the three value fields for the same reason as every registry here:
            /// static initializers run top to bottom, so the values must already exist when this
            /// list is built.
            /// </summary>
            public static readonly Steps<MotionSensorAvailableStep_1_0> Steps = new Steps<MotionSensorAvailableStep_1_0>(
                UnknownStepValue,
                Not_available,
                Available
            );

            /// <summary>
            /// For example, (MotionSensorAvailableStep_1_0)1 passes ID 1 to the registry, whose
            /// entry with that ID is Available.
            /// </summary>
            public static explicit operator MotionSensorAvailableStep_1_0(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// The string must match a registered display name, for example "available" for the
            /// Available field.
            /// </summary>
            public static explicit operator MotionSensorAvailableStep_1_0(string name) { return Steps.GetStepByName(name); }

            /// <summary>
            /// Private, so the three fields above are the complete set of instances of this type.
            /// </summary>
            private MotionSensorAvailableStep_1_0(int id, string name) : base(id, name) { }
        }
        #endregion
        #region Step 1.0.0 - RfAvailable
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class RfAvailableStep_1_0 : Step
        {
            /// <summary>
            /// The RF setting uses the same -1 sentinel scheme. The name tags version 1.0 and
            /// RfAvailable.
            /// </summary>
            public static readonly RfAvailableStep_1_0 UnknownStepValue = new RfAvailableStep_1_0(-1, "UnknownStepValue - BasicHwConfiguration 1.0 - RfAvailable");
            /// <summary>
            /// ID 0 means no extra RF hardware. The name "NoAdditionalHW" matches its field
            /// exactly, so the string and field spellings coincide here.
            /// </summary>
            public static readonly RfAvailableStep_1_0 NoAdditionalHW = new RfAvailableStep_1_0(0x00, "NoAdditionalHW");
            /// <summary>
            /// The field and display name are spelled RFAvailable with uppercase RF, unlike the
            /// class name RfAvailable. The string cast needs "RFAvailable" in that spelling.
            /// </summary>
            public static readonly RfAvailableStep_1_0 RFAvailable = new RfAvailableStep_1_0(0x01, "RFAvailable");

            /// <summary>
            /// Three entries: the sentinel plus the two real IDs 0 and 1, declared after them so
            /// none is null.
            /// </summary>
            public static readonly Steps<RfAvailableStep_1_0> Steps = new Steps<RfAvailableStep_1_0>(
                UnknownStepValue,
                NoAdditionalHW,
                RFAvailable
            );

            /// <summary>
            /// (RfAvailableStep_1_0)0 passes ID 0 to the registry, whose entry with ID 0 is
            /// NoAdditionalHW.
            /// </summary>
            public static explicit operator RfAvailableStep_1_0(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// Name lookup goes through the same registry, for example "RFAvailable".
            /// </summary>
            public static explicit operator RfAvailableStep_1_0(string name) { return Steps.GetStepByName(name); }

            /// <summary>
            /// Only the three fields above can be instances, because construction is private to
            /// this class.
            /// </summary>
            private RfAvailableStep_1_0(int id, string name) : base(id, name) { }
        }
        #endregion
        #region Step 1.0.0 - UserConfigurationPin1
        /// <summary>
        /// Pins 1 to 4 each get their own type with the same IDs and names. Keeping them separate
        /// stops a setting for one pin from being assigned where another pin's type is expected.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class UserConfigurationPin1Step_1_0 : Step
        {
            /// <summary>
            /// The -1 sentinel's name tags version 1.0 and UserConfigurationPin1. This name is the
            /// only one that differs between the four pin types.
            /// </summary>
            public static readonly UserConfigurationPin1Step_1_0 UnknownStepValue = new UserConfigurationPin1Step_1_0(-1, "UnknownStepValue - BasicHwConfiguration 1.0 - UserConfigurationPin1");
            /// <summary>
            /// ID 0 means nothing is connected to this pin. The function values 1 to 6 follow.
            /// </summary>
            public static readonly UserConfigurationPin1Step_1_0 Not_Connected = new UserConfigurationPin1Step_1_0(0x00, "Not Connected");
            /// <summary>
            /// From here on the display names contain spaces ("Push Button"), while the fields use
            /// underscores (Push_Button). String casts must use the spaced form.
            /// </summary>
            public static readonly UserConfigurationPin1Step_1_0 Push_Button = new UserConfigurationPin1Step_1_0(0x01, "Push Button");
            /// <summary>
            /// ID 2. For example, (UserConfigurationPin1Step_1_0)"Rocker Switch" looks up this
            /// display name and reaches the Rocker_Switch field.
            /// </summary>
            public static readonly UserConfigurationPin1Step_1_0 Rocker_Switch = new UserConfigurationPin1Step_1_0(0x02, "Rocker Switch");
            public static readonly UserConfigurationPin1Step_1_0 Endless_Trimmer = new UserConfigurationPin1Step_1_0(0x03, "Endless Trimmer");
            /// <summary>
            /// The display name keeps the uppercase acronym, "OTP Key Read", and a string cast must
            /// use that exact text.
            /// </summary>
            public static readonly UserConfigurationPin1Step_1_0 OTP_Key_Read = new UserConfigurationPin1Step_1_0(0x04, "OTP Key Read");
            /// <summary>
            /// ID 5. The display name is "MOS wakeup" with a lowercase w, matching the field's
            /// spelling after the underscore.
            /// </summary>
            public static readonly UserConfigurationPin1Step_1_0 MOS_wakeup = new UserConfigurationPin1Step_1_0(0x05, "MOS wakeup");
            /// <summary>
            /// ID 6 is the highest, so real values for this pin run 0 through 6, giving eight
            /// entries with the sentinel.
            /// </summary>
            public static readonly UserConfigurationPin1Step_1_0 Protection_Circuit = new UserConfigurationPin1Step_1_0(0x06, "Protection Circuit");

            /// <summary>
            /// Lists all eight values in ID order from -1 to 6, below the field declarations so
            /// every reference is already set.
            /// </summary>
            public static readonly Steps<UserConfigurationPin1Step_1_0> Steps = new Steps<UserConfigurationPin1Step_1_0>(
                UnknownStepValue,
                Not_Connected,
                Push_Button,
                Rocker_Switch,
                Endless_Trimmer,
                OTP_Key_Read,
                MOS_wakeup,
                Protection_Circuit
            );

            /// <summary>
            /// For example, (UserConfigurationPin1Step_1_0)4 passes ID 4 to the registry, whose
            /// entry with ID 4 is OTP_Key_Read.
            /// </summary>
            public static explicit operator UserConfigurationPin1Step_1_0(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// Converts by display name, so "Endless Trimmer" and not "Endless_Trimmer" reaches the
            /// Endless_Trimmer value.
            /// </summary>
            public static explicit operator UserConfigurationPin1Step_1_0(string name) { return Steps.GetStepByName(name); }

            /// <summary>
            /// Private, so the eight fields above are the only instances of this pin-1 type.
            /// </summary>
            private UserConfigurationPin1Step_1_0(int id, string name) : base(id, name) { }
        }
        #endregion
        #region Step 1.0.0 - UserConfigurationPin2
        /// <summary>
        /// Same value set as pin 1, but a separate type, so a value for pin 2 cannot be put where a
        /// pin 1 type is required.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class UserConfigurationPin2Step_1_0 : Step
        {
            /// <summary>
            /// The sentinel text tags pin 2. Every other display name here is the same as in the
            /// pin 1 type.
            /// </summary>
            public static readonly UserConfigurationPin2Step_1_0 UnknownStepValue = new UserConfigurationPin2Step_1_0(-1, "UnknownStepValue - BasicHwConfiguration 1.0 - UserConfigurationPin2");
            public static readonly UserConfigurationPin2Step_1_0 Not_Connected = new UserConfigurationPin2Step_1_0(0x00, "Not Connected");
            public static readonly UserConfigurationPin2Step_1_0 Push_Button = new UserConfigurationPin2Step_1_0(0x01, "Push Button");
            public static readonly UserConfigurationPin2Step_1_0 Rocker_Switch = new UserConfigurationPin2Step_1_0(0x02, "Rocker Switch");
            public static readonly UserConfigurationPin2Step_1_0 Endless_Trimmer = new UserConfigurationPin2Step_1_0(0x03, "Endless Trimmer");
            public static readonly UserConfigurationPin2Step_1_0 OTP_Key_Read = new UserConfigurationPin2Step_1_0(0x04, "OTP Key Read");
            public static readonly UserConfigurationPin2Step_1_0 MOS_wakeup = new UserConfigurationPin2Step_1_0(0x05, "MOS wakeup");
            /// <summary>
            /// ID 6 tops the range 0 to 6 for pin 2, as for pin 1.
            /// </summary>
            public static readonly UserConfigurationPin2Step_1_0 Protection_Circuit = new UserConfigurationPin2Step_1_0(0x06, "Protection Circuit");

            /// <summary>
            /// The eight entries follow the declarations so initialization order leaves none null.
            /// </summary>
            public static readonly Steps<UserConfigurationPin2Step_1_0> Steps = new Steps<UserConfigurationPin2Step_1_0>(
                UnknownStepValue,
                Not_Connected,
                Push_Button,
                Rocker_Switch,
                Endless_Trimmer,
                OTP_Key_Read,
                MOS_wakeup,
                Protection_Circuit
            );

            /// <summary>
            /// For example, (UserConfigurationPin2Step_1_0)3 passes ID 3 to this type's own
            /// registry, whose entry with ID 3 is Endless_Trimmer, not the pin 1 value with the
            /// same ID.
            /// </summary>
            public static explicit operator UserConfigurationPin2Step_1_0(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// Each pin type has its own registry, so the same string, for example "Push Button",
            /// leads to a different instance for each pin.
            /// </summary>
            public static explicit operator UserConfigurationPin2Step_1_0(string name) { return Steps.GetStepByName(name); }

            /// <summary>
            /// Private construction keeps the set to the eight fields above.
            /// </summary>
            private UserConfigurationPin2Step_1_0(int id, string name) : base(id, name) { }
        }
        #endregion
        #region Step 1.0.0 - UserConfigurationPin3
        /// <summary>
        /// Pin 3 has the same IDs and names, but as a separate type.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class UserConfigurationPin3Step_1_0 : Step
        {
            /// <summary>
            /// The sentinel name tags version 1.0 and pin 3.
            /// </summary>
            public static readonly UserConfigurationPin3Step_1_0 UnknownStepValue = new UserConfigurationPin3Step_1_0(-1, "UnknownStepValue - BasicHwConfiguration 1.0 - UserConfigurationPin3");
            public static readonly UserConfigurationPin3Step_1_0 Not_Connected = new UserConfigurationPin3Step_1_0(0x00, "Not Connected");
            public static readonly UserConfigurationPin3Step_1_0 Push_Button = new UserConfigurationPin3Step_1_0(0x01, "Push Button");
            public static readonly UserConfigurationPin3Step_1_0 Rocker_Switch = new UserConfigurationPin3Step_1_0(0x02, "Rocker Switch");
            public static readonly UserConfigurationPin3Step_1_0 Endless_Trimmer = new UserConfigurationPin3Step_1_0(0x03, "Endless Trimmer");
            public static readonly UserConfigurationPin3Step_1_0 OTP_Key_Read = new UserConfigurationPin3Step_1_0(0x04, "OTP Key Read");
            public static readonly UserConfigurationPin3Step_1_0 MOS_wakeup = new UserConfigurationPin3Step_1_0(0x05, "MOS wakeup");
            /// <summary>
            /// ID 6 is the top of the pin 3 range, as for the other pins.
            /// </summary>
            public static readonly UserConfigurationPin3Step_1_0 Protection_Circuit = new UserConfigurationPin3Step_1_0(0x06, "Protection Circuit");

            /// <summary>
            /// The registry is built after the values, as static initialization order requires.
            /// </summary>
            public static readonly Steps<UserConfigurationPin3Step_1_0> Steps = new Steps<UserConfigurationPin3Step_1_0>(
                UnknownStepValue,
                Not_Connected,
                Push_Button,
                Rocker_Switch,
                Endless_Trimmer,
                OTP_Key_Read,
                MOS_wakeup,
                Protection_Circuit
            );

            /// <summary>
            /// An int cast such as (UserConfigurationPin3Step_1_0)0 passes ID 0 to the pin 3
            /// registry, whose entry with ID 0 is Not_Connected.
            /// </summary>
            public static explicit operator UserConfigurationPin3Step_1_0(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// A string cast uses spaced display names such as "Not Connected".
            /// </summary>
            public static explicit operator UserConfigurationPin3Step_1_0(string name) { return Steps.GetStepByName(name); }

            /// <summary>
            /// Only the fields above are ever instances.
            /// </summary>
            private UserConfigurationPin3Step_1_0(int id, string name) : base(id, name) { }
        }
        #endregion
        #region Step 1.0.0 - UserConfigurationPin4
        /// <summary>
        /// Pin 4 is the last pin type in the 1.0 group and has the same IDs and names as pins 1 to
        /// 3.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class UserConfigurationPin4Step_1_0 : Step
        {
            /// <summary>
            /// The sentinel name tags version 1.0 and pin 4.
            /// </summary>
            public static readonly UserConfigurationPin4Step_1_0 UnknownStepValue = new UserConfigurationPin4Step_1_0(-1, "UnknownStepValue - BasicHwConfiguration 1.0 - UserConfigurationPin4");
            public static readonly UserConfigurationPin4Step_1_0 Not_Connected = new UserConfigurationPin4Step_1_0(0x00, "Not Connected");
            public static readonly UserConfigurationPin4Step_1_0 Push_Button = new UserConfigurationPin4Step_1_0(0x01, "Push Button");
            public static readonly UserConfigurationPin4Step_1_0 Rocker_Switch = new UserConfigurationPin4Step_1_0(0x02, "Rocker Switch");
            public static readonly UserConfigurationPin4Step_1_0 Endless_Trimmer = new UserConfigurationPin4Step_1_0(0x03, "Endless Trimmer");
            public static readonly UserConfigurationPin4Step_1_0 OTP_Key_Read = new UserConfigurationPin4Step_1_0(0x04, "OTP Key Read");
            public static readonly UserConfigurationPin4Step_1_0 MOS_wakeup = new UserConfigurationPin4Step_1_0(0x05, "MOS wakeup");
            /// <summary>
            /// ID 6 is the highest, as for pins 1 to 3.
            /// </summary>
            public static readonly UserConfigurationPin4Step_1_0 Protection_Circuit = new UserConfigurationPin4Step_1_0(0x06, "Protection Circuit");

            /// <summary>
            /// Declared after the values so the list holds the eight initialized instances.
            /// </summary>
            public static readonly Steps<UserConfigurationPin4Step_1_0> Steps = new Steps<UserConfigurationPin4Step_1_0>(
                UnknownStepValue,
                Not_Connected,
                Push_Button,
                Rocker_Switch,
                Endless_Trimmer,
                OTP_Key_Read,
                MOS_wakeup,
                Protection_Circuit
            );

            /// <summary>
            /// For example, (UserConfigurationPin4Step_1_0)6 passes ID 6 to the registry, whose
            /// entry with ID 6 is Protection_Circuit.
            /// </summary>
            public static explicit operator UserConfigurationPin4Step_1_0(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// A string cast, for example with "Protection Circuit", reaches the Protection_Circuit
            /// field.
            /// </summary>
            public static explicit operator UserConfigurationPin4Step_1_0(string name) { return Steps.GetStepByName(name); }

            /// <summary>
            /// Private, so the pin 4 set is closed at these eight values.
            /// </summary>
            private UserConfigurationPin4Step_1_0(int id, string name) : base(id, name) { }
        }
        #endregion

        #region Step 1.1.0 - GpioPinConfiguration
        /// <summary>
        /// Starts the 1.1 group, which has the same settings as 1.0 plus RfAvailableOut, eight
        /// types in all. These types are new C# types, so a 1.0 value cannot stand in for a 1.1
        /// value even where the IDs agree.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class GpioPinConfigurationStep_1_1 : Step
        {
            /// <summary>
            /// The sentinel name tags version 1.1, which is what distinguishes it from the 1.0 GPIO
            /// sentinel.
            /// </summary>
            public static readonly GpioPinConfigurationStep_1_1 UnknownStepValue = new GpioPinConfigurationStep_1_1(-1, "UnknownStepValue - BasicHwConfiguration 1.1 - GpioPinConfiguration");
            /// <summary>
            /// As in 1.0, ID 0 means no pin assigned.
            /// </summary>
            public static readonly GpioPinConfigurationStep_1_1 NoGpioPinAssigned = new GpioPinConfigurationStep_1_1(0x00, "NoGpioPinAssigned");
            public static readonly GpioPinConfigurationStep_1_1 AssignGpioPin_01 = new GpioPinConfigurationStep_1_1(0x01, "AssignGpioPin_01");
            public static readonly GpioPinConfigurationStep_1_1 AssignGpioPin_02 = new GpioPinConfigurationStep_1_1(0x02, "AssignGpioPin_02");
            public static readonly GpioPinConfigurationStep_1_1 AssignGpioPin_03 = new GpioPinConfigurationStep_1_1(0x03, "AssignGpioPin_03");
            public static readonly GpioPinConfigurationStep_1_1 AssignGpioPin_04 = new GpioPinConfigurationStep_1_1(0x04, "AssignGpioPin_04");
            public static readonly GpioPinConfigurationStep_1_1 AssignGpioPin_05 = new GpioPinConfigurationStep_1_1(0x05, "AssignGpioPin_05");
            public static readonly GpioPinConfigurationStep_1_1 AssignGpioPin_06 = new GpioPinConfigurationStep_1_1(0x06, "AssignGpioPin_06");
            public static readonly GpioPinConfigurationStep_1_1 AssignGpioPin_07 = new GpioPinConfigurationStep_1_1(0x07, "AssignGpioPin_07");
            public static readonly GpioPinConfigurationStep_1_1 AssignGpioPin_08 = new GpioPinConfigurationStep_1_1(0x08, "AssignGpioPin_08");
            public static readonly GpioPinConfigurationStep_1_1 AssignGpioPin_09 = new GpioPinConfigurationStep_1_1(0x09, "AssignGpioPin_09");
            /// <summary>
            /// 0x0A is 10, matching the decimal suffix _10.
            /// </summary>
            public static readonly GpioPinConfigurationStep_1_1 AssignGpioPin_10 = new GpioPinConfigurationStep_1_1(0x0A, "AssignGpioPin_10");
            public static readonly GpioPinConfigurationStep_1_1 AssignGpioPin_11 = new GpioPinConfigurationStep_1_1(0x0B, "AssignGpioPin_11");
            public static readonly GpioPinConfigurationStep_1_1 AssignGpioPin_12 = new GpioPinConfigurationStep_1_1(0x0C, "AssignGpioPin_12");
            public static readonly GpioPinConfigurationStep_1_1 AssignGpioPin_13 = new GpioPinConfigurationStep_1_1(0x0D, "AssignGpioPin_13");
            public static readonly GpioPinConfigurationStep_1_1 AssignGpioPin_14 = new GpioPinConfigurationStep_1_1(0x0E, "AssignGpioPin_14");
            public static readonly GpioPinConfigurationStep_1_1 AssignGpioPin_15 = new GpioPinConfigurationStep_1_1(0x0F, "AssignGpioPin_15");
            /// <summary>
            /// 0x10 is 16, matching the decimal suffix _16.
            /// </summary>
            public static readonly GpioPinConfigurationStep_1_1 AssignGpioPin_16 = new GpioPinConfigurationStep_1_1(0x10, "AssignGpioPin_16");
            public static readonly GpioPinConfigurationStep_1_1 AssignGpioPin_17 = new GpioPinConfigurationStep_1_1(0x11, "AssignGpioPin_17");
            public static readonly GpioPinConfigurationStep_1_1 AssignGpioPin_18 = new GpioPinConfigurationStep_1_1(0x12, "AssignGpioPin_18");
            public static readonly GpioPinConfigurationStep_1_1 AssignGpioPin_19 = new GpioPinConfigurationStep_1_1(0x13, "AssignGpioPin_19");
            public static readonly GpioPinConfigurationStep_1_1 AssignGpioPin_20 = new GpioPinConfigurationStep_1_1(0x14, "AssignGpioPin_20");
            public static readonly GpioPinConfigurationStep_1_1 AssignGpioPin_21 = new GpioPinConfigurationStep_1_1(0x15, "AssignGpioPin_21");
            public static readonly GpioPinConfigurationStep_1_1 AssignGpioPin_22 = new GpioPinConfigurationStep_1_1(0x16, "AssignGpioPin_22");
            public static readonly GpioPinConfigurationStep_1_1 AssignGpioPin_23 = new GpioPinConfigurationStep_1_1(0x17, "AssignGpioPin_23");
            /// <summary>
            /// 0x18 is 24, the top of the 1.1 GPIO range.
            /// </summary>
            public static readonly GpioPinConfigurationStep_1_1 AssignGpioPin_24 = new GpioPinConfigurationStep_1_1(0x18, "AssignGpioPin_24");

            /// <summary>
            /// The 26 entries run from -1 to 24 and are declared after the values so none is null
            /// at build time.
            /// </summary>
            public static readonly Steps<GpioPinConfigurationStep_1_1> Steps = new Steps<GpioPinConfigurationStep_1_1>(
                UnknownStepValue,
                NoGpioPinAssigned,
                AssignGpioPin_01,
                AssignGpioPin_02,
                AssignGpioPin_03,
                AssignGpioPin_04,
                AssignGpioPin_05,
                AssignGpioPin_06,
                AssignGpioPin_07,
                AssignGpioPin_08,
                AssignGpioPin_09,
                AssignGpioPin_10,
                AssignGpioPin_11,
                AssignGpioPin_12,
                AssignGpioPin_13,
                AssignGpioPin_14,
                AssignGpioPin_15,
                AssignGpioPin_16,
                AssignGpioPin_17,
                AssignGpioPin_18,
                AssignGpioPin_19,
                AssignGpioPin_20,
                AssignGpioPin_21,
                AssignGpioPin_22,
                AssignGpioPin_23,
                AssignGpioPin_24
            );

            /// <summary>
            /// Moving a 1.0 setting to 1.1 can go through this cast. For example, an ID of 5 gives
            /// the 1.1 registry's entry with ID 5, AssignGpioPin_05.
            /// </summary>
            public static explicit operator GpioPinConfigurationStep_1_1(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// The string cast uses names such as "AssignGpioPin_24", which are spelled the same as
            /// the fields.
            /// </summary>
            public static explicit operator GpioPinConfigurationStep_1_1(string name) { return Steps.GetStepByName(name); }

            /// <summary>
            /// Private, so the 26 fields above are the whole 1.1 GPIO set.
            /// </summary>
            private GpioPinConfigurationStep_1_1(int id, string name) : base(id, name) { }
        }
        #endregion
        #region Step 1.1.0 - MotionSensorAvailable
        /// <summary>
        /// The motion sensor setting for 1.1 has the same two real values as in 1.0.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class MotionSensorAvailableStep_1_1 : Step
        {
            /// <summary>
            /// The sentinel tags version 1.1 and MotionSensorAvailable.
            /// </summary>
            public static readonly MotionSensorAvailableStep_1_1 UnknownStepValue = new MotionSensorAvailableStep_1_1(-1, "UnknownStepValue - BasicHwConfiguration 1.1 - MotionSensorAvailable");
            /// <summary>
            /// The lowercase display text "not available" is what a string cast must match.
            /// </summary>
            public static readonly MotionSensorAvailableStep_1_1 Not_available = new MotionSensorAvailableStep_1_1(0x00, "not available");
            public static readonly MotionSensorAvailableStep_1_1 Available = new MotionSensorAvailableStep_1_1(0x01, "available");

            /// <summary>
            /// Three entries, listed after the values they reference.
            /// </summary>
            public static readonly Steps<MotionSensorAvailableStep_1_1> Steps = new Steps<MotionSensorAvailableStep_1_1>(
                UnknownStepValue,
                Not_available,
                Available
            );

            /// <summary>
            /// For example, (MotionSensorAvailableStep_1_1)0 passes ID 0 to the registry, whose
            /// entry with ID 0 is Not_available.
            /// </summary>
            public static explicit operator MotionSensorAvailableStep_1_1(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// Name lookup uses "available" or "not available".
            /// </summary>
            public static explicit operator MotionSensorAvailableStep_1_1(string name) { return Steps.GetStepByName(name); }

            /// <summary>
            /// Only the three fields above can exist.
            /// </summary>
            private MotionSensorAvailableStep_1_1(int id, string name) : base(id, name) { }
        }
        #endregion
        #region Step 1.1.0 - RfAvailable
        /// <summary>
        /// The RF presence setting for 1.1 has the same IDs 0 and 1 as in 1.0.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class RfAvailableStep_1_1 : Step
        {
            /// <summary>
            /// The sentinel text tags version 1.1 and RfAvailable.
            /// </summary>
            public static readonly RfAvailableStep_1_1 UnknownStepValue = new RfAvailableStep_1_1(-1, "UnknownStepValue - BasicHwConfiguration 1.1 - RfAvailable");
            public static readonly RfAvailableStep_1_1 NoAdditionalHW = new RfAvailableStep_1_1(0x00, "NoAdditionalHW");
            /// <summary>
            /// The string cast must use the uppercase "RFAvailable" spelling.
            /// </summary>
            public static readonly RfAvailableStep_1_1 RFAvailable = new RfAvailableStep_1_1(0x01, "RFAvailable");

            /// <summary>
            /// The registry holds the sentinel and both real values, declared after them.
            /// </summary>
            public static readonly Steps<RfAvailableStep_1_1> Steps = new Steps<RfAvailableStep_1_1>(
                UnknownStepValue,
                NoAdditionalHW,
                RFAvailable
            );

            /// <summary>
            /// For example, (RfAvailableStep_1_1)1 passes ID 1 to the registry, whose entry with ID
            /// 1 is RFAvailable.
            /// </summary>
            public static explicit operator RfAvailableStep_1_1(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// Converts by display name through the same registry.
            /// </summary>
            public static explicit operator RfAvailableStep_1_1(string name) { return Steps.GetStepByName(name); }

            /// <summary>
            /// Private, so the set stays fixed at three values.
            /// </summary>
            private RfAvailableStep_1_1(int id, string name) : base(id, name) { }
        }
        #endregion
        #region Step 1.1.0 - RfAvailableOut
        /// <summary>
        /// RfAvailableOut appears in the 1.1 and 3.0 groups only. It has the same IDs and names as
        /// RfAvailable but is a separate type, so the two settings cannot be swapped by mistake.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class RfAvailableOutStep_1_1 : Step
        {
            /// <summary>
            /// The sentinel name says RfAvailableOut, which is the only text that separates it from
            /// the RfAvailable sentinel of the same version.
            /// </summary>
            public static readonly RfAvailableOutStep_1_1 UnknownStepValue = new RfAvailableOutStep_1_1(-1, "UnknownStepValue - BasicHwConfiguration 1.1 - RfAvailableOut");
            /// <summary>
            /// The display names are the same as in RfAvailable, so a string cast gives this type's
            /// value only because the cast's target type picks this registry.
            /// </summary>
            public static readonly RfAvailableOutStep_1_1 NoAdditionalHW = new RfAvailableOutStep_1_1(0x00, "NoAdditionalHW");
            public static readonly RfAvailableOutStep_1_1 RFAvailable = new RfAvailableOutStep_1_1(0x01, "RFAvailable");

            /// <summary>
            /// Three entries, built after the value fields.
            /// </summary>
            public static readonly Steps<RfAvailableOutStep_1_1> Steps = new Steps<RfAvailableOutStep_1_1>(
                UnknownStepValue,
                NoAdditionalHW,
                RFAvailable
            );

            /// <summary>
            /// For example, (RfAvailableOutStep_1_1)0 passes ID 0 to the registry, whose entry with
            /// ID 0 is NoAdditionalHW of this type.
            /// </summary>
            public static explicit operator RfAvailableOutStep_1_1(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// Name lookup is limited to this type's registry.
            /// </summary>
            public static explicit operator RfAvailableOutStep_1_1(string name) { return Steps.GetStepByName(name); }

            /// <summary>
            /// Only these three instances can exist.
            /// </summary>
            private RfAvailableOutStep_1_1(int id, string name) : base(id, name) { }
        }
        #endregion
        #region Step 1.1.0 - UserConfigurationPin1
        /// <summary>
        /// The 1.1 user configuration pins keep the 0 to 6 value range of 1.0.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class UserConfigurationPin1Step_1_1 : Step
        {
            /// <summary>
            /// The sentinel tags version 1.1 and pin 1.
            /// </summary>
            public static readonly UserConfigurationPin1Step_1_1 UnknownStepValue = new UserConfigurationPin1Step_1_1(-1, "UnknownStepValue - BasicHwConfiguration 1.1 - UserConfigurationPin1");
            public static readonly UserConfigurationPin1Step_1_1 Not_Connected = new UserConfigurationPin1Step_1_1(0x00, "Not Connected");
            public static readonly UserConfigurationPin1Step_1_1 Push_Button = new UserConfigurationPin1Step_1_1(0x01, "Push Button");
            public static readonly UserConfigurationPin1Step_1_1 Rocker_Switch = new UserConfigurationPin1Step_1_1(0x02, "Rocker Switch");
            /// <summary>
            /// ID 3. Its display text "Endless Trimmer" is what the string cast expects.
            /// </summary>
            public static readonly UserConfigurationPin1Step_1_1 Endless_Trimmer = new UserConfigurationPin1Step_1_1(0x03, "Endless Trimmer");
            public static readonly UserConfigurationPin1Step_1_1 OTP_Key_Read = new UserConfigurationPin1Step_1_1(0x04, "OTP Key Read");
            public static readonly UserConfigurationPin1Step_1_1 MOS_wakeup = new UserConfigurationPin1Step_1_1(0x05, "MOS wakeup");
            public static readonly UserConfigurationPin1Step_1_1 Protection_Circuit = new UserConfigurationPin1Step_1_1(0x06, "Protection Circuit");

            /// <summary>
            /// The eight entries run from -1 to 6 and are declared after the values.
            /// </summary>
            public static readonly Steps<UserConfigurationPin1Step_1_1> Steps = new Steps<UserConfigurationPin1Step_1_1>(
                UnknownStepValue,
                Not_Connected,
                Push_Button,
                Rocker_Switch,
                Endless_Trimmer,
                OTP_Key_Read,
                MOS_wakeup,
                Protection_Circuit
            );

            /// <summary>
            /// For example, (UserConfigurationPin1Step_1_1)2 passes ID 2 to the registry, whose
            /// entry with ID 2 is Rocker_Switch.
            /// </summary>
            public static explicit operator UserConfigurationPin1Step_1_1(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// A string cast needs the spaced display name, for example "MOS wakeup".
            /// </summary>
            public static explicit operator UserConfigurationPin1Step_1_1(string name) { return Steps.GetStepByName(name); }

            /// <summary>
            /// Private, so the pin 1 set is closed.
            /// </summary>
            private UserConfigurationPin1Step_1_1(int id, string name) : base(id, name) { }
        }
        #endregion
        #region Step 1.1.0 - UserConfigurationPin2
        /// <summary>
        /// This type applies to pin 2 and has the same values as pin 1.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class UserConfigurationPin2Step_1_1 : Step
        {
            /// <summary>
            /// The sentinel tags version 1.1 and pin 2.
            /// </summary>
            public static readonly UserConfigurationPin2Step_1_1 UnknownStepValue = new UserConfigurationPin2Step_1_1(-1, "UnknownStepValue - BasicHwConfiguration 1.1 - UserConfigurationPin2");
            public static readonly UserConfigurationPin2Step_1_1 Not_Connected = new UserConfigurationPin2Step_1_1(0x00, "Not Connected");
            public static readonly UserConfigurationPin2Step_1_1 Push_Button = new UserConfigurationPin2Step_1_1(0x01, "Push Button");
            public static readonly UserConfigurationPin2Step_1_1 Rocker_Switch = new UserConfigurationPin2Step_1_1(0x02, "Rocker Switch");
            public static readonly UserConfigurationPin2Step_1_1 Endless_Trimmer = new UserConfigurationPin2Step_1_1(0x03, "Endless Trimmer");
            public static readonly UserConfigurationPin2Step_1_1 OTP_Key_Read = new UserConfigurationPin2Step_1_1(0x04, "OTP Key Read");
            public static readonly UserConfigurationPin2Step_1_1 MOS_wakeup = new UserConfigurationPin2Step_1_1(0x05, "MOS wakeup");
            public static readonly UserConfigurationPin2Step_1_1 Protection_Circuit = new UserConfigurationPin2Step_1_1(0x06, "Protection Circuit");

            /// <summary>
            /// The registry follows the values to respect static initialization order.
            /// </summary>
            public static readonly Steps<UserConfigurationPin2Step_1_1> Steps = new Steps<UserConfigurationPin2Step_1_1>(
                UnknownStepValue,
                Not_Connected,
                Push_Button,
                Rocker_Switch,
                Endless_Trimmer,
                OTP_Key_Read,
                MOS_wakeup,
                Protection_Circuit
            );

            /// <summary>
            /// The int cast passes the ID to the pin 2 registry. For example, 1 gives Push_Button
            /// of this type.
            /// </summary>
            public static explicit operator UserConfigurationPin2Step_1_1(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// Converts by display name, such as "OTP Key Read".
            /// </summary>
            public static explicit operator UserConfigurationPin2Step_1_1(string name) { return Steps.GetStepByName(name); }

            /// <summary>
            /// Only the eight fields above exist.
            /// </summary>
            private UserConfigurationPin2Step_1_1(int id, string name) : base(id, name) { }
        }
        #endregion
        #region Step 1.1.0 - UserConfigurationPin3
        /// <summary>
        /// This type applies to pin 3 in version 1.1.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class UserConfigurationPin3Step_1_1 : Step
        {
            /// <summary>
            /// The sentinel tags version 1.1 and pin 3.
            /// </summary>
            public static readonly UserConfigurationPin3Step_1_1 UnknownStepValue = new UserConfigurationPin3Step_1_1(-1, "UnknownStepValue - BasicHwConfiguration 1.1 - UserConfigurationPin3");
            public static readonly UserConfigurationPin3Step_1_1 Not_Connected = new UserConfigurationPin3Step_1_1(0x00, "Not Connected");
            public static readonly UserConfigurationPin3Step_1_1 Push_Button = new UserConfigurationPin3Step_1_1(0x01, "Push Button");
            public static readonly UserConfigurationPin3Step_1_1 Rocker_Switch = new UserConfigurationPin3Step_1_1(0x02, "Rocker Switch");
            public static readonly UserConfigurationPin3Step_1_1 Endless_Trimmer = new UserConfigurationPin3Step_1_1(0x03, "Endless Trimmer");
            public static readonly UserConfigurationPin3Step_1_1 OTP_Key_Read = new UserConfigurationPin3Step_1_1(0x04, "OTP Key Read");
            public static readonly UserConfigurationPin3Step_1_1 MOS_wakeup = new UserConfigurationPin3Step_1_1(0x05, "MOS wakeup");
            public static readonly UserConfigurationPin3Step_1_1 Protection_Circuit = new UserConfigurationPin3Step_1_1(0x06, "Protection Circuit");

            /// <summary>
            /// Lists the eight pin 3 values after their declarations.
            /// </summary>
            public static readonly Steps<UserConfigurationPin3Step_1_1> Steps = new Steps<UserConfigurationPin3Step_1_1>(
                UnknownStepValue,
                Not_Connected,
                Push_Button,
                Rocker_Switch,
                Endless_Trimmer,
                OTP_Key_Read,
                MOS_wakeup,
                Protection_Circuit
            );

            /// <summary>
            /// The int cast passes the ID to the pin 3 registry. For example, 5 gives MOS_wakeup.
            /// </summary>
            public static explicit operator UserConfigurationPin3Step_1_1(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// A string cast such as "Protection Circuit" goes through the same registry.
            /// </summary>
            public static explicit operator UserConfigurationPin3Step_1_1(string name) { return Steps.GetStepByName(name); }

            /// <summary>
            /// Private construction closes the set.
            /// </summary>
            private UserConfigurationPin3Step_1_1(int id, string name) : base(id, name) { }
        }
        #endregion
        #region Step 1.1.0 - UserConfigurationPin4
        /// <summary>
        /// This type applies to pin 4 and is the last type in the 1.1 group.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class UserConfigurationPin4Step_1_1 : Step
        {
            /// <summary>
            /// The sentinel tags version 1.1 and pin 4.
            /// </summary>
            public static readonly UserConfigurationPin4Step_1_1 UnknownStepValue = new UserConfigurationPin4Step_1_1(-1, "UnknownStepValue - BasicHwConfiguration 1.1 - UserConfigurationPin4");
            public static readonly UserConfigurationPin4Step_1_1 Not_Connected = new UserConfigurationPin4Step_1_1(0x00, "Not Connected");
            public static readonly UserConfigurationPin4Step_1_1 Push_Button = new UserConfigurationPin4Step_1_1(0x01, "Push Button");
            public static readonly UserConfigurationPin4Step_1_1 Rocker_Switch = new UserConfigurationPin4Step_1_1(0x02, "Rocker Switch");
            public static readonly UserConfigurationPin4Step_1_1 Endless_Trimmer = new UserConfigurationPin4Step_1_1(0x03, "Endless Trimmer");
            public static readonly UserConfigurationPin4Step_1_1 OTP_Key_Read = new UserConfigurationPin4Step_1_1(0x04, "OTP Key Read");
            public static readonly UserConfigurationPin4Step_1_1 MOS_wakeup = new UserConfigurationPin4Step_1_1(0x05, "MOS wakeup");
            public static readonly UserConfigurationPin4Step_1_1 Protection_Circuit = new UserConfigurationPin4Step_1_1(0x06, "Protection Circuit");

            /// <summary>
            /// The eight values are registered after they are created.
            /// </summary>
            public static readonly Steps<UserConfigurationPin4Step_1_1> Steps = new Steps<UserConfigurationPin4Step_1_1>(
                UnknownStepValue,
                Not_Connected,
                Push_Button,
                Rocker_Switch,
                Endless_Trimmer,
                OTP_Key_Read,
                MOS_wakeup,
                Protection_Circuit
            );

            /// <summary>
            /// The int cast passes the ID to the pin 4 registry. For example, 0 gives
            /// Not_Connected.
            /// </summary>
            public static explicit operator UserConfigurationPin4Step_1_1(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// A string cast such as "Push Button" goes through the pin 4 registry.
            /// </summary>
            public static explicit operator UserConfigurationPin4Step_1_1(string name) { return Steps.GetStepByName(name); }

            /// <summary>
            /// Only these eight instances exist.
            /// </summary>
            private UserConfigurationPin4Step_1_1(int id, string name) : base(id, name) { }
        }
        #endregion

        #region Step 3.0.0 - GpioPinConfiguration
        /// <summary>
        /// Starts the 3.0 group. It has no Obsolete attribute, so using these types raises no
        /// compiler warning. It has the same eight settings and the same ID and name tables as 1.1.
        /// </summary>
        public sealed class GpioPinConfigurationStep_3_0 : Step
        {
            /// <summary>
            /// The sentinel name tags version 3.0 and GpioPinConfiguration.
            /// </summary>
            public static readonly GpioPinConfigurationStep_3_0 UnknownStepValue = new GpioPinConfigurationStep_3_0(-1, "UnknownStepValue - BasicHwConfiguration 3.0 - GpioPinConfiguration");
            /// <summary>
            /// ID 0 again means no pin assigned. Pins run from 1 to 24.
            /// </summary>
            public static readonly GpioPinConfigurationStep_3_0 NoGpioPinAssigned = new GpioPinConfigurationStep_3_0(0x00, "NoGpioPinAssigned");
            public static readonly GpioPinConfigurationStep_3_0 AssignGpioPin_01 = new GpioPinConfigurationStep_3_0(0x01, "AssignGpioPin_01");
            public static readonly GpioPinConfigurationStep_3_0 AssignGpioPin_02 = new GpioPinConfigurationStep_3_0(0x02, "AssignGpioPin_02");
            public static readonly GpioPinConfigurationStep_3_0 AssignGpioPin_03 = new GpioPinConfigurationStep_3_0(0x03, "AssignGpioPin_03");
            public static readonly GpioPinConfigurationStep_3_0 AssignGpioPin_04 = new GpioPinConfigurationStep_3_0(0x04, "AssignGpioPin_04");
            public static readonly GpioPinConfigurationStep_3_0 AssignGpioPin_05 = new GpioPinConfigurationStep_3_0(0x05, "AssignGpioPin_05");
            public static readonly GpioPinConfigurationStep_3_0 AssignGpioPin_06 = new GpioPinConfigurationStep_3_0(0x06, "AssignGpioPin_06");
            public static readonly GpioPinConfigurationStep_3_0 AssignGpioPin_07 = new GpioPinConfigurationStep_3_0(0x07, "AssignGpioPin_07");
            public static readonly GpioPinConfigurationStep_3_0 AssignGpioPin_08 = new GpioPinConfigurationStep_3_0(0x08, "AssignGpioPin_08");
            public static readonly GpioPinConfigurationStep_3_0 AssignGpioPin_09 = new GpioPinConfigurationStep_3_0(0x09, "AssignGpioPin_09");
            /// <summary>
            /// 0x0A is 10, matching the decimal suffix _10.
            /// </summary>
            public static readonly GpioPinConfigurationStep_3_0 AssignGpioPin_10 = new GpioPinConfigurationStep_3_0(0x0A, "AssignGpioPin_10");
            public static readonly GpioPinConfigurationStep_3_0 AssignGpioPin_11 = new GpioPinConfigurationStep_3_0(0x0B, "AssignGpioPin_11");
            public static readonly GpioPinConfigurationStep_3_0 AssignGpioPin_12 = new GpioPinConfigurationStep_3_0(0x0C, "AssignGpioPin_12");
            public static readonly GpioPinConfigurationStep_3_0 AssignGpioPin_13 = new GpioPinConfigurationStep_3_0(0x0D, "AssignGpioPin_13");
            public static readonly GpioPinConfigurationStep_3_0 AssignGpioPin_14 = new GpioPinConfigurationStep_3_0(0x0E, "AssignGpioPin_14");
            public static readonly GpioPinConfigurationStep_3_0 AssignGpioPin_15 = new GpioPinConfigurationStep_3_0(0x0F, "AssignGpioPin_15");
            /// <summary>
            /// 0x10 is 16, matching the decimal suffix _16.
            /// </summary>
            public static readonly GpioPinConfigurationStep_3_0 AssignGpioPin_16 = new GpioPinConfigurationStep_3_0(0x10, "AssignGpioPin_16");
            public static readonly GpioPinConfigurationStep_3_0 AssignGpioPin_17 = new GpioPinConfigurationStep_3_0(0x11, "AssignGpioPin_17");
            public static readonly GpioPinConfigurationStep_3_0 AssignGpioPin_18 = new GpioPinConfigurationStep_3_0(0x12, "AssignGpioPin_18");
            public static readonly GpioPinConfigurationStep_3_0 AssignGpioPin_19 = new GpioPinConfigurationStep_3_0(0x13, "AssignGpioPin_19");
            public static readonly GpioPinConfigurationStep_3_0 AssignGpioPin_20 = new GpioPinConfigurationStep_3_0(0x14, "AssignGpioPin_20");
            public static readonly GpioPinConfigurationStep_3_0 AssignGpioPin_21 = new GpioPinConfigurationStep_3_0(0x15, "AssignGpioPin_21");
            public static readonly GpioPinConfigurationStep_3_0 AssignGpioPin_22 = new GpioPinConfigurationStep_3_0(0x16, "AssignGpioPin_22");
            public static readonly GpioPinConfigurationStep_3_0 AssignGpioPin_23 = new GpioPinConfigurationStep_3_0(0x17, "AssignGpioPin_23");
            /// <summary>
            /// 0x18 is 24, the highest GPIO ID in 3.0.
            /// </summary>
            public static readonly GpioPinConfigurationStep_3_0 AssignGpioPin_24 = new GpioPinConfigurationStep_3_0(0x18, "AssignGpioPin_24");

            /// <summary>
            /// The 26 entries are placed after the fields so static initialization has already
            /// created each one.
            /// </summary>
            public static readonly Steps<GpioPinConfigurationStep_3_0> Steps = new Steps<GpioPinConfigurationStep_3_0>(
                UnknownStepValue,
                NoGpioPinAssigned,
                AssignGpioPin_01,
                AssignGpioPin_02,
                AssignGpioPin_03,
                AssignGpioPin_04,
                AssignGpioPin_05,
                AssignGpioPin_06,
                AssignGpioPin_07,
                AssignGpioPin_08,
                AssignGpioPin_09,
                AssignGpioPin_10,
                AssignGpioPin_11,
                AssignGpioPin_12,
                AssignGpioPin_13,
                AssignGpioPin_14,
                AssignGpioPin_15,
                AssignGpioPin_16,
                AssignGpioPin_17,
                AssignGpioPin_18,
                AssignGpioPin_19,
                AssignGpioPin_20,
                AssignGpioPin_21,
                AssignGpioPin_22,
                AssignGpioPin_23,
                AssignGpioPin_24
            );

            /// <summary>
            /// Moving from an older version goes through here. For example, an ID of 24 gives the
            /// 3.0 registry's entry with ID 24, AssignGpioPin_24.
            /// </summary>
            public static explicit operator GpioPinConfigurationStep_3_0(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// Field names and display names are spelled the same in this class, so either spelling
            /// works as the string.
            /// </summary>
            public static explicit operator GpioPinConfigurationStep_3_0(string name) { return Steps.GetStepByName(name); }

            /// <summary>
            /// Private, so the 26 values above are the complete 3.0 GPIO set.
            /// </summary>
            private GpioPinConfigurationStep_3_0(int id, string name) : base(id, name) { }
        }
        #endregion
        #region Step 3.0.0 - MotionSensorAvailable
        public sealed class MotionSensorAvailableStep_3_0 : Step
        {
            /// <summary>
            /// The sentinel name tags version 3.0 and MotionSensorAvailable.
            /// </summary>
            public static readonly MotionSensorAvailableStep_3_0 UnknownStepValue = new MotionSensorAvailableStep_3_0(-1, "UnknownStepValue - BasicHwConfiguration 3.0 - MotionSensorAvailable");
            public static readonly MotionSensorAvailableStep_3_0 Not_available = new MotionSensorAvailableStep_3_0(0x00, "not available");
            public static readonly MotionSensorAvailableStep_3_0 Available = new MotionSensorAvailableStep_3_0(0x01, "available");

            /// <summary>
            /// Three entries, declared after the values.
            /// </summary>
            public static readonly Steps<MotionSensorAvailableStep_3_0> Steps = new Steps<MotionSensorAvailableStep_3_0>(
                UnknownStepValue,
                Not_available,
                Available
            );

            /// <summary>
            /// For example, (MotionSensorAvailableStep_3_0)1 passes ID 1 to the registry, whose
            /// entry with ID 1 is Available.
            /// </summary>
            public static explicit operator MotionSensorAvailableStep_3_0(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// The string must be the lowercase display text.
            /// </summary>
            public static explicit operator MotionSensorAvailableStep_3_0(string name) { return Steps.GetStepByName(name); }

            /// <summary>
            /// Only the three fields above exist.
            /// </summary>
            private MotionSensorAvailableStep_3_0(int id, string name) : base(id, name) { }
        }
        #endregion
        #region Step 3.0.0 - RfAvailable
        public sealed class RfAvailableStep_3_0 : Step
        {
            /// <summary>
            /// The sentinel name tags version 3.0 and RfAvailable.
            /// </summary>
            public static readonly RfAvailableStep_3_0 UnknownStepValue = new RfAvailableStep_3_0(-1, "UnknownStepValue - BasicHwConfiguration 3.0 - RfAvailable");
            public static readonly RfAvailableStep_3_0 NoAdditionalHW = new RfAvailableStep_3_0(0x00, "NoAdditionalHW");
            public static readonly RfAvailableStep_3_0 RFAvailable = new RfAvailableStep_3_0(0x01, "RFAvailable");

            /// <summary>
            /// The registry holds the sentinel and IDs 0 and 1.
            /// </summary>
            public static readonly Steps<RfAvailableStep_3_0> Steps = new Steps<RfAvailableStep_3_0>(
                UnknownStepValue,
                NoAdditionalHW,
                RFAvailable
            );

            /// <summary>
            /// For example, (RfAvailableStep_3_0)1 passes ID 1 to the 3.0 registry, whose entry
            /// with ID 1 is RFAvailable.
            /// </summary>
            public static explicit operator RfAvailableStep_3_0(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// The string cast must use the "RFAvailable" spelling.
            /// </summary>
            public static explicit operator RfAvailableStep_3_0(string name) { return Steps.GetStepByName(name); }

            /// <summary>
            /// Private, so the set holds exactly three values.
            /// </summary>
            private RfAvailableStep_3_0(int id, string name) : base(id, name) { }
        }
        #endregion
        #region Step 3.0.0 - RfAvailableOut
        public sealed class RfAvailableOutStep_3_0 : Step
        {
            /// <summary>
            /// The sentinel name tags version 3.0 and RfAvailableOut.
            /// </summary>
            public static readonly RfAvailableOutStep_3_0 UnknownStepValue = new RfAvailableOutStep_3_0(-1, "UnknownStepValue - BasicHwConfiguration 3.0 - RfAvailableOut");
            public static readonly RfAvailableOutStep_3_0 NoAdditionalHW = new RfAvailableOutStep_3_0(0x00, "NoAdditionalHW");
            public static readonly RfAvailableOutStep_3_0 RFAvailable = new RfAvailableOutStep_3_0(0x01, "RFAvailable");

            /// <summary>
            /// Built after its three values, like every registry in this group.
            /// </summary>
            public static readonly Steps<RfAvailableOutStep_3_0> Steps = new Steps<RfAvailableOutStep_3_0>(
                UnknownStepValue,
                NoAdditionalHW,
                RFAvailable
            );

            /// <summary>
            /// The int cast passes the ID to the RfAvailableOut registry, not the RfAvailable one,
            /// even though both use IDs 0 and 1.
            /// </summary>
            public static explicit operator RfAvailableOutStep_3_0(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// Same display names as RfAvailable, but the target type picks this registry.
            /// </summary>
            public static explicit operator RfAvailableOutStep_3_0(string name) { return Steps.GetStepByName(name); }

            /// <summary>
            /// Only these three instances exist.
            /// </summary>
            private RfAvailableOutStep_3_0(int id, string name) : base(id, name) { }
        }
        #endregion
        #region Step 3.0.0 - UserConfigurationPin1
        public sealed class UserConfigurationPin1Step_3_0 : Step
        {
            /// <summary>
            /// The sentinel name tags version 3.0 and pin 1.
            /// </summary>
            public static readonly UserConfigurationPin1Step_3_0 UnknownStepValue = new UserConfigurationPin1Step_3_0(-1, "UnknownStepValue - BasicHwConfiguration 3.0 - UserConfigurationPin1");
            public static readonly UserConfigurationPin1Step_3_0 Not_Connected = new UserConfigurationPin1Step_3_0(0x00, "Not Connected");
            public static readonly UserConfigurationPin1Step_3_0 Push_Button = new UserConfigurationPin1Step_3_0(0x01, "Push Button");
            public static readonly UserConfigurationPin1Step_3_0 Rocker_Switch = new UserConfigurationPin1Step_3_0(0x02, "Rocker Switch");
            public static readonly UserConfigurationPin1Step_3_0 Endless_Trimmer = new UserConfigurationPin1Step_3_0(0x03, "Endless Trimmer");
            public static readonly UserConfigurationPin1Step_3_0 OTP_Key_Read = new UserConfigurationPin1Step_3_0(0x04, "OTP Key Read");
            public static readonly UserConfigurationPin1Step_3_0 MOS_wakeup = new UserConfigurationPin1Step_3_0(0x05, "MOS wakeup");
            public static readonly UserConfigurationPin1Step_3_0 Protection_Circuit = new UserConfigurationPin1Step_3_0(0x06, "Protection Circuit");

            /// <summary>
            /// The eight entries cover -1 to 6 and are declared after the values.
            /// </summary>
            public static readonly Steps<UserConfigurationPin1Step_3_0> Steps = new Steps<UserConfigurationPin1Step_3_0>(
                UnknownStepValue,
                Not_Connected,
                Push_Button,
                Rocker_Switch,
                Endless_Trimmer,
                OTP_Key_Read,
                MOS_wakeup,
                Protection_Circuit
            );

            /// <summary>
            /// For example, (UserConfigurationPin1Step_3_0)6 passes ID 6 to the registry, whose
            /// entry with ID 6 is Protection_Circuit.
            /// </summary>
            public static explicit operator UserConfigurationPin1Step_3_0(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// A string cast uses spaced names, for example "Rocker Switch".
            /// </summary>
            public static explicit operator UserConfigurationPin1Step_3_0(string name) { return Steps.GetStepByName(name); }

            /// <summary>
            /// Private, so the pin 1 set is closed.
            /// </summary>
            private UserConfigurationPin1Step_3_0(int id, string name) : base(id, name) { }
        }
        #endregion
        #region Step 3.0.0 - UserConfigurationPin2
        public sealed class UserConfigurationPin2Step_3_0 : Step
        {
            /// <summary>
            /// The sentinel name tags version 3.0 and pin 2.
            /// </summary>
            public static readonly UserConfigurationPin2Step_3_0 UnknownStepValue = new UserConfigurationPin2Step_3_0(-1, "UnknownStepValue - BasicHwConfiguration 3.0 - UserConfigurationPin2");
            public static readonly UserConfigurationPin2Step_3_0 Not_Connected = new UserConfigurationPin2Step_3_0(0x00, "Not Connected");
            public static readonly UserConfigurationPin2Step_3_0 Push_Button = new UserConfigurationPin2Step_3_0(0x01, "Push Button");
            public static readonly UserConfigurationPin2Step_3_0 Rocker_Switch = new UserConfigurationPin2Step_3_0(0x02, "Rocker Switch");
            public static readonly UserConfigurationPin2Step_3_0 Endless_Trimmer = new UserConfigurationPin2Step_3_0(0x03, "Endless Trimmer");
            public static readonly UserConfigurationPin2Step_3_0 OTP_Key_Read = new UserConfigurationPin2Step_3_0(0x04, "OTP Key Read");
            public static readonly UserConfigurationPin2Step_3_0 MOS_wakeup = new UserConfigurationPin2Step_3_0(0x05, "MOS wakeup");
            public static readonly UserConfigurationPin2Step_3_0 Protection_Circuit = new UserConfigurationPin2Step_3_0(0x06, "Protection Circuit");

            /// <summary>
            /// Lists the pin 2 values after they are created.
            /// </summary>
            public static readonly Steps<UserConfigurationPin2Step_3_0> Steps = new Steps<UserConfigurationPin2Step_3_0>(
                UnknownStepValue,
                Not_Connected,
                Push_Button,
                Rocker_Switch,
                Endless_Trimmer,
                OTP_Key_Read,
                MOS_wakeup,
                Protection_Circuit
            );

            /// <summary>
            /// The int cast passes the ID to the pin 2 registry. For example, 4 gives OTP_Key_Read.
            /// </summary>
            public static explicit operator UserConfigurationPin2Step_3_0(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// Converts by display name within pin 2 only.
            /// </summary>
            public static explicit operator UserConfigurationPin2Step_3_0(string name) { return Steps.GetStepByName(name); }

            /// <summary>
            /// Only the eight fields above exist.
            /// </summary>
            private UserConfigurationPin2Step_3_0(int id, string name) : base(id, name) { }
        }
        #endregion
        #region Step 3.0.0 - UserConfigurationPin3
        public sealed class UserConfigurationPin3Step_3_0 : Step
        {
            /// <summary>
            /// The sentinel name tags version 3.0 and pin 3.
            /// </summary>
            public static readonly UserConfigurationPin3Step_3_0 UnknownStepValue = new UserConfigurationPin3Step_3_0(-1, "UnknownStepValue - BasicHwConfiguration 3.0 - UserConfigurationPin3");
            public static readonly UserConfigurationPin3Step_3_0 Not_Connected = new UserConfigurationPin3Step_3_0(0x00, "Not Connected");
            public static readonly UserConfigurationPin3Step_3_0 Push_Button = new UserConfigurationPin3Step_3_0(0x01, "Push Button");
            public static readonly UserConfigurationPin3Step_3_0 Rocker_Switch = new UserConfigurationPin3Step_3_0(0x02, "Rocker Switch");
            public static readonly UserConfigurationPin3Step_3_0 Endless_Trimmer = new UserConfigurationPin3Step_3_0(0x03, "Endless Trimmer");
            public static readonly UserConfigurationPin3Step_3_0 OTP_Key_Read = new UserConfigurationPin3Step_3_0(0x04, "OTP Key Read");
            public static readonly UserConfigurationPin3Step_3_0 MOS_wakeup = new UserConfigurationPin3Step_3_0(0x05, "MOS wakeup");
            public static readonly UserConfigurationPin3Step_3_0 Protection_Circuit = new UserConfigurationPin3Step_3_0(0x06, "Protection Circuit");

            /// <summary>
            /// The registry for pin 3 is built after its values.
            /// </summary>
            public static readonly Steps<UserConfigurationPin3Step_3_0> Steps = new Steps<UserConfigurationPin3Step_3_0>(
                UnknownStepValue,
                Not_Connected,
                Push_Button,
                Rocker_Switch,
                Endless_Trimmer,
                OTP_Key_Read,
                MOS_wakeup,
                Protection_Circuit
            );

            /// <summary>
            /// The int cast passes the ID to the pin 3 registry. For example, 3 gives
            /// Endless_Trimmer.
            /// </summary>
            public static explicit operator UserConfigurationPin3Step_3_0(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// A string cast such as "Not Connected" goes through the pin 3 registry.
            /// </summary>
            public static explicit operator UserConfigurationPin3Step_3_0(string name) { return Steps.GetStepByName(name); }

            /// <summary>
            /// Private construction closes the pin 3 set.
            /// </summary>
            private UserConfigurationPin3Step_3_0(int id, string name) : base(id, name) { }
        }
        #endregion
        #region Step 3.0.0 - UserConfigurationPin4
        public sealed class UserConfigurationPin4Step_3_0 : Step
        {
            /// <summary>
            /// The sentinel name tags version 3.0 and pin 4.
            /// </summary>
            public static readonly UserConfigurationPin4Step_3_0 UnknownStepValue = new UserConfigurationPin4Step_3_0(-1, "UnknownStepValue - BasicHwConfiguration 3.0 - UserConfigurationPin4");
            public static readonly UserConfigurationPin4Step_3_0 Not_Connected = new UserConfigurationPin4Step_3_0(0x00, "Not Connected");
            public static readonly UserConfigurationPin4Step_3_0 Push_Button = new UserConfigurationPin4Step_3_0(0x01, "Push Button");
            public static readonly UserConfigurationPin4Step_3_0 Rocker_Switch = new UserConfigurationPin4Step_3_0(0x02, "Rocker Switch");
            public static readonly UserConfigurationPin4Step_3_0 Endless_Trimmer = new UserConfigurationPin4Step_3_0(0x03, "Endless Trimmer");
            public static readonly UserConfigurationPin4Step_3_0 OTP_Key_Read = new UserConfigurationPin4Step_3_0(0x04, "OTP Key Read");
            public static readonly UserConfigurationPin4Step_3_0 MOS_wakeup = new UserConfigurationPin4Step_3_0(0x05, "MOS wakeup");
            public static readonly UserConfigurationPin4Step_3_0 Protection_Circuit = new UserConfigurationPin4Step_3_0(0x06, "Protection Circuit");

            /// <summary>
            /// Registers pin 4's eight values after their declarations.
            /// </summary>
            public static readonly Steps<UserConfigurationPin4Step_3_0> Steps = new Steps<UserConfigurationPin4Step_3_0>(
                UnknownStepValue,
                Not_Connected,
                Push_Button,
                Rocker_Switch,
                Endless_Trimmer,
                OTP_Key_Read,
                MOS_wakeup,
                Protection_Circuit
            );

            /// <summary>
            /// The int cast passes the ID to the pin 4 registry. For example, 2 gives
            /// Rocker_Switch.
            /// </summary>
            public static explicit operator UserConfigurationPin4Step_3_0(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// A string cast such as "MOS wakeup" goes through the pin 4 registry.
            /// </summary>
            public static explicit operator UserConfigurationPin4Step_3_0(string name) { return Steps.GetStepByName(name); }

            /// <summary>
            /// Only the eight fields above exist, so the pin 4 set is fixed.
            /// </summary>
            private UserConfigurationPin4Step_3_0(int id, string name) : base(id, name) { }
        }
        #endregion
        #endregion
    }
}
