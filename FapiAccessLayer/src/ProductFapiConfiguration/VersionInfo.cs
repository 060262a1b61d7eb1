
/*
 * Defines fixed value sets for three device fields (active firmware mode, ruleset type and chip
 * revision), each in a 2.3 and a 3.0 variant. Every nested class works like an enum with objects:
 * its static constructor creates each allowed instance, stores it in a public static field, and
 * registers all of them in one Steps<T> table. The two explicit casts turn a raw id or a name into
 * an instance through that table. The 2.3 and 3.0 classes use the same ids and names and differ
 * only in the label of their unknown value. They remain separate types, and no conversion between
 * them is defined here.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    /// <summary>
    /// Holds no state of its own and only groups the nested value classes by layout version, so
    /// callers write VersionInfo.FelixChipRevisionStep_3_0 and similar.
    /// </summary>
    public class VersionInfo
    {
        #region VersionInfoStep_2_3
        /// <summary>
        /// The constructor is private and the class is sealed, so the only instances that exist are
        /// the nine made in the static constructor below: the unknown value plus ids 0 to 7.
        /// </summary>
        public sealed class ActiveFirmwareModeStep_2_3 : Step
        {
            /// <summary>
            /// Carries id -1, outside the 0 to 7 range of the regular values. It is passed to Steps
            /// separately from the array, not as one of its entries.
            /// </summary>
            public static readonly ActiveFirmwareModeStep_2_3 UnknownStepValue;
            public static readonly ActiveFirmwareModeStep_2_3 BootRom;
            public static readonly ActiveFirmwareModeStep_2_3 BootRomRecovery;
            public static readonly ActiveFirmwareModeStep_2_3 BTA;
            public static readonly ActiveFirmwareModeStep_2_3 HIFW;
            public static readonly ActiveFirmwareModeStep_2_3 HIMT;
            public static readonly ActiveFirmwareModeStep_2_3 Reserved_step_5;
            public static readonly ActiveFirmwareModeStep_2_3 Reserved_step_6;
            public static readonly ActiveFirmwareModeStep_2_3 Reserved_step_7;

            /// <summary>
            /// Lookup table shared by both casts. It is assigned once in the static constructor and
            /// holds the instances of this class only.
            /// </summary>
            public static readonly Steps<ActiveFirmwareModeStep_2_3> Steps;

            /// <summary>
            /// Delegates to GetStepByID. For example, (ActiveFirmwareModeStep_2_3)3 asks for id 3,
            /// which the table pairs with HIFW. The result for an id that is not registered depends
            /// on Steps.
            /// </summary>
            public static explicit operator ActiveFirmwareModeStep_2_3(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Matches against the name strings given in the static constructor, not against the
            /// field identifiers. The reserved entries are registered as "Reserved step 5" with
            /// spaces, not "Reserved_step_5".
            /// </summary>
            public static explicit operator ActiveFirmwareModeStep_2_3(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Runs before any static member is first used, including the casts. So Steps and the
            /// named fields are filled in before a lookup happens.
            /// </summary>
            static ActiveFirmwareModeStep_2_3()
            {
                // Each named field is assigned inside the argument list, so the field and the
                // table entry are the same object. static readonly fields may be set this way only
                // inside the static constructor.
                Steps = new Steps<ActiveFirmwareModeStep_2_3>(
                        UnknownStepValue = new ActiveFirmwareModeStep_2_3(-1, "UnknownStepValue - VersionInfo 2.3 - ActiveFirmwareMode"),
                        new ActiveFirmwareModeStep_2_3[] {
                        BootRom = new ActiveFirmwareModeStep_2_3(0, "BootRom"),
                        BootRomRecovery = new ActiveFirmwareModeStep_2_3(1, "BootRomRecovery"),
                        BTA = new ActiveFirmwareModeStep_2_3(2, "BTA"),
                        HIFW = new ActiveFirmwareModeStep_2_3(3, "HIFW"),
                        HIMT = new ActiveFirmwareModeStep_2_3(4, "HIMT"),
                        Reserved_step_5 = new ActiveFirmwareModeStep_2_3(5, "Reserved step 5"),
                        Reserved_step_6 = new ActiveFirmwareModeStep_2_3(6, "Reserved step 6"),
                        Reserved_step_7 = new ActiveFirmwareModeStep_2_3(7, "Reserved step 7"),

                        });
            }

            /// <summary>
            /// Forwards id and name to the Step base and does nothing else. Being private, it keeps
            /// outside code from adding values beyond the table.
            /// </summary>
            private ActiveFirmwareModeStep_2_3(int id, string name)   : base(id, name)
            {}
        }

        /// <summary>
        /// Four regular values, ids 0 to 3. Ids 2 and 3 are registered as reserved, so a cast of
        /// either still finds an entry instead of falling outside the table.
        /// </summary>
        public sealed class FapiRulesetTypeStep_2_3 : Step
        {
            public static readonly FapiRulesetTypeStep_2_3 UnknownStepValue;
            public static readonly FapiRulesetTypeStep_2_3 Product_Ruleset;
            public static readonly FapiRulesetTypeStep_2_3 Service_Ruleset;
            public static readonly FapiRulesetTypeStep_2_3 Reserved_step_2;
            public static readonly FapiRulesetTypeStep_2_3 Reserved_step_3;

            /// <summary>
            /// Filled once in the static constructor with the unknown value plus the four ruleset
            /// entries.
            /// </summary>
            public static readonly Steps<FapiRulesetTypeStep_2_3> Steps;

            public static explicit operator FapiRulesetTypeStep_2_3(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FapiRulesetTypeStep_2_3(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Same construction pattern as the firmware-mode class. The unknown value is created
            /// first, then the array of regular values in id order.
            /// </summary>
            static FapiRulesetTypeStep_2_3()
            {
                Steps = new Steps<FapiRulesetTypeStep_2_3>(
                        UnknownStepValue = new FapiRulesetTypeStep_2_3(-1, "UnknownStepValue - VersionInfo 2.3 - FapiRulesetType"),
                        new FapiRulesetTypeStep_2_3[] {
                        Product_Ruleset = new FapiRulesetTypeStep_2_3(0, "Product Ruleset"),
                        Service_Ruleset = new FapiRulesetTypeStep_2_3(1, "Service Ruleset"),
                        Reserved_step_2 = new FapiRulesetTypeStep_2_3(2, "Reserved step 2"),
                        Reserved_step_3 = new FapiRulesetTypeStep_2_3(3, "Reserved step 3"),

                        });
            }

            /// <summary>
            /// Private, so the five instances created above are the only ones of this type.
            /// </summary>
            private FapiRulesetTypeStep_2_3(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Id 0 is "Not valid" and the letters start at 1, so a letter's id is its position in the
        /// alphabet. For example, Version_C has id 3 and Version_G has id 7.
        /// </summary>
        public sealed class FelixChipRevisionStep_2_3 : Step
        {
            public static readonly FelixChipRevisionStep_2_3 UnknownStepValue;
            public static readonly FelixChipRevisionStep_2_3 Not_valid;
            public static readonly FelixChipRevisionStep_2_3 Version_A;
            public static readonly FelixChipRevisionStep_2_3 Version_B;
            public static readonly FelixChipRevisionStep_2_3 Version_C;
            public static readonly FelixChipRevisionStep_2_3 Version_D;
            public static readonly FelixChipRevisionStep_2_3 Version_E;
            public static readonly FelixChipRevisionStep_2_3 Version_F;
            public static readonly FelixChipRevisionStep_2_3 Version_G;

            /// <summary>
            /// Holds the unknown value and the eight ids 0 to 7 registered below.
            /// </summary>
            public static readonly Steps<FelixChipRevisionStep_2_3> Steps;

            public static explicit operator FelixChipRevisionStep_2_3(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FelixChipRevisionStep_2_3(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Creates the unknown value with id -1 and a label naming layout 2.3, then the chip
            /// revisions in id order.
            /// </summary>
            static FelixChipRevisionStep_2_3()
            {
                Steps = new Steps<FelixChipRevisionStep_2_3>(
                        UnknownStepValue = new FelixChipRevisionStep_2_3(-1, "UnknownStepValue - VersionInfo 2.3 - FelixChipRevision"),
                        new FelixChipRevisionStep_2_3[] {
                        Not_valid = new FelixChipRevisionStep_2_3(0, "Not valid"),
                        Version_A = new FelixChipRevisionStep_2_3(1, "Version A"),
                        Version_B = new FelixChipRevisionStep_2_3(2, "Version B"),
                        Version_C = new FelixChipRevisionStep_2_3(3, "Version C"),
                        Version_D = new FelixChipRevisionStep_2_3(4, "Version D"),
                        Version_E = new FelixChipRevisionStep_2_3(5, "Version E"),
                        Version_F = new FelixChipRevisionStep_2_3(6, "Version F"),
                        Version_G = new FelixChipRevisionStep_2_3(7, "Version G"),

                        });
            }

            /// <summary>
            /// Private like the other constructors, which keeps the revision set closed.
            /// </summary>
            private FelixChipRevisionStep_2_3(int id, string name) : base(id, name)
            { }
        }
        #endregion

        #region VersionInfoStep_3_0
        /// <summary>
        /// Same ids 0 to 7 and names as the 2.3 firmware-mode class, but a distinct type. A 2.3
        /// value cannot be assigned where a 3.0 value is expected.
        /// </summary>
        public sealed class ActiveFirmwareModeStep_3_0 : Step
        {
            public static readonly ActiveFirmwareModeStep_3_0 UnknownStepValue;
            public static readonly ActiveFirmwareModeStep_3_0 BootRom;
            public static readonly ActiveFirmwareModeStep_3_0 BootRomRecovery;
            public static readonly ActiveFirmwareModeStep_3_0 BTA;
            public static readonly ActiveFirmwareModeStep_3_0 HIFW;
            public static readonly ActiveFirmwareModeStep_3_0 HIMT;
            public static readonly ActiveFirmwareModeStep_3_0 Reserved_step_5;
            public static readonly ActiveFirmwareModeStep_3_0 Reserved_step_6;
            public static readonly ActiveFirmwareModeStep_3_0 Reserved_step_7;

            public static readonly Steps<ActiveFirmwareModeStep_3_0> Steps;

            /// <summary>
            /// Looks up only the 3.0 table. The same id used with the 2.3 class gives an instance
            /// of that other type.
            /// </summary>
            public static explicit operator ActiveFirmwareModeStep_3_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator ActiveFirmwareModeStep_3_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Only the unknown value's label ("VersionInfo 3.0") differs from the 2.3 static
            /// constructor. The ids and names of the regular entries are identical.
            /// </summary>
            static ActiveFirmwareModeStep_3_0()
            {
                Steps = new Steps<ActiveFirmwareModeStep_3_0>(
                        UnknownStepValue = new ActiveFirmwareModeStep_3_0(-1, "UnknownStepValue - VersionInfo 3.0 - ActiveFirmwareMode"),
                        new ActiveFirmwareModeStep_3_0[] {
                        BootRom = new ActiveFirmwareModeStep_3_0(0, "BootRom"),
                        BootRomRecovery = new ActiveFirmwareModeStep_3_0(1, "BootRomRecovery"),
                        BTA = new ActiveFirmwareModeStep_3_0(2, "BTA"),
                        HIFW = new ActiveFirmwareModeStep_3_0(3, "HIFW"),
                        HIMT = new ActiveFirmwareModeStep_3_0(4, "HIMT"),
                        Reserved_step_5 = new ActiveFirmwareModeStep_3_0(5, "Reserved step 5"),
                        Reserved_step_6 = new ActiveFirmwareModeStep_3_0(6, "Reserved step 6"),
                        Reserved_step_7 = new ActiveFirmwareModeStep_3_0(7, "Reserved step 7"),

                        });
            }

            /// <summary>
            /// Private, so only the static constructor above creates firmware-mode values for
            /// layout 3.0.
            /// </summary>
            private ActiveFirmwareModeStep_3_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Mirrors FapiRulesetTypeStep_2_3: product 0, service 1, and reserved 2 and 3.
        /// </summary>
        public sealed class FapiRulesetTypeStep_3_0 : Step
        {
            public static readonly FapiRulesetTypeStep_3_0 UnknownStepValue;
            public static readonly FapiRulesetTypeStep_3_0 Product_Ruleset;
            public static readonly FapiRulesetTypeStep_3_0 Service_Ruleset;
            public static readonly FapiRulesetTypeStep_3_0 Reserved_step_2;
            public static readonly FapiRulesetTypeStep_3_0 Reserved_step_3;

            public static readonly Steps<FapiRulesetTypeStep_3_0> Steps;

            public static explicit operator FapiRulesetTypeStep_3_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FapiRulesetTypeStep_3_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Registers the unknown value first and then the four rulesets. Each named field ends
            /// up as the same object stored in Steps.
            /// </summary>
            static FapiRulesetTypeStep_3_0()
            {
                Steps = new Steps<FapiRulesetTypeStep_3_0>(
                        UnknownStepValue = new FapiRulesetTypeStep_3_0(-1, "UnknownStepValue - VersionInfo 3.0 - FapiRulesetType"),
                        new FapiRulesetTypeStep_3_0[] {
                        Product_Ruleset = new FapiRulesetTypeStep_3_0(0, "Product Ruleset"),
                        Service_Ruleset = new FapiRulesetTypeStep_3_0(1, "Service Ruleset"),
                        Reserved_step_2 = new FapiRulesetTypeStep_3_0(2, "Reserved step 2"),
                        Reserved_step_3 = new FapiRulesetTypeStep_3_0(3, "Reserved step 3"),

                        });
            }

            private FapiRulesetTypeStep_3_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Mirrors the 2.3 chip revision set: id 0 is "Not valid" and Version A to G are ids 1 to
        /// 7.
        /// </summary>
        public sealed class FelixChipRevisionStep_3_0 : Step
        {
            public static readonly FelixChipRevisionStep_3_0 UnknownStepValue;
            public static readonly FelixChipRevisionStep_3_0 Not_valid;
            public static readonly FelixChipRevisionStep_3_0 Version_A;
            public static readonly FelixChipRevisionStep_3_0 Version_B;
            public static readonly FelixChipRevisionStep_3_0 Version_C;
            public static readonly FelixChipRevisionStep_3_0 Version_D;
            public static readonly FelixChipRevisionStep_3_0 Version_E;
            public static readonly FelixChipRevisionStep_3_0 Version_F;
            public static readonly FelixChipRevisionStep_3_0 Version_G;

            public static readonly Steps<FelixChipRevisionStep_3_0> Steps;

            public static explicit operator FelixChipRevisionStep_3_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FelixChipRevisionStep_3_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// As in the other classes, the fields and the table are filled in a single statement,
            /// and the unknown label names layout 3.0.
            /// </summary>
            static FelixChipRevisionStep_3_0()
            {
                Steps = new Steps<FelixChipRevisionStep_3_0>(
                        UnknownStepValue = new FelixChipRevisionStep_3_0(-1, "UnknownStepValue - VersionInfo 3.0 - FelixChipRevision"),
                        new FelixChipRevisionStep_3_0[] {
                        Not_valid = new FelixChipRevisionStep_3_0(0, "Not valid"),
                        Version_A = new FelixChipRevisionStep_3_0(1, "Version A"),
                        Version_B = new FelixChipRevisionStep_3_0(2, "Version B"),
                        Version_C = new FelixChipRevisionStep_3_0(3, "Version C"),
                        Version_D = new FelixChipRevisionStep_3_0(4, "Version D"),
                        Version_E = new FelixChipRevisionStep_3_0(5, "Version E"),
                        Version_F = new FelixChipRevisionStep_3_0(6, "Version F"),
                        Version_G = new FelixChipRevisionStep_3_0(7, "Version G"),

                        });
            }

            /// <summary>
            /// Private constructor that forwards to Step. It ends the last closed value set in
            /// VersionInfo.
            /// </summary>
            private FelixChipRevisionStep_3_0(int id, string name) : base(id, name)
            { }
        }
        #endregion
    }
}
