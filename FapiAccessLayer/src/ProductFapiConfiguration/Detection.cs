/*
 * Defines, for each Detection service version (1.0, 2.0, 4.0, 4.1, 5.0 and 6.0), closed sets of
 * named values, one sealed Step subclass per setting, whose instances exist only as that class's
 * static readonly fields. Each class's static constructor creates one UnknownStepValue with id -1
 * and the known values with consecutive ids from 0, then passes both to a Steps<T> registry kept
 * in the static Steps field. The explicit casts from int and string are the only lookups here, and
 * both hand the argument straight to that registry. Classes of different versions are unrelated
 * types even where their ids and names match, so moving a value from one version to another means
 * casting its id or name again.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    /// <summary>
    /// Serves only as a container: every value set is a nested type whose members are static, so
    /// none of them needs a Detection instance to be used.
    /// </summary>
    public class Detection
    {
        /// <summary>
        /// Empty public constructor; creating a Detection neither touches nor initialises any
        /// nested class, because each nested type's static constructor runs on that type's own
        /// first use.
        /// </summary>
        public Detection()
        {
        }

        /// <summary>
        /// Active ruleset values for Detection 1.0, with ids 0 to 3. The Obsolete attribute makes
        /// every reference to this type raise a warning carrying the message below; because the
        /// attribute's error flag is not set, it is not an error.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class ActiveFapiRulesetStep_1_0 : Step
        {
            /// <summary>
            /// Id -1 lies outside the 0 to 3 range of the known values, so it cannot share an id
            /// with them; its name carries the service version and the setting, which tells it
            /// apart from the unknown values of the other classes.
            /// </summary>
            public static readonly ActiveFapiRulesetStep_1_0 UnknownStepValue;
            /// <summary>This step should never be used in production (only the ruleset of the firmware itself must be used) (only when developing)</summary>
            public static readonly ActiveFapiRulesetStep_1_0 ProductRuleset;
            /// <summary>Only the ruleset of the firmware should be used, the patch ruleset should not be used</summary>
            public static readonly ActiveFapiRulesetStep_1_0 ServiceRuleset;
            /// <summary>
            /// Id 2 is reserved, yet it is created and handed to the registry together with the
            /// other values rather than being left out of it.
            /// </summary>
            public static readonly ActiveFapiRulesetStep_1_0 Reserved_step_value_2;
            /// <summary>
            /// Id 3, the highest id in this class; its registered name is 'Reserved step value 3',
            /// written with spaces, unlike the field name.
            /// </summary>
            public static readonly ActiveFapiRulesetStep_1_0 Reserved_step_value_3;

            /// <summary>
            /// Registry of this class's values, assigned once in the static constructor. Both
            /// explicit casts below read it, and the static constructor finishes before either cast
            /// can run, so the casts never see it unassigned.
            /// </summary>
            public static readonly Steps<ActiveFapiRulesetStep_1_0> Steps;

            /// <summary>
            /// Explicit, so callers have to write a cast: for example (ActiveFapiRulesetStep_1_0)1
            /// asks the registry for id 1, which the static constructor gave to ServiceRuleset. An
            /// id outside 0 to 3 gets whatever GetStepByID returns when no registered id matches.
            /// </summary>
            public static explicit operator ActiveFapiRulesetStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Name lookup compares against the strings passed to the constructors, not the field
            /// names: the reserved values are registered as 'Reserved step value 2' and 'Reserved
            /// step value 3', so the field spellings with underscores are not among the registered
            /// names.
            /// </summary>
            public static explicit operator ActiveFapiRulesetStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// The runtime runs this once per type, before the first access to any static member,
            /// which is why the casts can rely on Steps; if it throws, every later use of the type
            /// throws TypeInitializationException.
            /// </summary>
            static ActiveFapiRulesetStep_1_0()
            {
                // The assignments inside the arguments run left to right: UnknownStepValue is
                // created first, then the four known values in id order, and only after that is
                // Steps set. A field declared above but not assigned here stays null.
                Steps = new Steps<ActiveFapiRulesetStep_1_0>(UnknownStepValue = new ActiveFapiRulesetStep_1_0(-1, "UnknownStepValue - Detection 1.0 - ActiveFapiRuleset"), new[]
                {
                    ProductRuleset = new ActiveFapiRulesetStep_1_0(0, "ProductRuleset"),
                    ServiceRuleset = new ActiveFapiRulesetStep_1_0(1, "ServiceRuleset"),
                    Reserved_step_value_2 = new ActiveFapiRulesetStep_1_0(2, "Reserved step value 2"),
                    Reserved_step_value_3 = new ActiveFapiRulesetStep_1_0(3, "Reserved step value 3"),
                });
            }

            /// <summary>
            /// Private, and the class is sealed, so outside reflection the only instances are the
            /// five created in the static constructor; callers reach values through the fields or
            /// the casts.
            /// </summary>
            private ActiveFapiRulesetStep_1_0(int id, string name) : base(id, name)
            { }
        }
        
        /// <summary>
        /// Two-value set for the ard type in Detection 1.0, Classical with id 0 and Advanced with
        /// id 1; like the other classes of this version it is marked Obsolete, so references to it
        /// raise the warning text below.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class ArdTypeStep_1_0 : Step
        {
            /// <summary>
            /// Gets id -1, below the 0 and 1 of the known values; its name text differs from the
            /// unknown value of ArdTypeStep_2_0 only in the version number.
            /// </summary>
            public static readonly ArdTypeStep_1_0 UnknownStepValue;
            /// <summary>Normal ard type</summary>
            public static readonly ArdTypeStep_1_0 Classical;
            /// <summary>Advanced ard type with further measurements</summary>
            public static readonly ArdTypeStep_1_0 Advanced;

            public static readonly Steps<ArdTypeStep_1_0> Steps;

            /// <summary>
            /// For example, (ArdTypeStep_1_0)0 asks the registry for id 0, which the static
            /// constructor registered for Classical. With only ids 0 and 1 known, any other int is
            /// left to GetStepByID's handling of an unmatched id.
            /// </summary>
            public static explicit operator ArdTypeStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// The registered names are lower case, 'classical' and 'advanced', while the fields
            /// are capitalised, so the string to pass is the one given to the constructor, not
            /// nameof(Classical).
            /// </summary>
            public static explicit operator ArdTypeStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static ArdTypeStep_1_0()
            {
                // Builds UnknownStepValue first and then the two known values in id order inside
                // the argument list, and assigns Steps last, once all three instances exist.
                Steps = new Steps<ArdTypeStep_1_0>(UnknownStepValue = new ArdTypeStep_1_0(-1, "UnknownStepValue - Detection 1.0 - ArdType"), new[]
                {
                    Classical = new ArdTypeStep_1_0(0, "classical"),
                    Advanced = new ArdTypeStep_1_0(1, "advanced"),
                });
            }

            /// <summary>
            /// Reachable only from the static constructor above, so ArdTypeStep_1_0 has exactly
            /// three values, the unknown value included.
            /// </summary>
            private ArdTypeStep_1_0(int id, string name) : base(id, name)
            { }
        }
        
        /// <summary>
        /// Receiver size setting in Detection 1.0, with five known values at ids 0 to 4 in the
        /// order None, S, M, P, HP; each registered name equals its field name, so name casts can
        /// use nameof.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class ConfiguredReceiverSizeStep_1_0 : Step
        {
            /// <summary>
            /// None is a registered value with id 0 and a different instance from this one, which
            /// has id -1; the two are not interchangeable when testing a size.
            /// </summary>
            public static readonly ConfiguredReceiverSizeStep_1_0 UnknownStepValue;
            /// <summary>
            /// Registered with id 0, the lowest of the known ids.
            /// </summary>
            public static readonly ConfiguredReceiverSizeStep_1_0 None;
            public static readonly ConfiguredReceiverSizeStep_1_0 S;
            /// <summary>
            /// Id 2, between S at 1 and P at 3.
            /// </summary>
            public static readonly ConfiguredReceiverSizeStep_1_0 M;
            public static readonly ConfiguredReceiverSizeStep_1_0 P;
            /// <summary>
            /// Id 4, the highest known id; an id of 5 or more matches no value of this class.
            /// </summary>
            public static readonly ConfiguredReceiverSizeStep_1_0 HP;

            /// <summary>
            /// Holds the six instances, the unknown value included; it is the only lookup structure
            /// that the casts consult.
            /// </summary>
            public static readonly Steps<ConfiguredReceiverSizeStep_1_0> Steps;

            /// <summary>
            /// Example: (ConfiguredReceiverSizeStep_1_0)3 looks up id 3, which the static
            /// constructor assigned to P.
            /// </summary>
            public static explicit operator ConfiguredReceiverSizeStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// The registered names are exactly 'None', 'S', 'M', 'P' and 'HP', the same as the
            /// field names.
            /// </summary>
            public static explicit operator ConfiguredReceiverSizeStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static ConfiguredReceiverSizeStep_1_0()
            {
                // All six instances are created in this one expression, the unknown value first
                // and then ids 0 to 4; adding a size means a new field above and a new entry here
                // with the next free id.
                Steps = new Steps<ConfiguredReceiverSizeStep_1_0>(UnknownStepValue = new ConfiguredReceiverSizeStep_1_0(-1, "UnknownStepValue - Detection 1.0 - ConfiguredReceiverSize"), new[]
                {
                    None = new ConfiguredReceiverSizeStep_1_0(0, "None"),
                    S = new ConfiguredReceiverSizeStep_1_0(1, "S"),
                    M = new ConfiguredReceiverSizeStep_1_0(2, "M"),
                    P = new ConfiguredReceiverSizeStep_1_0(3, "P"),
                    HP = new ConfiguredReceiverSizeStep_1_0(4, "HP"),
                });
            }

            private ConfiguredReceiverSizeStep_1_0(int id, string name) : base(id, name)
            { }
        }
        
        /// <summary>
        /// PWM mode values for Detection 1.0, six known at ids 0 to 5, from BAT_OK at 0 to BAT_DOWN
        /// at 5; their registered names match the field names exactly.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class CurrentPwmModeStep_1_0 : Step
        {
            /// <summary>
            /// Id -1, one below BAT_OK; its name ends in 'Detection 1.0 - CurrentPwmMode'.
            /// </summary>
            public static readonly CurrentPwmModeStep_1_0 UnknownStepValue;
            /// <summary>The battery has the awaited voltage level and is ready for operation. (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_1_0 BAT_OK;
            /// <summary>Run time voltage mode HYST0 (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_1_0 BAT_HYST0;
            /// <summary>Run time voltage mode HYST1 (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_1_0 BAT_HYST1;
            /// <summary>Run time voltage mode WEAK (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_1_0 BAT_WEAK;
            /// <summary>Run time voltage mode LOW (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_1_0 BAT_LOW;
            /// <summary>Run time voltage down mode (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_1_0 BAT_DOWN;

            /// <summary>
            /// Registry holding the seven instances; the unknown value is passed to it separately
            /// from the array of known values.
            /// </summary>
            public static readonly Steps<CurrentPwmModeStep_1_0> Steps;

            /// <summary>
            /// For instance, (CurrentPwmModeStep_1_0)3 resolves to BAT_WEAK and
            /// (CurrentPwmModeStep_1_0)5 to BAT_DOWN, the highest registered id.
            /// </summary>
            public static explicit operator CurrentPwmModeStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Accepts names such as 'BAT_LOW', which the static constructor registered for id 4;
            /// the underscore is part of the registered name.
            /// </summary>
            public static explicit operator CurrentPwmModeStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static CurrentPwmModeStep_1_0()
            {
                // The known values are listed in id order 0 to 5 in the array that follows the
                // unknown value in the registry's arguments.
                Steps = new Steps<CurrentPwmModeStep_1_0>(UnknownStepValue = new CurrentPwmModeStep_1_0(-1, "UnknownStepValue - Detection 1.0 - CurrentPwmMode"), new[]
                {
                    BAT_OK = new CurrentPwmModeStep_1_0(0, "BAT_OK"),
                    BAT_HYST0 = new CurrentPwmModeStep_1_0(1, "BAT_HYST0"),
                    BAT_HYST1 = new CurrentPwmModeStep_1_0(2, "BAT_HYST1"),
                    BAT_WEAK = new CurrentPwmModeStep_1_0(3, "BAT_WEAK"),
                    BAT_LOW = new CurrentPwmModeStep_1_0(4, "BAT_LOW"),
                    BAT_DOWN = new CurrentPwmModeStep_1_0(5, "BAT_DOWN"),
                });
            }

            private CurrentPwmModeStep_1_0(int id, string name) : base(id, name)
            { }
        }
        
        /// <summary>
        /// Detected receiver type for Detection 1.0, with 18 known values at ids 0 to 17: Short at
        /// 0, the seven right and left receiver pairs at 1 to 14, then Blocked, No_module and
        /// Rec_not_known at 15 to 17.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class DetectedReceiverTypeStep_1_0 : Step
        {
            /// <summary>
            /// Id -1 keeps the unknown value apart from Rec_not_known, which is a registered value
            /// with id 17; they are distinct instances.
            /// </summary>
            public static readonly DetectedReceiverTypeStep_1_0 UnknownStepValue;
            /// <summary>Reserved</summary>
            public static readonly DetectedReceiverTypeStep_1_0 Short;
            /// <summary>
            /// Right receivers take the odd ids and left receivers the following even ids: for
            /// receiver number n, right is 2n − 1 and left is 2n, so Rec_right_01 is 1 and
            /// Rec_left_01 is 2.
            /// </summary>
            public static readonly DetectedReceiverTypeStep_1_0 Rec_right_01;
            public static readonly DetectedReceiverTypeStep_1_0 Rec_left_01;
            /// <summary>
            /// Number 2 gives right 3 and left 4.
            /// </summary>
            public static readonly DetectedReceiverTypeStep_1_0 Rec_right_02;
            public static readonly DetectedReceiverTypeStep_1_0 Rec_left_02;
            /// <summary>
            /// Number 3 gives right 5 and left 6.
            /// </summary>
            public static readonly DetectedReceiverTypeStep_1_0 Rec_right_03;
            public static readonly DetectedReceiverTypeStep_1_0 Rec_left_03;
            /// <summary>
            /// By the same rule, number 4 gives right 2·4 − 1 = 7 and left 8.
            /// </summary>
            public static readonly DetectedReceiverTypeStep_1_0 Rec_right_04;
            public static readonly DetectedReceiverTypeStep_1_0 Rec_left_04;
            /// <summary>
            /// Number 5 gives right 9 and left 10.
            /// </summary>
            public static readonly DetectedReceiverTypeStep_1_0 Rec_right_05;
            public static readonly DetectedReceiverTypeStep_1_0 Rec_left_05;
            /// <summary>
            /// Number 6 gives right 11 and left 12, the last pair before the two documented 07
            /// entries at 13 and 14.
            /// </summary>
            public static readonly DetectedReceiverTypeStep_1_0 Rec_right_06;
            public static readonly DetectedReceiverTypeStep_1_0 Rec_left_06;
            /// <summary>S-Line receiver ear canal Ue</summary>
            public static readonly DetectedReceiverTypeStep_1_0 Rec_right_07;
            /// <summary>S-Line receiver ear canal Us</summary>
            public static readonly DetectedReceiverTypeStep_1_0 Rec_left_07;
            /// <summary>
            /// Id 15, directly after the last receiver pair (Rec_left_07 at 14); its registered
            /// name is lower-case 'blocked'.
            /// </summary>
            public static readonly DetectedReceiverTypeStep_1_0 Blocked;
            /// <summary>
            /// Id 16, registered as 'no module', with a space where the field name has an
            /// underscore.
            /// </summary>
            public static readonly DetectedReceiverTypeStep_1_0 No_module;
            /// <summary>
            /// Id 17, the highest id in this class, registered as 'rec not known'.
            /// </summary>
            public static readonly DetectedReceiverTypeStep_1_0 Rec_not_known;

            /// <summary>
            /// Registry of the 19 instances of this class, the unknown value included.
            /// </summary>
            public static readonly Steps<DetectedReceiverTypeStep_1_0> Steps;

            /// <summary>
            /// Example: (DetectedReceiverTypeStep_1_0)10 yields Rec_left_05, since 10 = 2·5 for a
            /// left receiver.
            /// </summary>
            public static explicit operator DetectedReceiverTypeStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names are the lower-case, space-separated strings from the static constructor, e.g.
            /// 'rec right 03' for Rec_right_03; the field names, with underscores and capitals, are
            /// not registered.
            /// </summary>
            public static explicit operator DetectedReceiverTypeStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static DetectedReceiverTypeStep_1_0()
            {
                // Each id passed to a constructor is a literal, independent of the entry's
                // position in the array, so reordering entries does not change ids, while editing
                // a literal does.
                Steps = new Steps<DetectedReceiverTypeStep_1_0>(UnknownStepValue = new DetectedReceiverTypeStep_1_0(-1, "UnknownStepValue - Detection 1.0 - DetectedReceiverType"), new[]
                {
                    Short = new DetectedReceiverTypeStep_1_0(0, "short"),
                    Rec_right_01 = new DetectedReceiverTypeStep_1_0(1, "rec right 01"),
                    Rec_left_01 = new DetectedReceiverTypeStep_1_0(2, "rec left 01"),
                    Rec_right_02 = new DetectedReceiverTypeStep_1_0(3, "rec right 02"),
                    Rec_left_02 = new DetectedReceiverTypeStep_1_0(4, "rec left 02"),
                    Rec_right_03 = new DetectedReceiverTypeStep_1_0(5, "rec right 03"),
                    Rec_left_03 = new DetectedReceiverTypeStep_1_0(6, "rec left 03"),
                    Rec_right_04 = new DetectedReceiverTypeStep_1_0(7, "rec right 04"),
                    Rec_left_04 = new DetectedReceiverTypeStep_1_0(8, "rec left 04"),
                    Rec_right_05 = new DetectedReceiverTypeStep_1_0(9, "rec right 05"),
                    Rec_left_05 = new DetectedReceiverTypeStep_1_0(10, "rec left 05"),
                    Rec_right_06 = new DetectedReceiverTypeStep_1_0(11, "rec right 06"),
                    Rec_left_06 = new DetectedReceiverTypeStep_1_0(12, "rec left 06"),
                    Rec_right_07 = new DetectedReceiverTypeStep_1_0(13, "rec right 07"),
                    Rec_left_07 = new DetectedReceiverTypeStep_1_0(14, "rec left 07"),
                    Blocked = new DetectedReceiverTypeStep_1_0(15, "blocked"),
                    No_module = new DetectedReceiverTypeStep_1_0(16, "no module"),
                    Rec_not_known = new DetectedReceiverTypeStep_1_0(17, "rec not known"),
                });
            }

            /// <summary>
            /// Private constructor; combined with the sealed class, the 19 instances built above
            /// are the only ones.
            /// </summary>
            private DetectedReceiverTypeStep_1_0(int id, string name) : base(id, name)
            { }
        }
        
        /// <summary>
        /// Ruleset type values for Detection 1.0 at ids 0 to 3, the same ids as
        /// ActiveFapiRulesetStep_1_0 but with different name strings, so a name registered in one
        /// class is not registered in the other.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FapiRulesetTypeStep_1_0 : Step
        {
            /// <summary>
            /// Id -1, with a name ending in 'Detection 1.0 - FapiRulesetType'.
            /// </summary>
            public static readonly FapiRulesetTypeStep_1_0 UnknownStepValue;
            /// <summary>Should never be used in production (only when developing)</summary>
            public static readonly FapiRulesetTypeStep_1_0 Product_Ruleset;
            /// <summary>
            /// Id 1, registered as 'Service Ruleset' with a space; ActiveFapiRulesetStep_1_0
            /// registers its id 1 as 'ServiceRuleset'.
            /// </summary>
            public static readonly FapiRulesetTypeStep_1_0 Service_Ruleset;
            /// <summary>
            /// Id 2, registered as 'Reserved step 2', without the word 'value' used by the matching
            /// ActiveFapiRuleset entry.
            /// </summary>
            public static readonly FapiRulesetTypeStep_1_0 Reserved_step_2;
            /// <summary>
            /// Id 3, the highest registered id of this class.
            /// </summary>
            public static readonly FapiRulesetTypeStep_1_0 Reserved_step_3;

            /// <summary>
            /// Registry shared by both casts; it holds five instances.
            /// </summary>
            public static readonly Steps<FapiRulesetTypeStep_1_0> Steps;

            /// <summary>
            /// Example: (FapiRulesetTypeStep_1_0)0 gives Product_Ruleset.
            /// </summary>
            public static explicit operator FapiRulesetTypeStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// To reach Product_Ruleset by name, pass 'Product Ruleset'; the underscore form of the
            /// field name was not registered.
            /// </summary>
            public static explicit operator FapiRulesetTypeStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static FapiRulesetTypeStep_1_0()
            {
                // Creates five instances in total: the unknown value and the four known values in
                // id order.
                Steps = new Steps<FapiRulesetTypeStep_1_0>(UnknownStepValue = new FapiRulesetTypeStep_1_0(-1, "UnknownStepValue - Detection 1.0 - FapiRulesetType"), new[]
                {
                    Product_Ruleset = new FapiRulesetTypeStep_1_0(0, "Product Ruleset"),
                    Service_Ruleset = new FapiRulesetTypeStep_1_0(1, "Service Ruleset"),
                    Reserved_step_2 = new FapiRulesetTypeStep_1_0(2, "Reserved step 2"),
                    Reserved_step_3 = new FapiRulesetTypeStep_1_0(3, "Reserved step 3"),
                });
            }

            private FapiRulesetTypeStep_1_0(int id, string name) : base(id, name)
            { }
        }
        
        /// <summary>
        /// Chip revision values for Detection 1.0: Not_valid at id 0 and revisions A to G at ids 1
        /// to 7, so a revision letter's position in the alphabet equals its id.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FelixChipRevisionStep_1_0 : Step
        {
            /// <summary>
            /// Id -1, separate from Not_valid, which is a registered value at id 0; a revision
            /// marked not valid and an id unknown to this class are different instances.
            /// </summary>
            public static readonly FelixChipRevisionStep_1_0 UnknownStepValue;
            /// <summary>Chip Revision not valid</summary>
            public static readonly FelixChipRevisionStep_1_0 Not_valid;
            /// <summary>
            /// Version A is id 1, the first letter at the first position.
            /// </summary>
            public static readonly FelixChipRevisionStep_1_0 Version_A;
            /// <summary>
            /// Version B is id 2.
            /// </summary>
            public static readonly FelixChipRevisionStep_1_0 Version_B;
            /// <summary>
            /// Version C is id 3.
            /// </summary>
            public static readonly FelixChipRevisionStep_1_0 Version_C;
            /// <summary>
            /// Version D is id 4, D being the fourth letter.
            /// </summary>
            public static readonly FelixChipRevisionStep_1_0 Version_D;
            /// <summary>
            /// Version E is id 5.
            /// </summary>
            public static readonly FelixChipRevisionStep_1_0 Version_E;
            /// <summary>
            /// Version F is id 6; only G at 7 follows it.
            /// </summary>
            public static readonly FelixChipRevisionStep_1_0 Version_F;
            /// <summary>Chip Revision Version G</summary>
            public static readonly FelixChipRevisionStep_1_0 Version_G;

            /// <summary>
            /// Registry of nine instances, the unknown value included.
            /// </summary>
            public static readonly Steps<FelixChipRevisionStep_1_0> Steps;

            /// <summary>
            /// Example: (FelixChipRevisionStep_1_0)5 looks up id 5, registered for Version_E.
            /// </summary>
            public static explicit operator FelixChipRevisionStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Registered names use a space, as in 'Version C' or 'Not valid', not the underscore
            /// of the field names.
            /// </summary>
            public static explicit operator FelixChipRevisionStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static FelixChipRevisionStep_1_0()
            {
                // The eight known values go into the array in id order 0 to 7, after the unknown
                // value is created.
                Steps = new Steps<FelixChipRevisionStep_1_0>(UnknownStepValue = new FelixChipRevisionStep_1_0(-1, "UnknownStepValue - Detection 1.0 - FelixChipRevision"), new[]
                {
                    Not_valid = new FelixChipRevisionStep_1_0(0, "Not valid"),
                    Version_A = new FelixChipRevisionStep_1_0(1, "Version A"),
                    Version_B = new FelixChipRevisionStep_1_0(2, "Version B"),
                    Version_C = new FelixChipRevisionStep_1_0(3, "Version C"),
                    Version_D = new FelixChipRevisionStep_1_0(4, "Version D"),
                    Version_E = new FelixChipRevisionStep_1_0(5, "Version E"),
                    Version_F = new FelixChipRevisionStep_1_0(6, "Version F"),
                    Version_G = new FelixChipRevisionStep_1_0(7, "Version G"),
                });
            }

            private FelixChipRevisionStep_1_0(int id, string name) : base(id, name)
            { }
        }
        
        /// <summary>
        /// HiShellType values for Detection 1.0 at ids 0 to 4: BTE, RIC, ITE, InstantFit,
        /// NonExchangeableRIC. ShellTypeStep_1_0 below registers the same ids and names, but the
        /// two are separate types with separate instances.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class HiShellTypeStep_1_0 : Step
        {
            /// <summary>
            /// Unknown value with id -1 and a name ending in 'HiShellType', the only registered
            /// name that differs from those of ShellTypeStep_1_0.
            /// </summary>
            public static readonly HiShellTypeStep_1_0 UnknownStepValue;
            /// <summary>
            /// Id 0, the first known value.
            /// </summary>
            public static readonly HiShellTypeStep_1_0 BTE;
            /// <summary>
            /// Id 1.
            /// </summary>
            public static readonly HiShellTypeStep_1_0 RIC;
            /// <summary>
            /// Id 2.
            /// </summary>
            public static readonly HiShellTypeStep_1_0 ITE;
            /// <summary>
            /// Id 3, registered under the name 'InstantFit' with no space.
            /// </summary>
            public static readonly HiShellTypeStep_1_0 InstantFit;
            /// <summary>
            /// Id 4, the highest id; its registered name 'NonExchangeableRIC' matches the field
            /// name exactly.
            /// </summary>
            public static readonly HiShellTypeStep_1_0 NonExchangeableRIC;

            /// <summary>
            /// Registry of the six instances of this class.
            /// </summary>
            public static readonly Steps<HiShellTypeStep_1_0> Steps;

            /// <summary>
            /// Example: (HiShellTypeStep_1_0)2 gives ITE.
            /// </summary>
            public static explicit operator HiShellTypeStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Every registered name here equals its field name, so nameof(HiShellTypeStep_1_0.RIC)
            /// passes 'RIC', the name registered for id 1.
            /// </summary>
            public static explicit operator HiShellTypeStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static HiShellTypeStep_1_0()
            {
                // The unknown value first, then the five known values in id order; Steps is
                // assigned after all six exist.
                Steps = new Steps<HiShellTypeStep_1_0>(UnknownStepValue = new HiShellTypeStep_1_0(-1, "UnknownStepValue - Detection 1.0 - HiShellType"), new[]
                {
                    BTE = new HiShellTypeStep_1_0(0, "BTE"),
                    RIC = new HiShellTypeStep_1_0(1, "RIC"),
                    ITE = new HiShellTypeStep_1_0(2, "ITE"),
                    InstantFit = new HiShellTypeStep_1_0(3, "InstantFit"),
                    NonExchangeableRIC = new HiShellTypeStep_1_0(4, "NonExchangeableRIC"),
                });
            }

            private HiShellTypeStep_1_0(int id, string name) : base(id, name)
            { }
        }
        
        /// <summary>
        /// Identified system side for Detection 1.0, with two known values: Left at id 0 and Right
        /// at id 1. This is the reverse of SystemSideStep_1_0, where Right is 0 and Left is 1.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class IdentifiedSystemSideStep_1_0 : Step
        {
            /// <summary>
            /// Id -1; its name ends in 'IdentifiedSystemSide'.
            /// </summary>
            public static readonly IdentifiedSystemSideStep_1_0 UnknownStepValue;
            /// <summary>
            /// Id 0, registered as lower-case 'left'.
            /// </summary>
            public static readonly IdentifiedSystemSideStep_1_0 Left;
            /// <summary>
            /// Id 1, registered as lower-case 'right'.
            /// </summary>
            public static readonly IdentifiedSystemSideStep_1_0 Right;

            /// <summary>
            /// Registry of the three instances of this class.
            /// </summary>
            public static readonly Steps<IdentifiedSystemSideStep_1_0> Steps;

            /// <summary>
            /// Example: (IdentifiedSystemSideStep_1_0)0 is Left, whereas (SystemSideStep_1_0)0 is
            /// Right, so casting one class's id to the other class swaps the sides.
            /// </summary>
            public static explicit operator IdentifiedSystemSideStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names are lower case here, while SystemSideStep_1_0 registers 'Right' and 'Left'
            /// capitalised.
            /// </summary>
            public static explicit operator IdentifiedSystemSideStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static IdentifiedSystemSideStep_1_0()
            {
                // Only three instances are made: the unknown value and the two sides.
                Steps = new Steps<IdentifiedSystemSideStep_1_0>(UnknownStepValue = new IdentifiedSystemSideStep_1_0(-1, "UnknownStepValue - Detection 1.0 - IdentifiedSystemSide"), new[]
                {
                    Left = new IdentifiedSystemSideStep_1_0(0, "left"),
                    Right = new IdentifiedSystemSideStep_1_0(1, "right"),
                });
            }

            private IdentifiedSystemSideStep_1_0(int id, string name) : base(id, name)
            { }
        }
        
        /// <summary>
        /// Number of active programs in Detection 1.0: six known values whose id is the count minus
        /// one, One at 0 up to Six at 5.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class NumberOfActiveProgramsStep_1_0 : Step
        {
            /// <summary>
            /// Id -1; under the count-minus-one rule it sits where a count of zero would be, but no
            /// value for zero programs is registered.
            /// </summary>
            public static readonly NumberOfActiveProgramsStep_1_0 UnknownStepValue;
            /// <summary>
            /// Id 0 for a count of one.
            /// </summary>
            public static readonly NumberOfActiveProgramsStep_1_0 One;
            /// <summary>
            /// Id 1 for a count of two.
            /// </summary>
            public static readonly NumberOfActiveProgramsStep_1_0 Two;
            /// <summary>
            /// Id 2 for three.
            /// </summary>
            public static readonly NumberOfActiveProgramsStep_1_0 Three;
            /// <summary>
            /// Id 3 for four.
            /// </summary>
            public static readonly NumberOfActiveProgramsStep_1_0 Four;
            /// <summary>
            /// Id 4 for five.
            /// </summary>
            public static readonly NumberOfActiveProgramsStep_1_0 Five;
            /// <summary>
            /// Id 5, the highest registered id; a count of seven would need id 6, which has no
            /// value here.
            /// </summary>
            public static readonly NumberOfActiveProgramsStep_1_0 Six;

            /// <summary>
            /// Registry of the seven instances of this class.
            /// </summary>
            public static readonly Steps<NumberOfActiveProgramsStep_1_0> Steps;

            /// <summary>
            /// Example: (NumberOfActiveProgramsStep_1_0)3 yields Four, since id 3 = 4 − 1;
            /// converting a count n therefore takes a cast of n − 1.
            /// </summary>
            public static explicit operator NumberOfActiveProgramsStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Registered names are the spelled-out counts 'One' to 'Six', matching the field
            /// names.
            /// </summary>
            public static explicit operator NumberOfActiveProgramsStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static NumberOfActiveProgramsStep_1_0()
            {
                // The known values are listed with ids rising from 0 to 5 after the unknown value
                // is created.
                Steps = new Steps<NumberOfActiveProgramsStep_1_0>(UnknownStepValue = new NumberOfActiveProgramsStep_1_0(-1, "UnknownStepValue - Detection 1.0 - NumberOfActivePrograms"), new[]
                {
                    One = new NumberOfActiveProgramsStep_1_0(0, "One"),
                    Two = new NumberOfActiveProgramsStep_1_0(1, "Two"),
                    Three = new NumberOfActiveProgramsStep_1_0(2, "Three"),
                    Four = new NumberOfActiveProgramsStep_1_0(3, "Four"),
                    Five = new NumberOfActiveProgramsStep_1_0(4, "Five"),
                    Six = new NumberOfActiveProgramsStep_1_0(5, "Six"),
                });
            }

            private NumberOfActiveProgramsStep_1_0(int id, string name) : base(id, name)
            { }
        }
        
        /// <summary>
        /// Receiver type preset values for Detection 1.0, 18 known at ids 0 to 17. The ids of Short
        /// (0) and of Blocked, No_module and Not_known (15 to 17) coincide with
        /// DetectedReceiverTypeStep_1_0, but the entries between them carry size names instead of
        /// numbers.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class ReceiverTypePresetStep_1_0 : Step
        {
            /// <summary>
            /// Id -1, with a name ending in 'ReceiverTypePreset'; Not_known at id 17 is a
            /// different, registered instance.
            /// </summary>
            public static readonly ReceiverTypePresetStep_1_0 UnknownStepValue;
            /// <summary>Reserved</summary>
            public static readonly ReceiverTypePresetStep_1_0 Short;
            /// <summary>
            /// Size pairs put right on the odd id and left on the next even id: with k the
            /// ConfiguredReceiverSizeStep_1_0 id of S, M, P or HP (1 to 4), right is 2k − 1 and
            /// left is 2k, so S gives 1 and 2.
            /// </summary>
            public static readonly ReceiverTypePresetStep_1_0 S_Right;
            public static readonly ReceiverTypePresetStep_1_0 S_Left;
            /// <summary>
            /// M has size id 2, so M_Right is 3 and M_Left is 4.
            /// </summary>
            public static readonly ReceiverTypePresetStep_1_0 M_Right;
            public static readonly ReceiverTypePresetStep_1_0 M_Left;
            /// <summary>
            /// P has size id 3, so P_Right is 2·3 − 1 = 5 and P_Left is 6.
            /// </summary>
            public static readonly ReceiverTypePresetStep_1_0 P_Right;
            public static readonly ReceiverTypePresetStep_1_0 P_Left;
            /// <summary>
            /// HP has size id 4, giving 7 for HP_Right and 8 for HP_Left.
            /// </summary>
            public static readonly ReceiverTypePresetStep_1_0 HP_Right;
            public static readonly ReceiverTypePresetStep_1_0 HP_Left;
            /// <summary>
            /// The 4G pairs continue the odd/even pattern from 9: S_4G at 9 and 10, M_4G at 11 and
            /// 12, P_4G at 13 and 14; there is no HP_4G pair.
            /// </summary>
            public static readonly ReceiverTypePresetStep_1_0 S_4G_Right;
            public static readonly ReceiverTypePresetStep_1_0 S_4G_Left;
            public static readonly ReceiverTypePresetStep_1_0 M_4G_Right;
            public static readonly ReceiverTypePresetStep_1_0 M_4G_Left;
            /// <summary>
            /// P_4G_Right is 13, the last right-side entry.
            /// </summary>
            public static readonly ReceiverTypePresetStep_1_0 P_4G_Right;
            public static readonly ReceiverTypePresetStep_1_0 P_4G_Left;
            /// <summary>
            /// Id 15, registered as 'blocked', the same id and name as Blocked in
            /// DetectedReceiverTypeStep_1_0.
            /// </summary>
            public static readonly ReceiverTypePresetStep_1_0 Blocked;
            /// <summary>
            /// Id 16, registered as 'no module'.
            /// </summary>
            public static readonly ReceiverTypePresetStep_1_0 No_module;
            /// <summary>
            /// Id 17, registered as 'not known', whereas DetectedReceiverTypeStep_1_0 registers its
            /// id 17 as 'rec not known'.
            /// </summary>
            public static readonly ReceiverTypePresetStep_1_0 Not_known;

            /// <summary>
            /// Registry of the 19 instances of this class.
            /// </summary>
            public static readonly Steps<ReceiverTypePresetStep_1_0> Steps;

            /// <summary>
            /// Example: (ReceiverTypePresetStep_1_0)12 gives M_4G_Left.
            /// </summary>
            public static explicit operator ReceiverTypePresetStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Registered names keep the field spelling for size entries, such as 'S_4G_Right', but
            /// use 'short', 'blocked', 'no module' and 'not known' for the others.
            /// </summary>
            public static explicit operator ReceiverTypePresetStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static ReceiverTypePresetStep_1_0()
            {
                // All 19 instances, the unknown value included, are built here before Steps is
                // assigned; each id is a literal, independent of the entry's position in the
                // array.
                Steps = new Steps<ReceiverTypePresetStep_1_0>(UnknownStepValue = new ReceiverTypePresetStep_1_0(-1, "UnknownStepValue - Detection 1.0 - ReceiverTypePreset"), new[]
                {
                    Short = new ReceiverTypePresetStep_1_0(0, "short"),
                    S_Right = new ReceiverTypePresetStep_1_0(1, "S_Right"),
                    S_Left = new ReceiverTypePresetStep_1_0(2, "S_Left"),
                    M_Right = new ReceiverTypePresetStep_1_0(3, "M_Right"),
                    M_Left = new ReceiverTypePresetStep_1_0(4, "M_Left"),
                    P_Right = new ReceiverTypePresetStep_1_0(5, "P_Right"),
                    P_Left = new ReceiverTypePresetStep_1_0(6, "P_Left"),
                    HP_Right = new ReceiverTypePresetStep_1_0(7, "HP_Right"),
                    HP_Left = new ReceiverTypePresetStep_1_0(8, "HP_Left"),
                    S_4G_Right = new ReceiverTypePresetStep_1_0(9, "S_4G_Right"),
                    S_4G_Left = new ReceiverTypePresetStep_1_0(10, "S_4G_Left"),
                    M_4G_Right = new ReceiverTypePresetStep_1_0(11, "M_4G_Right"),
                    M_4G_Left = new ReceiverTypePresetStep_1_0(12, "M_4G_Left"),
                    P_4G_Right = new ReceiverTypePresetStep_1_0(13, "P_4G_Right"),
                    P_4G_Left = new ReceiverTypePresetStep_1_0(14, "P_4G_Left"),
                    Blocked = new ReceiverTypePresetStep_1_0(15, "blocked"),
                    No_module = new ReceiverTypePresetStep_1_0(16, "no module"),
                    Not_known = new ReceiverTypePresetStep_1_0(17, "not known"),
                });
            }

            private ReceiverTypePresetStep_1_0(int id, string name) : base(id, name)
            { }
        }
        
        /// <summary>
        /// Shell type values for Detection 1.0 with the same five ids and names as
        /// HiShellTypeStep_1_0; an instance of one type is never an instance of the other.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class ShellTypeStep_1_0 : Step
        {
            /// <summary>
            /// Id -1, named with 'ShellType' at the end.
            /// </summary>
            public static readonly ShellTypeStep_1_0 UnknownStepValue;
            /// <summary>
            /// Id 0, the first known value.
            /// </summary>
            public static readonly ShellTypeStep_1_0 BTE;
            public static readonly ShellTypeStep_1_0 RIC;
            public static readonly ShellTypeStep_1_0 ITE;
            public static readonly ShellTypeStep_1_0 InstantFit;
            /// <summary>
            /// Id 4, the highest id.
            /// </summary>
            public static readonly ShellTypeStep_1_0 NonExchangeableRIC;

            /// <summary>
            /// Registry of the six instances of this class.
            /// </summary>
            public static readonly Steps<ShellTypeStep_1_0> Steps;

            /// <summary>
            /// Example: (ShellTypeStep_1_0)4 gives NonExchangeableRIC; converting a
            /// HiShellTypeStep_1_0 value to this type means casting its id or its name.
            /// </summary>
            public static explicit operator ShellTypeStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'InstantFit' looks up id 3; each name is the field name as written.
            /// </summary>
            public static explicit operator ShellTypeStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static ShellTypeStep_1_0()
            {
                // Same construction order as the other classes: the unknown value, then ids 0 to
                // 4, then the registry assignment.
                Steps = new Steps<ShellTypeStep_1_0>(UnknownStepValue = new ShellTypeStep_1_0(-1, "UnknownStepValue - Detection 1.0 - ShellType"), new[]
                {
                    BTE = new ShellTypeStep_1_0(0, "BTE"),
                    RIC = new ShellTypeStep_1_0(1, "RIC"),
                    ITE = new ShellTypeStep_1_0(2, "ITE"),
                    InstantFit = new ShellTypeStep_1_0(3, "InstantFit"),
                    NonExchangeableRIC = new ShellTypeStep_1_0(4, "NonExchangeableRIC"),
                });
            }

            private ShellTypeStep_1_0(int id, string name) : base(id, name)
            { }
        }
        
        /// <summary>
        /// System side setting for Detection 1.0: Right at id 0, Left at id 1 and
        /// Automatic_Binaural_Configuration at id 2.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SystemSideStep_1_0 : Step
        {
            /// <summary>
            /// Id -1, outside the range 0 to 2.
            /// </summary>
            public static readonly SystemSideStep_1_0 UnknownStepValue;
            /// <summary>
            /// Id 0, registered as 'Right' with a capital R; IdentifiedSystemSideStep_1_0 uses id 0
            /// for left.
            /// </summary>
            public static readonly SystemSideStep_1_0 Right;
            /// <summary>
            /// Id 1, registered as 'Left'.
            /// </summary>
            public static readonly SystemSideStep_1_0 Left;
            /// <summary>Only usable if the hardware supports this (see hardware variants)</summary>
            public static readonly SystemSideStep_1_0 Automatic_Binaural_Configuration;

            /// <summary>
            /// Registry of the four instances of this class.
            /// </summary>
            public static readonly Steps<SystemSideStep_1_0> Steps;

            /// <summary>
            /// Example: (SystemSideStep_1_0)2 gives Automatic_Binaural_Configuration.
            /// </summary>
            public static explicit operator SystemSideStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// The third value's registered name is 'Automatic Binaural Configuration' with spaces,
            /// not the underscored field name.
            /// </summary>
            public static explicit operator SystemSideStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static SystemSideStep_1_0()
            {
                // Four instances are made here: the unknown value and the three known values.
                Steps = new Steps<SystemSideStep_1_0>(UnknownStepValue = new SystemSideStep_1_0(-1, "UnknownStepValue - Detection 1.0 - SystemSide"), new[]
                {
                    Right = new SystemSideStep_1_0(0, "Right"),
                    Left = new SystemSideStep_1_0(1, "Left"),
                    Automatic_Binaural_Configuration = new SystemSideStep_1_0(2, "Automatic Binaural Configuration"),
                });
            }

            private SystemSideStep_1_0(int id, string name) : base(id, name)
            { }
        }
        
        /// <summary>
        /// Firmware exchange region choices for Detection 1.0 at ids 0 to 3: InActiveSlot at 0 and
        /// ActiveSlot at 3, with the two version entries between them.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class CommandInput_FwExchangeRegionStep_1_0: Step
        {
            /// <summary>
            /// Id -1; its name ends in 'FwExchangeRegion', without the 'CommandInput_' part of the
            /// class name.
            /// </summary>
            public static readonly CommandInput_FwExchangeRegionStep_1_0 UnknownStepValue;
            /// <summary>Use the firmware in the inactive slot</summary>
            public static readonly CommandInput_FwExchangeRegionStep_1_0 InActiveSlot;
            /// <summary>Use fw version 1 (not implemented yet)</summary>
            public static readonly CommandInput_FwExchangeRegionStep_1_0 FirstVersionFw;
            /// <summary>Use fw version 2 (not implemented yet)</summary>
            public static readonly CommandInput_FwExchangeRegionStep_1_0 SecondVersionFw;
            /// <summary>ATTENTION: this depends on the hardware design used in the product that is being developed (2 slot memory designs only)</summary>
            public static readonly CommandInput_FwExchangeRegionStep_1_0 ActiveSlot;

            /// <summary>
            /// Registry of the five instances of this class.
            /// </summary>
            public static readonly Steps<CommandInput_FwExchangeRegionStep_1_0> Steps;

            /// <summary>
            /// Example: (CommandInput_FwExchangeRegionStep_1_0)3 gives ActiveSlot and a cast of 0
            /// gives InActiveSlot; the two slot values sit at opposite ends of the id range.
            /// </summary>
            public static explicit operator CommandInput_FwExchangeRegionStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'InActiveSlot' and 'ActiveSlot' differ only by the leading 'In', so a name built by
            /// string editing has to keep that prefix exact to select id 0 rather than id 3.
            /// </summary>
            public static explicit operator CommandInput_FwExchangeRegionStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static CommandInput_FwExchangeRegionStep_1_0()
            {
                // The unknown value first, then the four choices in id order; Steps is set once
                // all five exist.
                Steps = new Steps<CommandInput_FwExchangeRegionStep_1_0>(UnknownStepValue = new CommandInput_FwExchangeRegionStep_1_0(-1, "UnknownStepValue - Detection 1.0 - FwExchangeRegion"), new[]
                {
                    InActiveSlot = new CommandInput_FwExchangeRegionStep_1_0(0, "InActiveSlot"),
                    FirstVersionFw = new CommandInput_FwExchangeRegionStep_1_0(1, "FirstVersionFw"),
                    SecondVersionFw = new CommandInput_FwExchangeRegionStep_1_0(2, "SecondVersionFw"),
                    ActiveSlot = new CommandInput_FwExchangeRegionStep_1_0(3, "ActiveSlot"),
                });
            }

            private CommandInput_FwExchangeRegionStep_1_0(int id, string name) : base(id, name)
            { }
        }
        
        /// <summary>
        /// Detection 2.0 counterpart of the active ruleset set, with the same ids 0 to 3 and names
        /// as ActiveFapiRulesetStep_1_0, but a separate type with its own instances and registry.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class ActiveFapiRulesetStep_2_0 : Step
        {
            /// <summary>
            /// Id -1; its name says 'Detection 2.0', the only registered name that differs from the
            /// 1.0 class.
            /// </summary>
            public static readonly ActiveFapiRulesetStep_2_0 UnknownStepValue;
            /// <summary>This step should never be used in production (only the ruleset of the firmware itself must be used) (only when developing)</summary>
            public static readonly ActiveFapiRulesetStep_2_0 ProductRuleset;
            /// <summary>Only the ruleset of the firmware should be used, the patch ruleset should not be used</summary>
            public static readonly ActiveFapiRulesetStep_2_0 ServiceRuleset;
            /// <summary>
            /// Id 2, registered as 'Reserved step value 2'.
            /// </summary>
            public static readonly ActiveFapiRulesetStep_2_0 Reserved_step_value_2;
            /// <summary>
            /// Id 3, registered as 'Reserved step value 3'.
            /// </summary>
            public static readonly ActiveFapiRulesetStep_2_0 Reserved_step_value_3;

            /// <summary>
            /// A registry separate from the 1.0 class's, filled only with this class's five
            /// instances.
            /// </summary>
            public static readonly Steps<ActiveFapiRulesetStep_2_0> Steps;

            /// <summary>
            /// Example: (ActiveFapiRulesetStep_2_0)0 gives ProductRuleset; a 1.0 value converts to
            /// this type only by casting its id or name again.
            /// </summary>
            public static explicit operator ActiveFapiRulesetStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Registered names are 'ProductRuleset', 'ServiceRuleset', 'Reserved step value 2' and
            /// 'Reserved step value 3'.
            /// </summary>
            public static explicit operator ActiveFapiRulesetStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static ActiveFapiRulesetStep_2_0()
            {
                // Evaluated in the same order as the 1.0 class: the unknown value, ids 0 to 3,
                // then the registry.
                Steps = new Steps<ActiveFapiRulesetStep_2_0>(UnknownStepValue = new ActiveFapiRulesetStep_2_0(-1, "UnknownStepValue - Detection 2.0 - ActiveFapiRuleset"), new[]
                {
                    ProductRuleset = new ActiveFapiRulesetStep_2_0(0, "ProductRuleset"),
                    ServiceRuleset = new ActiveFapiRulesetStep_2_0(1, "ServiceRuleset"),
                    Reserved_step_value_2 = new ActiveFapiRulesetStep_2_0(2, "Reserved step value 2"),
                    Reserved_step_value_3 = new ActiveFapiRulesetStep_2_0(3, "Reserved step value 3"),
                });
            }

            private ActiveFapiRulesetStep_2_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Ard type values for Detection 2.0, with the two values of the 1.0 class, Classical at 0
        /// and Advanced at 1, also marked Obsolete.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class ArdTypeStep_2_0 : Step
        {
            /// <summary>
            /// Id -1, with 'Detection 2.0 - ArdType' in its name.
            /// </summary>
            public static readonly ArdTypeStep_2_0 UnknownStepValue;
            /// <summary>Normal ard type</summary>
            public static readonly ArdTypeStep_2_0 Classical;
            /// <summary>Advanced ard type with further measurements</summary>
            public static readonly ArdTypeStep_2_0 Advanced;

            /// <summary>
            /// Registry of the three instances of this class.
            /// </summary>
            public static readonly Steps<ArdTypeStep_2_0> Steps;

            /// <summary>
            /// Example: (ArdTypeStep_2_0)1 gives Advanced.
            /// </summary>
            public static explicit operator ArdTypeStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Look up with the lower-case strings 'classical' or 'advanced'.
            /// </summary>
            public static explicit operator ArdTypeStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static ArdTypeStep_2_0()
            {
                // Three instances are made: the unknown value, then ids 0 and 1.
                Steps = new Steps<ArdTypeStep_2_0>(UnknownStepValue = new ArdTypeStep_2_0(-1, "UnknownStepValue - Detection 2.0 - ArdType"), new[]
                {
                    Classical = new ArdTypeStep_2_0(0, "classical"),
                    Advanced = new ArdTypeStep_2_0(1, "advanced"),
                });
            }

            private ArdTypeStep_2_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Battery voltage bands, which first appear here in the Detection 2.0 group: eight known
        /// values at ids 0 to 7, each named after a percentage bound.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class BatteryVoltageStep_2_0 : Step
        {
            /// <summary>
            /// Id -1, outside the eight bands.
            /// </summary>
            public static readonly BatteryVoltageStep_2_0 UnknownStepValue;
            /// <summary>
            /// The percentages in the names follow (id + 1) × 100 / 8 with the fraction dropped: id
            /// 0 gives 12.5, named 12.
            /// </summary>
            public static readonly BatteryVoltageStep_2_0 LowerThan12Percent;
            /// <summary>
            /// Id 1 gives 2 × 12.5 = 25.
            /// </summary>
            public static readonly BatteryVoltageStep_2_0 LowerThan25Percent;
            /// <summary>
            /// Id 2 gives 3 × 12.5 = 37.5, named 37.
            /// </summary>
            public static readonly BatteryVoltageStep_2_0 LowerThan37Percent;
            /// <summary>
            /// Id 3 gives 4 × 12.5 = 50.
            /// </summary>
            public static readonly BatteryVoltageStep_2_0 LowerThan50Percent;
            /// <summary>
            /// Id 4 gives 5 × 12.5 = 62.5, named 62.
            /// </summary>
            public static readonly BatteryVoltageStep_2_0 LowerThan62Percent;
            /// <summary>
            /// Id 5 gives 6 × 12.5 = 75.
            /// </summary>
            public static readonly BatteryVoltageStep_2_0 LowerThan75Percent;
            /// <summary>
            /// Id 6 gives 7 × 12.5 = 87.5, named 87.
            /// </summary>
            public static readonly BatteryVoltageStep_2_0 LowerThan87Percent;
            /// <summary>
            /// Id 7 gives 8 × 12.5 = 100, the top band.
            /// </summary>
            public static readonly BatteryVoltageStep_2_0 LowerThan100Percent;

            /// <summary>
            /// Registry of the nine instances of this class.
            /// </summary>
            public static readonly Steps<BatteryVoltageStep_2_0> Steps;

            /// <summary>
            /// Example: (BatteryVoltageStep_2_0)3 gives LowerThan50Percent, since (3 + 1) × 12.5 =
            /// 50.
            /// </summary>
            public static explicit operator BatteryVoltageStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names match the field names, e.g. 'LowerThan75Percent' for id 5.
            /// </summary>
            public static explicit operator BatteryVoltageStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static BatteryVoltageStep_2_0()
            {
                // The bands are registered in rising id order after the unknown value, so ids and
                // the percentages in the names rise together.
                Steps = new Steps<BatteryVoltageStep_2_0>(UnknownStepValue = new BatteryVoltageStep_2_0(-1, "UnknownStepValue - Detection 2.0 - BatteryVoltage"), new[]
                {
                    LowerThan12Percent = new BatteryVoltageStep_2_0(0, "LowerThan12Percent"),
                    LowerThan25Percent = new BatteryVoltageStep_2_0(1, "LowerThan25Percent"),
                    LowerThan37Percent = new BatteryVoltageStep_2_0(2, "LowerThan37Percent"),
                    LowerThan50Percent = new BatteryVoltageStep_2_0(3, "LowerThan50Percent"),
                    LowerThan62Percent = new BatteryVoltageStep_2_0(4, "LowerThan62Percent"),
                    LowerThan75Percent = new BatteryVoltageStep_2_0(5, "LowerThan75Percent"),
                    LowerThan87Percent = new BatteryVoltageStep_2_0(6, "LowerThan87Percent"),
                    LowerThan100Percent = new BatteryVoltageStep_2_0(7, "LowerThan100Percent"),
                });
            }

            private BatteryVoltageStep_2_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 2.0 receiver size values, identical in ids and names to
        /// ConfiguredReceiverSizeStep_1_0: None 0, S 1, M 2, P 3, HP 4.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class ConfiguredReceiverSizeStep_2_0 : Step
        {
            /// <summary>
            /// Id -1, named for Detection 2.0.
            /// </summary>
            public static readonly ConfiguredReceiverSizeStep_2_0 UnknownStepValue;
            /// <summary>
            /// Id 0, a registered value distinct from the unknown value.
            /// </summary>
            public static readonly ConfiguredReceiverSizeStep_2_0 None;
            public static readonly ConfiguredReceiverSizeStep_2_0 S;
            public static readonly ConfiguredReceiverSizeStep_2_0 M;
            public static readonly ConfiguredReceiverSizeStep_2_0 P;
            /// <summary>
            /// Id 4, the largest size entry.
            /// </summary>
            public static readonly ConfiguredReceiverSizeStep_2_0 HP;

            /// <summary>
            /// Registry of the six instances of this class.
            /// </summary>
            public static readonly Steps<ConfiguredReceiverSizeStep_2_0> Steps;

            /// <summary>
            /// Example: (ConfiguredReceiverSizeStep_2_0)2 gives M.
            /// </summary>
            public static explicit operator ConfiguredReceiverSizeStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Registered names are 'None', 'S', 'M', 'P' and 'HP'.
            /// </summary>
            public static explicit operator ConfiguredReceiverSizeStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static ConfiguredReceiverSizeStep_2_0()
            {
                // Six instances are made: the unknown value, then the five sizes at ids 0 to 4.
                Steps = new Steps<ConfiguredReceiverSizeStep_2_0>(UnknownStepValue = new ConfiguredReceiverSizeStep_2_0(-1, "UnknownStepValue - Detection 2.0 - ConfiguredReceiverSize"), new[]
                {
                    None = new ConfiguredReceiverSizeStep_2_0(0, "None"),
                    S = new ConfiguredReceiverSizeStep_2_0(1, "S"),
                    M = new ConfiguredReceiverSizeStep_2_0(2, "M"),
                    P = new ConfiguredReceiverSizeStep_2_0(3, "P"),
                    HP = new ConfiguredReceiverSizeStep_2_0(4, "HP"),
                });
            }

            private ConfiguredReceiverSizeStep_2_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 2.0 PWM mode values, with the same six values at ids 0 to 5 as the 1.0 class.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class CurrentPwmModeStep_2_0 : Step
        {
            /// <summary>
            /// Id -1; its name names Detection 2.0 and CurrentPwmMode.
            /// </summary>
            public static readonly CurrentPwmModeStep_2_0 UnknownStepValue;
            /// <summary>The battery has the awaited voltage level and is ready for operation. (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_2_0 BAT_OK;
            /// <summary>Run time voltage mode HYST0 (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_2_0 BAT_HYST0;
            /// <summary>Run time voltage mode HYST1 (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_2_0 BAT_HYST1;
            /// <summary>Run time voltage mode WEAK (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_2_0 BAT_WEAK;
            /// <summary>Run time voltage mode LOW (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_2_0 BAT_LOW;
            /// <summary>Run time voltage down mode (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_2_0 BAT_DOWN;

            /// <summary>
            /// Registry of the seven instances of this class.
            /// </summary>
            public static readonly Steps<CurrentPwmModeStep_2_0> Steps;

            /// <summary>
            /// Example: (CurrentPwmModeStep_2_0)0 gives BAT_OK and a cast of 1 gives BAT_HYST0.
            /// </summary>
            public static explicit operator CurrentPwmModeStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Registered names equal the field names, underscore included, e.g. 'BAT_HYST1' for id
            /// 2.
            /// </summary>
            public static explicit operator CurrentPwmModeStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static CurrentPwmModeStep_2_0()
            {
                // The known values are registered from BAT_OK at 0 up to BAT_DOWN at 5.
                Steps = new Steps<CurrentPwmModeStep_2_0>(UnknownStepValue = new CurrentPwmModeStep_2_0(-1, "UnknownStepValue - Detection 2.0 - CurrentPwmMode"), new[]
                {
                    BAT_OK = new CurrentPwmModeStep_2_0(0, "BAT_OK"),
                    BAT_HYST0 = new CurrentPwmModeStep_2_0(1, "BAT_HYST0"),
                    BAT_HYST1 = new CurrentPwmModeStep_2_0(2, "BAT_HYST1"),
                    BAT_WEAK = new CurrentPwmModeStep_2_0(3, "BAT_WEAK"),
                    BAT_LOW = new CurrentPwmModeStep_2_0(4, "BAT_LOW"),
                    BAT_DOWN = new CurrentPwmModeStep_2_0(5, "BAT_DOWN"),
                });
            }

            private CurrentPwmModeStep_2_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 2.0 detected receiver types, matching DetectedReceiverTypeStep_1_0 id for id
        /// and name for name: 18 known values at 0 to 17.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class DetectedReceiverTypeStep_2_0 : Step
        {
            /// <summary>
            /// Id -1; Rec_not_known at 17 is a separate registered value.
            /// </summary>
            public static readonly DetectedReceiverTypeStep_2_0 UnknownStepValue;
            /// <summary>Reserved</summary>
            public static readonly DetectedReceiverTypeStep_2_0 Short;
            /// <summary>
            /// Odd ids are right receivers and even ids other than 0 are left receivers: number n
            /// maps to 2n − 1 on the right and 2n on the left.
            /// </summary>
            public static readonly DetectedReceiverTypeStep_2_0 Rec_right_01;
            public static readonly DetectedReceiverTypeStep_2_0 Rec_left_01;
            public static readonly DetectedReceiverTypeStep_2_0 Rec_right_02;
            public static readonly DetectedReceiverTypeStep_2_0 Rec_left_02;
            /// <summary>
            /// Number 3: right 5, left 6.
            /// </summary>
            public static readonly DetectedReceiverTypeStep_2_0 Rec_right_03;
            public static readonly DetectedReceiverTypeStep_2_0 Rec_left_03;
            public static readonly DetectedReceiverTypeStep_2_0 Rec_right_04;
            public static readonly DetectedReceiverTypeStep_2_0 Rec_left_04;
            /// <summary>
            /// Number 5: right 9, left 10.
            /// </summary>
            public static readonly DetectedReceiverTypeStep_2_0 Rec_right_05;
            public static readonly DetectedReceiverTypeStep_2_0 Rec_left_05;
            /// <summary>
            /// Number 6: right 11, left 12.
            /// </summary>
            public static readonly DetectedReceiverTypeStep_2_0 Rec_right_06;
            public static readonly DetectedReceiverTypeStep_2_0 Rec_left_06;
            /// <summary>S-Line receiver ear canal Ue</summary>
            public static readonly DetectedReceiverTypeStep_2_0 Rec_right_07;
            /// <summary>S-Line receiver ear canal Us</summary>
            public static readonly DetectedReceiverTypeStep_2_0 Rec_left_07;
            /// <summary>
            /// Id 15, name 'blocked'.
            /// </summary>
            public static readonly DetectedReceiverTypeStep_2_0 Blocked;
            /// <summary>
            /// Id 16, name 'no module'.
            /// </summary>
            public static readonly DetectedReceiverTypeStep_2_0 No_module;
            /// <summary>
            /// Id 17, name 'rec not known'.
            /// </summary>
            public static readonly DetectedReceiverTypeStep_2_0 Rec_not_known;

            /// <summary>
            /// Registry of the 19 instances of this class.
            /// </summary>
            public static readonly Steps<DetectedReceiverTypeStep_2_0> Steps;

            /// <summary>
            /// Example: (DetectedReceiverTypeStep_2_0)13 gives Rec_right_07, since 2·7 − 1 = 13.
            /// </summary>
            public static explicit operator DetectedReceiverTypeStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Pass lower-case, space-separated names such as 'rec left 02', which is id 4.
            /// </summary>
            public static explicit operator DetectedReceiverTypeStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static DetectedReceiverTypeStep_2_0()
            {
                // All 19 instances, the unknown value included, are created here with literal ids.
                Steps = new Steps<DetectedReceiverTypeStep_2_0>(UnknownStepValue = new DetectedReceiverTypeStep_2_0(-1, "UnknownStepValue - Detection 2.0 - DetectedReceiverType"), new[]
                {
                    Short = new DetectedReceiverTypeStep_2_0(0, "short"),
                    Rec_right_01 = new DetectedReceiverTypeStep_2_0(1, "rec right 01"),
                    Rec_left_01 = new DetectedReceiverTypeStep_2_0(2, "rec left 01"),
                    Rec_right_02 = new DetectedReceiverTypeStep_2_0(3, "rec right 02"),
                    Rec_left_02 = new DetectedReceiverTypeStep_2_0(4, "rec left 02"),
                    Rec_right_03 = new DetectedReceiverTypeStep_2_0(5, "rec right 03"),
                    Rec_left_03 = new DetectedReceiverTypeStep_2_0(6, "rec left 03"),
                    Rec_right_04 = new DetectedReceiverTypeStep_2_0(7, "rec right 04"),
                    Rec_left_04 = new DetectedReceiverTypeStep_2_0(8, "rec left 04"),
                    Rec_right_05 = new DetectedReceiverTypeStep_2_0(9, "rec right 05"),
                    Rec_left_05 = new DetectedReceiverTypeStep_2_0(10, "rec left 05"),
                    Rec_right_06 = new DetectedReceiverTypeStep_2_0(11, "rec right 06"),
                    Rec_left_06 = new DetectedReceiverTypeStep_2_0(12, "rec left 06"),
                    Rec_right_07 = new DetectedReceiverTypeStep_2_0(13, "rec right 07"),
                    Rec_left_07 = new DetectedReceiverTypeStep_2_0(14, "rec left 07"),
                    Blocked = new DetectedReceiverTypeStep_2_0(15, "blocked"),
                    No_module = new DetectedReceiverTypeStep_2_0(16, "no module"),
                    Rec_not_known = new DetectedReceiverTypeStep_2_0(17, "rec not known"),
                });
            }

            private DetectedReceiverTypeStep_2_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 2.0 ruleset type values at ids 0 to 3, with the space-separated names of
        /// FapiRulesetTypeStep_1_0.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FapiRulesetTypeStep_2_0 : Step
        {
            /// <summary>
            /// Id -1, named for Detection 2.0.
            /// </summary>
            public static readonly FapiRulesetTypeStep_2_0 UnknownStepValue;
            /// <summary>Should never be used in production (only when developing)</summary>
            public static readonly FapiRulesetTypeStep_2_0 Product_Ruleset;
            /// <summary>
            /// Id 1, registered as 'Service Ruleset'.
            /// </summary>
            public static readonly FapiRulesetTypeStep_2_0 Service_Ruleset;
            /// <summary>
            /// Id 2, registered as 'Reserved step 2'.
            /// </summary>
            public static readonly FapiRulesetTypeStep_2_0 Reserved_step_2;
            /// <summary>
            /// Id 3, registered as 'Reserved step 3'.
            /// </summary>
            public static readonly FapiRulesetTypeStep_2_0 Reserved_step_3;

            /// <summary>
            /// Registry of the five instances of this class.
            /// </summary>
            public static readonly Steps<FapiRulesetTypeStep_2_0> Steps;

            /// <summary>
            /// Example: (FapiRulesetTypeStep_2_0)1 gives Service_Ruleset.
            /// </summary>
            public static explicit operator FapiRulesetTypeStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'Product Ruleset' finds id 0; 'ProductRuleset' is a name registered by
            /// ActiveFapiRulesetStep_2_0, not by this class.
            /// </summary>
            public static explicit operator FapiRulesetTypeStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static FapiRulesetTypeStep_2_0()
            {
                // Five instances: the unknown value, then ids 0 to 3.
                Steps = new Steps<FapiRulesetTypeStep_2_0>(UnknownStepValue = new FapiRulesetTypeStep_2_0(-1, "UnknownStepValue - Detection 2.0 - FapiRulesetType"), new[]
                {
                    Product_Ruleset = new FapiRulesetTypeStep_2_0(0, "Product Ruleset"),
                    Service_Ruleset = new FapiRulesetTypeStep_2_0(1, "Service Ruleset"),
                    Reserved_step_2 = new FapiRulesetTypeStep_2_0(2, "Reserved step 2"),
                    Reserved_step_3 = new FapiRulesetTypeStep_2_0(3, "Reserved step 3"),
                });
            }

            private FapiRulesetTypeStep_2_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 2.0 chip revision values, with the same nine values as the 1.0 class and a
        /// revision letter's alphabet position equal to its id.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FelixChipRevisionStep_2_0 : Step
        {
            /// <summary>
            /// Id -1, separate from Not_valid at 0.
            /// </summary>
            public static readonly FelixChipRevisionStep_2_0 UnknownStepValue;
            /// <summary>Chip Revision not valid</summary>
            public static readonly FelixChipRevisionStep_2_0 Not_valid;
            /// <summary>
            /// Version A, id 1.
            /// </summary>
            public static readonly FelixChipRevisionStep_2_0 Version_A;
            public static readonly FelixChipRevisionStep_2_0 Version_B;
            /// <summary>
            /// Version C, id 3.
            /// </summary>
            public static readonly FelixChipRevisionStep_2_0 Version_C;
            public static readonly FelixChipRevisionStep_2_0 Version_D;
            /// <summary>
            /// Version E, id 5.
            /// </summary>
            public static readonly FelixChipRevisionStep_2_0 Version_E;
            /// <summary>
            /// Version F, id 6.
            /// </summary>
            public static readonly FelixChipRevisionStep_2_0 Version_F;
            /// <summary>Chip Revision Version G</summary>
            public static readonly FelixChipRevisionStep_2_0 Version_G;

            /// <summary>
            /// Registry of the nine instances of this class.
            /// </summary>
            public static readonly Steps<FelixChipRevisionStep_2_0> Steps;

            /// <summary>
            /// Example: (FelixChipRevisionStep_2_0)7 gives Version_G, the highest id.
            /// </summary>
            public static explicit operator FelixChipRevisionStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Use the space-separated names, e.g. 'Version B' for id 2.
            /// </summary>
            public static explicit operator FelixChipRevisionStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static FelixChipRevisionStep_2_0()
            {
                // The known values are registered in id order 0 to 7.
                Steps = new Steps<FelixChipRevisionStep_2_0>(UnknownStepValue = new FelixChipRevisionStep_2_0(-1, "UnknownStepValue - Detection 2.0 - FelixChipRevision"), new[]
                {
                    Not_valid = new FelixChipRevisionStep_2_0(0, "Not valid"),
                    Version_A = new FelixChipRevisionStep_2_0(1, "Version A"),
                    Version_B = new FelixChipRevisionStep_2_0(2, "Version B"),
                    Version_C = new FelixChipRevisionStep_2_0(3, "Version C"),
                    Version_D = new FelixChipRevisionStep_2_0(4, "Version D"),
                    Version_E = new FelixChipRevisionStep_2_0(5, "Version E"),
                    Version_F = new FelixChipRevisionStep_2_0(6, "Version F"),
                    Version_G = new FelixChipRevisionStep_2_0(7, "Version G"),
                });
            }

            private FelixChipRevisionStep_2_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 2.0 HiShellType values at ids 0 to 4, as in the 1.0 class and in
        /// ShellTypeStep_2_0.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class HiShellTypeStep_2_0 : Step
        {
            /// <summary>
            /// Id -1, named 'Detection 2.0 - HiShellType'.
            /// </summary>
            public static readonly HiShellTypeStep_2_0 UnknownStepValue;
            public static readonly HiShellTypeStep_2_0 BTE;
            public static readonly HiShellTypeStep_2_0 RIC;
            public static readonly HiShellTypeStep_2_0 ITE;
            /// <summary>
            /// Id 3.
            /// </summary>
            public static readonly HiShellTypeStep_2_0 InstantFit;
            public static readonly HiShellTypeStep_2_0 NonExchangeableRIC;

            /// <summary>
            /// Registry of the six instances of this class.
            /// </summary>
            public static readonly Steps<HiShellTypeStep_2_0> Steps;

            /// <summary>
            /// Example: (HiShellTypeStep_2_0)0 gives BTE.
            /// </summary>
            public static explicit operator HiShellTypeStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names equal the field names, e.g. 'NonExchangeableRIC' for id 4.
            /// </summary>
            public static explicit operator HiShellTypeStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static HiShellTypeStep_2_0()
            {
                // Six instances are made: the unknown value and the five known values.
                Steps = new Steps<HiShellTypeStep_2_0>(UnknownStepValue = new HiShellTypeStep_2_0(-1, "UnknownStepValue - Detection 2.0 - HiShellType"), new[]
                {
                    BTE = new HiShellTypeStep_2_0(0, "BTE"),
                    RIC = new HiShellTypeStep_2_0(1, "RIC"),
                    ITE = new HiShellTypeStep_2_0(2, "ITE"),
                    InstantFit = new HiShellTypeStep_2_0(3, "InstantFit"),
                    NonExchangeableRIC = new HiShellTypeStep_2_0(4, "NonExchangeableRIC"),
                });
            }

            private HiShellTypeStep_2_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 2.0 identified side values: Left at 0 and Right at 1, the reverse of the order
        /// in SystemSideStep_2_0.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class IdentifiedSystemSideStep_2_0 : Step
        {
            /// <summary>
            /// Id -1, named for Detection 2.0.
            /// </summary>
            public static readonly IdentifiedSystemSideStep_2_0 UnknownStepValue;
            /// <summary>
            /// Id 0, registered as 'left'.
            /// </summary>
            public static readonly IdentifiedSystemSideStep_2_0 Left;
            /// <summary>
            /// Id 1, registered as 'right'.
            /// </summary>
            public static readonly IdentifiedSystemSideStep_2_0 Right;

            /// <summary>
            /// Registry of the three instances of this class.
            /// </summary>
            public static readonly Steps<IdentifiedSystemSideStep_2_0> Steps;

            /// <summary>
            /// Example: (IdentifiedSystemSideStep_2_0)1 gives Right, while (SystemSideStep_2_0)1
            /// gives Left.
            /// </summary>
            public static explicit operator IdentifiedSystemSideStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Only the lower-case names 'left' and 'right' are registered here.
            /// </summary>
            public static explicit operator IdentifiedSystemSideStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static IdentifiedSystemSideStep_2_0()
            {
                // Three instances: the unknown value and the two sides.
                Steps = new Steps<IdentifiedSystemSideStep_2_0>(UnknownStepValue = new IdentifiedSystemSideStep_2_0(-1, "UnknownStepValue - Detection 2.0 - IdentifiedSystemSide"), new[]
                {
                    Left = new IdentifiedSystemSideStep_2_0(0, "left"),
                    Right = new IdentifiedSystemSideStep_2_0(1, "right"),
                });
            }

            private IdentifiedSystemSideStep_2_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 2.0 program count values, with id = count − 1, from One at 0 to Six at 5.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class NumberOfActiveProgramsStep_2_0 : Step
        {
            /// <summary>
            /// Id -1; no value for zero programs exists.
            /// </summary>
            public static readonly NumberOfActiveProgramsStep_2_0 UnknownStepValue;
            /// <summary>
            /// Id 0 for a count of one.
            /// </summary>
            public static readonly NumberOfActiveProgramsStep_2_0 One;
            public static readonly NumberOfActiveProgramsStep_2_0 Two;
            public static readonly NumberOfActiveProgramsStep_2_0 Three;
            public static readonly NumberOfActiveProgramsStep_2_0 Four;
            public static readonly NumberOfActiveProgramsStep_2_0 Five;
            /// <summary>
            /// Id 5 for six, the largest count here.
            /// </summary>
            public static readonly NumberOfActiveProgramsStep_2_0 Six;

            /// <summary>
            /// Registry of the seven instances of this class.
            /// </summary>
            public static readonly Steps<NumberOfActiveProgramsStep_2_0> Steps;

            /// <summary>
            /// Example: two programs give a cast of 1, which resolves to Two.
            /// </summary>
            public static explicit operator NumberOfActiveProgramsStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'Three' finds id 2.
            /// </summary>
            public static explicit operator NumberOfActiveProgramsStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static NumberOfActiveProgramsStep_2_0()
            {
                // Seven instances: the unknown value and the six counts.
                Steps = new Steps<NumberOfActiveProgramsStep_2_0>(UnknownStepValue = new NumberOfActiveProgramsStep_2_0(-1, "UnknownStepValue - Detection 2.0 - NumberOfActivePrograms"), new[]
                {
                    One = new NumberOfActiveProgramsStep_2_0(0, "One"),
                    Two = new NumberOfActiveProgramsStep_2_0(1, "Two"),
                    Three = new NumberOfActiveProgramsStep_2_0(2, "Three"),
                    Four = new NumberOfActiveProgramsStep_2_0(3, "Four"),
                    Five = new NumberOfActiveProgramsStep_2_0(4, "Five"),
                    Six = new NumberOfActiveProgramsStep_2_0(5, "Six"),
                });
            }

            private NumberOfActiveProgramsStep_2_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 2.0 receiver type presets, with the same 18 values and ids as
        /// ReceiverTypePresetStep_1_0.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class ReceiverTypePresetStep_2_0 : Step
        {
            /// <summary>
            /// Id -1; Not_known is the separate registered value at 17.
            /// </summary>
            public static readonly ReceiverTypePresetStep_2_0 UnknownStepValue;
            /// <summary>Reserved</summary>
            public static readonly ReceiverTypePresetStep_2_0 Short;
            /// <summary>
            /// The S size pair sits at 1 and 2.
            /// </summary>
            public static readonly ReceiverTypePresetStep_2_0 S_Right;
            public static readonly ReceiverTypePresetStep_2_0 S_Left;
            /// <summary>
            /// M has size id 2, so M_Right is 3 and M_Left is 4.
            /// </summary>
            public static readonly ReceiverTypePresetStep_2_0 M_Right;
            public static readonly ReceiverTypePresetStep_2_0 M_Left;
            public static readonly ReceiverTypePresetStep_2_0 P_Right;
            public static readonly ReceiverTypePresetStep_2_0 P_Left;
            public static readonly ReceiverTypePresetStep_2_0 HP_Right;
            public static readonly ReceiverTypePresetStep_2_0 HP_Left;
            /// <summary>
            /// The 4G pairs occupy ids 9 to 14.
            /// </summary>
            public static readonly ReceiverTypePresetStep_2_0 S_4G_Right;
            public static readonly ReceiverTypePresetStep_2_0 S_4G_Left;
            public static readonly ReceiverTypePresetStep_2_0 M_4G_Right;
            public static readonly ReceiverTypePresetStep_2_0 M_4G_Left;
            /// <summary>
            /// P_4G_Right is 13 and P_4G_Left 14, the last size entries.
            /// </summary>
            public static readonly ReceiverTypePresetStep_2_0 P_4G_Right;
            public static readonly ReceiverTypePresetStep_2_0 P_4G_Left;
            /// <summary>
            /// Id 15, registered as 'blocked'.
            /// </summary>
            public static readonly ReceiverTypePresetStep_2_0 Blocked;
            /// <summary>
            /// Id 16, registered as 'no module'.
            /// </summary>
            public static readonly ReceiverTypePresetStep_2_0 No_module;
            /// <summary>
            /// Id 17, registered as 'not known'.
            /// </summary>
            public static readonly ReceiverTypePresetStep_2_0 Not_known;

            /// <summary>
            /// Registry of the 19 instances of this class.
            /// </summary>
            public static readonly Steps<ReceiverTypePresetStep_2_0> Steps;

            /// <summary>
            /// Example: (ReceiverTypePresetStep_2_0)7 gives HP_Right.
            /// </summary>
            public static explicit operator ReceiverTypePresetStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'HP_Left' finds id 8.
            /// </summary>
            public static explicit operator ReceiverTypePresetStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static ReceiverTypePresetStep_2_0()
            {
                // All 19 instances are created here with literal ids.
                Steps = new Steps<ReceiverTypePresetStep_2_0>(UnknownStepValue = new ReceiverTypePresetStep_2_0(-1, "UnknownStepValue - Detection 2.0 - ReceiverTypePreset"), new[]
                {
                    Short = new ReceiverTypePresetStep_2_0(0, "short"),
                    S_Right = new ReceiverTypePresetStep_2_0(1, "S_Right"),
                    S_Left = new ReceiverTypePresetStep_2_0(2, "S_Left"),
                    M_Right = new ReceiverTypePresetStep_2_0(3, "M_Right"),
                    M_Left = new ReceiverTypePresetStep_2_0(4, "M_Left"),
                    P_Right = new ReceiverTypePresetStep_2_0(5, "P_Right"),
                    P_Left = new ReceiverTypePresetStep_2_0(6, "P_Left"),
                    HP_Right = new ReceiverTypePresetStep_2_0(7, "HP_Right"),
                    HP_Left = new ReceiverTypePresetStep_2_0(8, "HP_Left"),
                    S_4G_Right = new ReceiverTypePresetStep_2_0(9, "S_4G_Right"),
                    S_4G_Left = new ReceiverTypePresetStep_2_0(10, "S_4G_Left"),
                    M_4G_Right = new ReceiverTypePresetStep_2_0(11, "M_4G_Right"),
                    M_4G_Left = new ReceiverTypePresetStep_2_0(12, "M_4G_Left"),
                    P_4G_Right = new ReceiverTypePresetStep_2_0(13, "P_4G_Right"),
                    P_4G_Left = new ReceiverTypePresetStep_2_0(14, "P_4G_Left"),
                    Blocked = new ReceiverTypePresetStep_2_0(15, "blocked"),
                    No_module = new ReceiverTypePresetStep_2_0(16, "no module"),
                    Not_known = new ReceiverTypePresetStep_2_0(17, "not known"),
                });
            }

            private ReceiverTypePresetStep_2_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 2.0 shell type values with the ids and names of HiShellTypeStep_2_0, as a
        /// distinct type.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class ShellTypeStep_2_0 : Step
        {
            /// <summary>
            /// Id -1, named 'Detection 2.0 - ShellType'.
            /// </summary>
            public static readonly ShellTypeStep_2_0 UnknownStepValue;
            public static readonly ShellTypeStep_2_0 BTE;
            public static readonly ShellTypeStep_2_0 RIC;
            public static readonly ShellTypeStep_2_0 ITE;
            /// <summary>
            /// Id 3, registered as 'InstantFit'.
            /// </summary>
            public static readonly ShellTypeStep_2_0 InstantFit;
            public static readonly ShellTypeStep_2_0 NonExchangeableRIC;

            /// <summary>
            /// Registry of the six instances of this class.
            /// </summary>
            public static readonly Steps<ShellTypeStep_2_0> Steps;

            /// <summary>
            /// Example: (ShellTypeStep_2_0)1 gives RIC.
            /// </summary>
            public static explicit operator ShellTypeStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'BTE' finds id 0.
            /// </summary>
            public static explicit operator ShellTypeStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static ShellTypeStep_2_0()
            {
                // The unknown value, then ids 0 to 4, then the registry.
                Steps = new Steps<ShellTypeStep_2_0>(UnknownStepValue = new ShellTypeStep_2_0(-1, "UnknownStepValue - Detection 2.0 - ShellType"), new[]
                {
                    BTE = new ShellTypeStep_2_0(0, "BTE"),
                    RIC = new ShellTypeStep_2_0(1, "RIC"),
                    ITE = new ShellTypeStep_2_0(2, "ITE"),
                    InstantFit = new ShellTypeStep_2_0(3, "InstantFit"),
                    NonExchangeableRIC = new ShellTypeStep_2_0(4, "NonExchangeableRIC"),
                });
            }

            private ShellTypeStep_2_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 2.0 system side values: Right 0, Left 1, Automatic_Binaural_Configuration 2.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SystemSideStep_2_0 : Step
        {
            /// <summary>
            /// Id -1, named for Detection 2.0.
            /// </summary>
            public static readonly SystemSideStep_2_0 UnknownStepValue;
            /// <summary>
            /// Id 0, registered as 'Right'.
            /// </summary>
            public static readonly SystemSideStep_2_0 Right;
            /// <summary>
            /// Id 1, registered as 'Left'.
            /// </summary>
            public static readonly SystemSideStep_2_0 Left;
            /// <summary>Only usable if the hardware supports this (see hardware variants)</summary>
            public static readonly SystemSideStep_2_0 Automatic_Binaural_Configuration;

            /// <summary>
            /// Registry of the four instances of this class.
            /// </summary>
            public static readonly Steps<SystemSideStep_2_0> Steps;

            /// <summary>
            /// Example: (SystemSideStep_2_0)0 gives Right.
            /// </summary>
            public static explicit operator SystemSideStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// The third value is registered as 'Automatic Binaural Configuration'.
            /// </summary>
            public static explicit operator SystemSideStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static SystemSideStep_2_0()
            {
                // Four instances: the unknown value and the three known values.
                Steps = new Steps<SystemSideStep_2_0>(UnknownStepValue = new SystemSideStep_2_0(-1, "UnknownStepValue - Detection 2.0 - SystemSide"), new[]
                {
                    Right = new SystemSideStep_2_0(0, "Right"),
                    Left = new SystemSideStep_2_0(1, "Left"),
                    Automatic_Binaural_Configuration = new SystemSideStep_2_0(2, "Automatic Binaural Configuration"),
                });
            }

            private SystemSideStep_2_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 2.0 firmware exchange region choices, the same four as the 1.0 class:
        /// InActiveSlot 0, FirstVersionFw 1, SecondVersionFw 2, ActiveSlot 3.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class CommandInput_FwExchangeRegionStep_2_0 : Step
        {
            /// <summary>
            /// Id -1; its name ends in 'Detection 2.0 - FwExchangeRegion'.
            /// </summary>
            public static readonly CommandInput_FwExchangeRegionStep_2_0 UnknownStepValue;
            /// <summary>Use the firmware in the inactive slot</summary>
            public static readonly CommandInput_FwExchangeRegionStep_2_0 InActiveSlot;
            /// <summary>Use fw version 1 (not implemented yet)</summary>
            public static readonly CommandInput_FwExchangeRegionStep_2_0 FirstVersionFw;
            /// <summary>Use fw version 2 (not implemented yet)</summary>
            public static readonly CommandInput_FwExchangeRegionStep_2_0 SecondVersionFw;
            /// <summary>ATTENTION: this depends on the hardware design used in the product that is being developed (2 slot memory designs only)</summary>
            public static readonly CommandInput_FwExchangeRegionStep_2_0 ActiveSlot;

            /// <summary>
            /// Registry of the five instances of this class.
            /// </summary>
            public static readonly Steps<CommandInput_FwExchangeRegionStep_2_0> Steps;

            /// <summary>
            /// Example: (CommandInput_FwExchangeRegionStep_2_0)2 gives SecondVersionFw.
            /// </summary>
            public static explicit operator CommandInput_FwExchangeRegionStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'FirstVersionFw' finds id 1; names match the field names.
            /// </summary>
            public static explicit operator CommandInput_FwExchangeRegionStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static CommandInput_FwExchangeRegionStep_2_0()
            {
                // The unknown value, then ids 0 to 3 in order.
                Steps = new Steps<CommandInput_FwExchangeRegionStep_2_0>(UnknownStepValue = new CommandInput_FwExchangeRegionStep_2_0(-1, "UnknownStepValue - Detection 2.0 - FwExchangeRegion"), new[]
                {
                    InActiveSlot = new CommandInput_FwExchangeRegionStep_2_0(0, "InActiveSlot"),
                    FirstVersionFw = new CommandInput_FwExchangeRegionStep_2_0(1, "FirstVersionFw"),
                    SecondVersionFw = new CommandInput_FwExchangeRegionStep_2_0(2, "SecondVersionFw"),
                    ActiveSlot = new CommandInput_FwExchangeRegionStep_2_0(3, "ActiveSlot"),
                });
            }

            private CommandInput_FwExchangeRegionStep_2_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 4.0 active ruleset values with the ids 0 to 3 and names of the earlier
        /// versions. Unlike the 1.0 and 2.0 classes, the 4.0 classes carry no Obsolete attribute,
        /// so referencing them raises no such warning. From 4.0 on each version has eight classes,
        /// with no ard type, receiver, shell, identified side or program count sets.
        /// </summary>
        public sealed class ActiveFapiRulesetStep_4_0 : Step
        {
            /// <summary>
            /// Id -1, named 'Detection 4.0 - ActiveFapiRuleset'.
            /// </summary>
            public static readonly ActiveFapiRulesetStep_4_0 UnknownStepValue;
            /// <summary>This step should never be used in production (only the ruleset of the firmware itself must be used) (only when developing)</summary>
            public static readonly ActiveFapiRulesetStep_4_0 ProductRuleset;
            /// <summary>Only the ruleset of the firmware should be used, the patch ruleset should not be used</summary>
            public static readonly ActiveFapiRulesetStep_4_0 ServiceRuleset;
            /// <summary>
            /// Id 2, registered as 'Reserved step value 2'.
            /// </summary>
            public static readonly ActiveFapiRulesetStep_4_0 Reserved_step_value_2;
            /// <summary>
            /// Id 3, registered as 'Reserved step value 3'.
            /// </summary>
            public static readonly ActiveFapiRulesetStep_4_0 Reserved_step_value_3;

            /// <summary>
            /// Registry of the five instances of this class.
            /// </summary>
            public static readonly Steps<ActiveFapiRulesetStep_4_0> Steps;

            /// <summary>
            /// Example: (ActiveFapiRulesetStep_4_0)1 gives ServiceRuleset.
            /// </summary>
            public static explicit operator ActiveFapiRulesetStep_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'ProductRuleset' finds id 0; the name has no space.
            /// </summary>
            public static explicit operator ActiveFapiRulesetStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static ActiveFapiRulesetStep_4_0()
            {
                // Creates the unknown value, then ids 0 to 3, then assigns Steps.
                Steps = new Steps<ActiveFapiRulesetStep_4_0>(UnknownStepValue = new ActiveFapiRulesetStep_4_0(-1, "UnknownStepValue - Detection 4.0 - ActiveFapiRuleset"), new[]
                {
                    ProductRuleset = new ActiveFapiRulesetStep_4_0(0, "ProductRuleset"),
                    ServiceRuleset = new ActiveFapiRulesetStep_4_0(1, "ServiceRuleset"),
                    Reserved_step_value_2 = new ActiveFapiRulesetStep_4_0(2, "Reserved step value 2"),
                    Reserved_step_value_3 = new ActiveFapiRulesetStep_4_0(3, "Reserved step value 3"),
                });
            }

            /// <summary>
            /// Private constructor, so only the five instances above exist.
            /// </summary>
            private ActiveFapiRulesetStep_4_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 4.0 battery voltage bands: eight values at ids 0 to 7, each named after the
        /// percentage (id + 1) × 12.5 with the fraction dropped.
        /// </summary>
        public sealed class BatteryVoltageStep_4_0 : Step
        {
            /// <summary>
            /// Id -1, outside the eight bands.
            /// </summary>
            public static readonly BatteryVoltageStep_4_0 UnknownStepValue;
            /// <summary>
            /// Id 0: 12.5, named 12.
            /// </summary>
            public static readonly BatteryVoltageStep_4_0 LowerThan12Percent;
            public static readonly BatteryVoltageStep_4_0 LowerThan25Percent;
            /// <summary>
            /// Id 2: 37.5, named 37.
            /// </summary>
            public static readonly BatteryVoltageStep_4_0 LowerThan37Percent;
            public static readonly BatteryVoltageStep_4_0 LowerThan50Percent;
            /// <summary>
            /// Id 4: 62.5, named 62.
            /// </summary>
            public static readonly BatteryVoltageStep_4_0 LowerThan62Percent;
            public static readonly BatteryVoltageStep_4_0 LowerThan75Percent;
            /// <summary>
            /// Id 6: 87.5, named 87.
            /// </summary>
            public static readonly BatteryVoltageStep_4_0 LowerThan87Percent;
            /// <summary>
            /// Id 7: 100.
            /// </summary>
            public static readonly BatteryVoltageStep_4_0 LowerThan100Percent;

            /// <summary>
            /// Registry of the nine instances of this class.
            /// </summary>
            public static readonly Steps<BatteryVoltageStep_4_0> Steps;

            /// <summary>
            /// Example: (BatteryVoltageStep_4_0)5 gives LowerThan75Percent, since 6 × 12.5 = 75.
            /// </summary>
            public static explicit operator BatteryVoltageStep_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'LowerThan25Percent' finds id 1.
            /// </summary>
            public static explicit operator BatteryVoltageStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static BatteryVoltageStep_4_0()
            {
                // The bands are registered in rising id order after the unknown value.
                Steps = new Steps<BatteryVoltageStep_4_0>(UnknownStepValue = new BatteryVoltageStep_4_0(-1, "UnknownStepValue - Detection 4.0 - BatteryVoltage"), new[]
                {
                    LowerThan12Percent = new BatteryVoltageStep_4_0(0, "LowerThan12Percent"),
                    LowerThan25Percent = new BatteryVoltageStep_4_0(1, "LowerThan25Percent"),
                    LowerThan37Percent = new BatteryVoltageStep_4_0(2, "LowerThan37Percent"),
                    LowerThan50Percent = new BatteryVoltageStep_4_0(3, "LowerThan50Percent"),
                    LowerThan62Percent = new BatteryVoltageStep_4_0(4, "LowerThan62Percent"),
                    LowerThan75Percent = new BatteryVoltageStep_4_0(5, "LowerThan75Percent"),
                    LowerThan87Percent = new BatteryVoltageStep_4_0(6, "LowerThan87Percent"),
                    LowerThan100Percent = new BatteryVoltageStep_4_0(7, "LowerThan100Percent"),
                });
            }

            private BatteryVoltageStep_4_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Firmware mode values, which first appear here in the 4.0 group: BootRom 0,
        /// BootRomRecovery 1, BTA 2, HIFW 3, HIMT 4.
        /// </summary>
        public sealed class CurrentFirmwareModeStep_4_0 : Step
        {
            /// <summary>
            /// Id -1, named 'Detection 4.0 - CurrentFirmwareMode'.
            /// </summary>
            public static readonly CurrentFirmwareModeStep_4_0 UnknownStepValue;
            /// <summary>
            /// Id 0, the lowest known id.
            /// </summary>
            public static readonly CurrentFirmwareModeStep_4_0 BootRom;
            /// <summary>
            /// Id 1, directly after BootRom.
            /// </summary>
            public static readonly CurrentFirmwareModeStep_4_0 BootRomRecovery;
            /// <summary>
            /// Id 2.
            /// </summary>
            public static readonly CurrentFirmwareModeStep_4_0 BTA;
            /// <summary>
            /// Id 3.
            /// </summary>
            public static readonly CurrentFirmwareModeStep_4_0 HIFW;
            /// <summary>
            /// Id 4, the highest known id.
            /// </summary>
            public static readonly CurrentFirmwareModeStep_4_0 HIMT;

            /// <summary>
            /// Registry of the six instances of this class.
            /// </summary>
            public static readonly Steps<CurrentFirmwareModeStep_4_0> Steps;

            /// <summary>
            /// Example: (CurrentFirmwareModeStep_4_0)3 gives HIFW.
            /// </summary>
            public static explicit operator CurrentFirmwareModeStep_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Registered names equal the field names, e.g. 'BootRomRecovery' for id 1.
            /// </summary>
            public static explicit operator CurrentFirmwareModeStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static CurrentFirmwareModeStep_4_0()
            {
                // The unknown value first, then the five modes at ids 0 to 4, then Steps.
                Steps = new Steps<CurrentFirmwareModeStep_4_0>(UnknownStepValue = new CurrentFirmwareModeStep_4_0(-1, "UnknownStepValue - Detection 4.0 - CurrentFirmwareMode"), new[]
                {
                    BootRom = new CurrentFirmwareModeStep_4_0(0, "BootRom"),
                    BootRomRecovery = new CurrentFirmwareModeStep_4_0(1, "BootRomRecovery"),
                    BTA = new CurrentFirmwareModeStep_4_0(2, "BTA"),
                    HIFW = new CurrentFirmwareModeStep_4_0(3, "HIFW"),
                    HIMT = new CurrentFirmwareModeStep_4_0(4, "HIMT"),
                });
            }

            /// <summary>
            /// Private constructor; the six instances above are the only ones.
            /// </summary>
            private CurrentFirmwareModeStep_4_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 4.0 PWM mode values, the same six at ids 0 to 5 as in the earlier versions.
        /// </summary>
        public sealed class CurrentPwmModeStep_4_0 : Step
        {
            /// <summary>
            /// Id -1, named for Detection 4.0.
            /// </summary>
            public static readonly CurrentPwmModeStep_4_0 UnknownStepValue;
            /// <summary>The battery has the awaited voltage level and is ready for operation. (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_4_0 BAT_OK;
            /// <summary>Run time voltage mode HYST0 (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_4_0 BAT_HYST0;
            /// <summary>Run time voltage mode HYST1 (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_4_0 BAT_HYST1;
            /// <summary>Run time voltage mode WEAK (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_4_0 BAT_WEAK;
            /// <summary>Run time voltage mode LOW (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_4_0 BAT_LOW;
            /// <summary>Run time voltage down mode (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_4_0 BAT_DOWN;

            /// <summary>
            /// Registry of the seven instances of this class.
            /// </summary>
            public static readonly Steps<CurrentPwmModeStep_4_0> Steps;

            /// <summary>
            /// Example: (CurrentPwmModeStep_4_0)4 gives BAT_LOW.
            /// </summary>
            public static explicit operator CurrentPwmModeStep_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'BAT_HYST0' finds id 1.
            /// </summary>
            public static explicit operator CurrentPwmModeStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static CurrentPwmModeStep_4_0()
            {
                // BAT_OK through BAT_DOWN are registered in id order.
                Steps = new Steps<CurrentPwmModeStep_4_0>(UnknownStepValue = new CurrentPwmModeStep_4_0(-1, "UnknownStepValue - Detection 4.0 - CurrentPwmMode"), new[]
                {
                    BAT_OK = new CurrentPwmModeStep_4_0(0, "BAT_OK"),
                    BAT_HYST0 = new CurrentPwmModeStep_4_0(1, "BAT_HYST0"),
                    BAT_HYST1 = new CurrentPwmModeStep_4_0(2, "BAT_HYST1"),
                    BAT_WEAK = new CurrentPwmModeStep_4_0(3, "BAT_WEAK"),
                    BAT_LOW = new CurrentPwmModeStep_4_0(4, "BAT_LOW"),
                    BAT_DOWN = new CurrentPwmModeStep_4_0(5, "BAT_DOWN"),
                });
            }

            private CurrentPwmModeStep_4_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 4.0 ruleset type values at ids 0 to 3, with the space-separated names of the
        /// earlier FapiRulesetType classes.
        /// </summary>
        public sealed class FapiRulesetTypeStep_4_0 : Step
        {
            /// <summary>
            /// Id -1, named for Detection 4.0.
            /// </summary>
            public static readonly FapiRulesetTypeStep_4_0 UnknownStepValue;
            /// <summary>Should never be used in production (only when developing)</summary>
            public static readonly FapiRulesetTypeStep_4_0 Product_Ruleset;
            /// <summary>
            /// Id 1, registered as 'Service Ruleset'.
            /// </summary>
            public static readonly FapiRulesetTypeStep_4_0 Service_Ruleset;
            /// <summary>
            /// Id 2, registered as 'Reserved step 2'.
            /// </summary>
            public static readonly FapiRulesetTypeStep_4_0 Reserved_step_2;
            /// <summary>
            /// Id 3, registered as 'Reserved step 3'.
            /// </summary>
            public static readonly FapiRulesetTypeStep_4_0 Reserved_step_3;

            /// <summary>
            /// Registry of the five instances of this class.
            /// </summary>
            public static readonly Steps<FapiRulesetTypeStep_4_0> Steps;

            /// <summary>
            /// Example: (FapiRulesetTypeStep_4_0)3 gives Reserved_step_3.
            /// </summary>
            public static explicit operator FapiRulesetTypeStep_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'Product Ruleset' finds id 0.
            /// </summary>
            public static explicit operator FapiRulesetTypeStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static FapiRulesetTypeStep_4_0()
            {
                // The unknown value, then ids 0 to 3.
                Steps = new Steps<FapiRulesetTypeStep_4_0>(UnknownStepValue = new FapiRulesetTypeStep_4_0(-1, "UnknownStepValue - Detection 4.0 - FapiRulesetType"), new[]
                {
                    Product_Ruleset = new FapiRulesetTypeStep_4_0(0, "Product Ruleset"),
                    Service_Ruleset = new FapiRulesetTypeStep_4_0(1, "Service Ruleset"),
                    Reserved_step_2 = new FapiRulesetTypeStep_4_0(2, "Reserved step 2"),
                    Reserved_step_3 = new FapiRulesetTypeStep_4_0(3, "Reserved step 3"),
                });
            }

            private FapiRulesetTypeStep_4_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 4.0 chip revision values: Not_valid at 0 and Version A to G at 1 to 7.
        /// </summary>
        public sealed class FelixChipRevisionStep_4_0 : Step
        {
            /// <summary>
            /// Id -1, separate from Not_valid at 0.
            /// </summary>
            public static readonly FelixChipRevisionStep_4_0 UnknownStepValue;
            /// <summary>Chip Revision not valid</summary>
            public static readonly FelixChipRevisionStep_4_0 Not_valid;
            /// <summary>
            /// Version A, id 1.
            /// </summary>
            public static readonly FelixChipRevisionStep_4_0 Version_A;
            public static readonly FelixChipRevisionStep_4_0 Version_B;
            /// <summary>
            /// Version C, id 3.
            /// </summary>
            public static readonly FelixChipRevisionStep_4_0 Version_C;
            public static readonly FelixChipRevisionStep_4_0 Version_D;
            /// <summary>
            /// Version E, id 5.
            /// </summary>
            public static readonly FelixChipRevisionStep_4_0 Version_E;
            /// <summary>
            /// Version F, id 6.
            /// </summary>
            public static readonly FelixChipRevisionStep_4_0 Version_F;
            /// <summary>Chip Revision Version G</summary>
            public static readonly FelixChipRevisionStep_4_0 Version_G;

            /// <summary>
            /// Registry of the nine instances of this class.
            /// </summary>
            public static readonly Steps<FelixChipRevisionStep_4_0> Steps;

            /// <summary>
            /// Example: (FelixChipRevisionStep_4_0)2 gives Version_B.
            /// </summary>
            public static explicit operator FelixChipRevisionStep_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'Not valid' finds id 0.
            /// </summary>
            public static explicit operator FelixChipRevisionStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static FelixChipRevisionStep_4_0()
            {
                // The known values are registered in id order 0 to 7.
                Steps = new Steps<FelixChipRevisionStep_4_0>(UnknownStepValue = new FelixChipRevisionStep_4_0(-1, "UnknownStepValue - Detection 4.0 - FelixChipRevision"), new[]
                {
                    Not_valid = new FelixChipRevisionStep_4_0(0, "Not valid"),
                    Version_A = new FelixChipRevisionStep_4_0(1, "Version A"),
                    Version_B = new FelixChipRevisionStep_4_0(2, "Version B"),
                    Version_C = new FelixChipRevisionStep_4_0(3, "Version C"),
                    Version_D = new FelixChipRevisionStep_4_0(4, "Version D"),
                    Version_E = new FelixChipRevisionStep_4_0(5, "Version E"),
                    Version_F = new FelixChipRevisionStep_4_0(6, "Version F"),
                    Version_G = new FelixChipRevisionStep_4_0(7, "Version G"),
                });
            }

            private FelixChipRevisionStep_4_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 4.0 system side values: Right 0, Left 1, Automatic_Binaural_Configuration 2.
        /// </summary>
        public sealed class SystemSideStep_4_0 : Step
        {
            /// <summary>
            /// Id -1, named for Detection 4.0.
            /// </summary>
            public static readonly SystemSideStep_4_0 UnknownStepValue;
            /// <summary>
            /// Id 0, registered as 'Right'.
            /// </summary>
            public static readonly SystemSideStep_4_0 Right;
            /// <summary>
            /// Id 1, registered as 'Left'.
            /// </summary>
            public static readonly SystemSideStep_4_0 Left;
            /// <summary>Only usable if the hardware supports this (see hardware variants)</summary>
            public static readonly SystemSideStep_4_0 Automatic_Binaural_Configuration;

            /// <summary>
            /// Registry of the four instances of this class.
            /// </summary>
            public static readonly Steps<SystemSideStep_4_0> Steps;

            /// <summary>
            /// Example: (SystemSideStep_4_0)1 gives Left.
            /// </summary>
            public static explicit operator SystemSideStep_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'Automatic Binaural Configuration', with spaces, finds id 2.
            /// </summary>
            public static explicit operator SystemSideStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static SystemSideStep_4_0()
            {
                // Four instances: the unknown value and the three known values.
                Steps = new Steps<SystemSideStep_4_0>(UnknownStepValue = new SystemSideStep_4_0(-1, "UnknownStepValue - Detection 4.0 - SystemSide"), new[]
                {
                    Right = new SystemSideStep_4_0(0, "Right"),
                    Left = new SystemSideStep_4_0(1, "Left"),
                    Automatic_Binaural_Configuration = new SystemSideStep_4_0(2, "Automatic Binaural Configuration"),
                });
            }

            private SystemSideStep_4_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 4.0 firmware exchange region choices at ids 0 to 3, as in the earlier
        /// versions.
        /// </summary>
        public sealed class CommandInput_FwExchangeRegionStep_4_0 : Step
        {
            /// <summary>
            /// Id -1; its name ends in 'Detection 4.0 - FwExchangeRegion'.
            /// </summary>
            public static readonly CommandInput_FwExchangeRegionStep_4_0 UnknownStepValue;
            /// <summary>Use the firmware in the inactive slot</summary>
            public static readonly CommandInput_FwExchangeRegionStep_4_0 InActiveSlot;
            /// <summary>Use fw version 1 (not implemented yet)</summary>
            public static readonly CommandInput_FwExchangeRegionStep_4_0 FirstVersionFw;
            /// <summary>Use fw version 2 (not implemented yet)</summary>
            public static readonly CommandInput_FwExchangeRegionStep_4_0 SecondVersionFw;
            /// <summary>ATTENTION: this depends on the hardware design used in the product that is being developed (2 slot memory designs only)</summary>
            public static readonly CommandInput_FwExchangeRegionStep_4_0 ActiveSlot;

            /// <summary>
            /// Registry of the five instances of this class.
            /// </summary>
            public static readonly Steps<CommandInput_FwExchangeRegionStep_4_0> Steps;

            /// <summary>
            /// Example: (CommandInput_FwExchangeRegionStep_4_0)0 gives InActiveSlot.
            /// </summary>
            public static explicit operator CommandInput_FwExchangeRegionStep_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'ActiveSlot' finds id 3 and 'InActiveSlot' finds id 0.
            /// </summary>
            public static explicit operator CommandInput_FwExchangeRegionStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static CommandInput_FwExchangeRegionStep_4_0()
            {
                // The unknown value, then ids 0 to 3, then Steps.
                Steps = new Steps<CommandInput_FwExchangeRegionStep_4_0>(UnknownStepValue = new CommandInput_FwExchangeRegionStep_4_0(-1, "UnknownStepValue - Detection 4.0 - FwExchangeRegion"), new[]
                {
                    InActiveSlot = new CommandInput_FwExchangeRegionStep_4_0(0, "InActiveSlot"),
                    FirstVersionFw = new CommandInput_FwExchangeRegionStep_4_0(1, "FirstVersionFw"),
                    SecondVersionFw = new CommandInput_FwExchangeRegionStep_4_0(2, "SecondVersionFw"),
                    ActiveSlot = new CommandInput_FwExchangeRegionStep_4_0(3, "ActiveSlot"),
                });
            }

            private CommandInput_FwExchangeRegionStep_4_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 4.1 active ruleset values, unmarked like the 4.0 group, with ids 0 to 3 and
        /// the names of the earlier ActiveFapiRuleset classes.
        /// </summary>
        public sealed class ActiveFapiRulesetStep_4_1 : Step
        {
            /// <summary>
            /// Id -1, named 'Detection 4.1 - ActiveFapiRuleset'.
            /// </summary>
            public static readonly ActiveFapiRulesetStep_4_1 UnknownStepValue;
            /// <summary>This step should never be used in production (only the ruleset of the firmware itself must be used) (only when developing)</summary>
            public static readonly ActiveFapiRulesetStep_4_1 ProductRuleset;
            /// <summary>Only the ruleset of the firmware should be used, the patch ruleset should not be used</summary>
            public static readonly ActiveFapiRulesetStep_4_1 ServiceRuleset;
            /// <summary>
            /// Id 2, registered as 'Reserved step value 2'.
            /// </summary>
            public static readonly ActiveFapiRulesetStep_4_1 Reserved_step_value_2;
            /// <summary>
            /// Id 3, registered as 'Reserved step value 3'.
            /// </summary>
            public static readonly ActiveFapiRulesetStep_4_1 Reserved_step_value_3;

            /// <summary>
            /// Registry of the five instances of this class.
            /// </summary>
            public static readonly Steps<ActiveFapiRulesetStep_4_1> Steps;

            /// <summary>
            /// Example: (ActiveFapiRulesetStep_4_1)0 gives ProductRuleset.
            /// </summary>
            public static explicit operator ActiveFapiRulesetStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'ServiceRuleset' finds id 1.
            /// </summary>
            public static explicit operator ActiveFapiRulesetStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            static ActiveFapiRulesetStep_4_1()
            {
                // The unknown value, then ids 0 to 3.
                Steps = new Steps<ActiveFapiRulesetStep_4_1>(UnknownStepValue = new ActiveFapiRulesetStep_4_1(-1, "UnknownStepValue - Detection 4.1 - ActiveFapiRuleset"), new[]
                {
                    ProductRuleset = new ActiveFapiRulesetStep_4_1(0, "ProductRuleset"),
                    ServiceRuleset = new ActiveFapiRulesetStep_4_1(1, "ServiceRuleset"),
                    Reserved_step_value_2 = new ActiveFapiRulesetStep_4_1(2, "Reserved step value 2"),
                    Reserved_step_value_3 = new ActiveFapiRulesetStep_4_1(3, "Reserved step value 3"),
                });
            }

            private ActiveFapiRulesetStep_4_1(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 4.1 battery voltage bands at ids 0 to 7, named after (id + 1) × 12.5 percent
        /// with the fraction dropped.
        /// </summary>
        public sealed class BatteryVoltageStep_4_1 : Step
        {
            /// <summary>
            /// Id -1, outside the bands.
            /// </summary>
            public static readonly BatteryVoltageStep_4_1 UnknownStepValue;
            public static readonly BatteryVoltageStep_4_1 LowerThan12Percent;
            /// <summary>
            /// Id 1: 25.
            /// </summary>
            public static readonly BatteryVoltageStep_4_1 LowerThan25Percent;
            public static readonly BatteryVoltageStep_4_1 LowerThan37Percent;
            /// <summary>
            /// Id 3: 50.
            /// </summary>
            public static readonly BatteryVoltageStep_4_1 LowerThan50Percent;
            public static readonly BatteryVoltageStep_4_1 LowerThan62Percent;
            /// <summary>
            /// Id 5: 75.
            /// </summary>
            public static readonly BatteryVoltageStep_4_1 LowerThan75Percent;
            public static readonly BatteryVoltageStep_4_1 LowerThan87Percent;
            /// <summary>
            /// Id 7: 100.
            /// </summary>
            public static readonly BatteryVoltageStep_4_1 LowerThan100Percent;

            /// <summary>
            /// Registry of the nine instances of this class.
            /// </summary>
            public static readonly Steps<BatteryVoltageStep_4_1> Steps;

            /// <summary>
            /// Example: (BatteryVoltageStep_4_1)2 gives LowerThan37Percent, since 3 × 12.5 = 37.5.
            /// </summary>
            public static explicit operator BatteryVoltageStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'LowerThan87Percent' finds id 6.
            /// </summary>
            public static explicit operator BatteryVoltageStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            static BatteryVoltageStep_4_1()
            {
                // The bands are registered in rising id order.
                Steps = new Steps<BatteryVoltageStep_4_1>(UnknownStepValue = new BatteryVoltageStep_4_1(-1, "UnknownStepValue - Detection 4.1 - BatteryVoltage"), new[]
                {
                    LowerThan12Percent = new BatteryVoltageStep_4_1(0, "LowerThan12Percent"),
                    LowerThan25Percent = new BatteryVoltageStep_4_1(1, "LowerThan25Percent"),
                    LowerThan37Percent = new BatteryVoltageStep_4_1(2, "LowerThan37Percent"),
                    LowerThan50Percent = new BatteryVoltageStep_4_1(3, "LowerThan50Percent"),
                    LowerThan62Percent = new BatteryVoltageStep_4_1(4, "LowerThan62Percent"),
                    LowerThan75Percent = new BatteryVoltageStep_4_1(5, "LowerThan75Percent"),
                    LowerThan87Percent = new BatteryVoltageStep_4_1(6, "LowerThan87Percent"),
                    LowerThan100Percent = new BatteryVoltageStep_4_1(7, "LowerThan100Percent"),
                });
            }

            private BatteryVoltageStep_4_1(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 4.1 firmware mode values, the same five as in 4.0: BootRom 0 to HIMT 4.
        /// </summary>
        public sealed class CurrentFirmwareModeStep_4_1 : Step
        {
            /// <summary>
            /// Id -1, named for Detection 4.1.
            /// </summary>
            public static readonly CurrentFirmwareModeStep_4_1 UnknownStepValue;
            /// <summary>
            /// Id 0.
            /// </summary>
            public static readonly CurrentFirmwareModeStep_4_1 BootRom;
            /// <summary>
            /// Id 1.
            /// </summary>
            public static readonly CurrentFirmwareModeStep_4_1 BootRomRecovery;
            /// <summary>
            /// Id 2.
            /// </summary>
            public static readonly CurrentFirmwareModeStep_4_1 BTA;
            /// <summary>
            /// Id 3.
            /// </summary>
            public static readonly CurrentFirmwareModeStep_4_1 HIFW;
            /// <summary>
            /// Id 4, the highest.
            /// </summary>
            public static readonly CurrentFirmwareModeStep_4_1 HIMT;

            /// <summary>
            /// Registry of the six instances of this class.
            /// </summary>
            public static readonly Steps<CurrentFirmwareModeStep_4_1> Steps;

            /// <summary>
            /// Example: (CurrentFirmwareModeStep_4_1)2 gives BTA.
            /// </summary>
            public static explicit operator CurrentFirmwareModeStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'HIMT' finds id 4.
            /// </summary>
            public static explicit operator CurrentFirmwareModeStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            static CurrentFirmwareModeStep_4_1()
            {
                // The unknown value, then ids 0 to 4.
                Steps = new Steps<CurrentFirmwareModeStep_4_1>(UnknownStepValue = new CurrentFirmwareModeStep_4_1(-1, "UnknownStepValue - Detection 4.1 - CurrentFirmwareMode"), new[]
                {
                    BootRom = new CurrentFirmwareModeStep_4_1(0, "BootRom"),
                    BootRomRecovery = new CurrentFirmwareModeStep_4_1(1, "BootRomRecovery"),
                    BTA = new CurrentFirmwareModeStep_4_1(2, "BTA"),
                    HIFW = new CurrentFirmwareModeStep_4_1(3, "HIFW"),
                    HIMT = new CurrentFirmwareModeStep_4_1(4, "HIMT"),
                });
            }

            private CurrentFirmwareModeStep_4_1(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 4.1 PWM mode values at ids 0 to 5.
        /// </summary>
        public sealed class CurrentPwmModeStep_4_1 : Step
        {
            /// <summary>
            /// Id -1, named for Detection 4.1.
            /// </summary>
            public static readonly CurrentPwmModeStep_4_1 UnknownStepValue;
            /// <summary>The battery has the awaited voltage level and is ready for operation. (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_4_1 BAT_OK;
            /// <summary>Run time voltage mode HYST0 (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_4_1 BAT_HYST0;
            /// <summary>Run time voltage mode HYST1 (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_4_1 BAT_HYST1;
            /// <summary>Run time voltage mode WEAK (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_4_1 BAT_WEAK;
            /// <summary>Run time voltage mode LOW (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_4_1 BAT_LOW;
            /// <summary>Run time voltage down mode (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_4_1 BAT_DOWN;

            /// <summary>
            /// Registry of the seven instances of this class.
            /// </summary>
            public static readonly Steps<CurrentPwmModeStep_4_1> Steps;

            /// <summary>
            /// Example: (CurrentPwmModeStep_4_1)2 gives BAT_HYST1.
            /// </summary>
            public static explicit operator CurrentPwmModeStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'BAT_DOWN' finds id 5.
            /// </summary>
            public static explicit operator CurrentPwmModeStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            static CurrentPwmModeStep_4_1()
            {
                // Registered in id order from BAT_OK.
                Steps = new Steps<CurrentPwmModeStep_4_1>(UnknownStepValue = new CurrentPwmModeStep_4_1(-1, "UnknownStepValue - Detection 4.1 - CurrentPwmMode"), new[]
                {
                    BAT_OK = new CurrentPwmModeStep_4_1(0, "BAT_OK"),
                    BAT_HYST0 = new CurrentPwmModeStep_4_1(1, "BAT_HYST0"),
                    BAT_HYST1 = new CurrentPwmModeStep_4_1(2, "BAT_HYST1"),
                    BAT_WEAK = new CurrentPwmModeStep_4_1(3, "BAT_WEAK"),
                    BAT_LOW = new CurrentPwmModeStep_4_1(4, "BAT_LOW"),
                    BAT_DOWN = new CurrentPwmModeStep_4_1(5, "BAT_DOWN"),
                });
            }

            private CurrentPwmModeStep_4_1(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 4.1 ruleset type values at ids 0 to 3, with the space-separated names.
        /// </summary>
        public sealed class FapiRulesetTypeStep_4_1 : Step
        {
            /// <summary>
            /// Id -1, named for Detection 4.1.
            /// </summary>
            public static readonly FapiRulesetTypeStep_4_1 UnknownStepValue;
            /// <summary>Should never be used in production (only when developing)</summary>
            public static readonly FapiRulesetTypeStep_4_1 Product_Ruleset;
            /// <summary>
            /// Id 1, registered as 'Service Ruleset'.
            /// </summary>
            public static readonly FapiRulesetTypeStep_4_1 Service_Ruleset;
            /// <summary>
            /// Id 2, registered as 'Reserved step 2'.
            /// </summary>
            public static readonly FapiRulesetTypeStep_4_1 Reserved_step_2;
            /// <summary>
            /// Id 3, registered as 'Reserved step 3'.
            /// </summary>
            public static readonly FapiRulesetTypeStep_4_1 Reserved_step_3;

            /// <summary>
            /// Registry of the five instances of this class.
            /// </summary>
            public static readonly Steps<FapiRulesetTypeStep_4_1> Steps;

            /// <summary>
            /// Example: (FapiRulesetTypeStep_4_1)2 gives Reserved_step_2.
            /// </summary>
            public static explicit operator FapiRulesetTypeStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'Service Ruleset' finds id 1.
            /// </summary>
            public static explicit operator FapiRulesetTypeStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            static FapiRulesetTypeStep_4_1()
            {
                // The unknown value, then ids 0 to 3.
                Steps = new Steps<FapiRulesetTypeStep_4_1>(UnknownStepValue = new FapiRulesetTypeStep_4_1(-1, "UnknownStepValue - Detection 4.1 - FapiRulesetType"), new[]
                {
                    Product_Ruleset = new FapiRulesetTypeStep_4_1(0, "Product Ruleset"),
                    Service_Ruleset = new FapiRulesetTypeStep_4_1(1, "Service Ruleset"),
                    Reserved_step_2 = new FapiRulesetTypeStep_4_1(2, "Reserved step 2"),
                    Reserved_step_3 = new FapiRulesetTypeStep_4_1(3, "Reserved step 3"),
                });
            }

            private FapiRulesetTypeStep_4_1(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 4.1 chip revision values: Not_valid 0, Version A to G at 1 to 7.
        /// </summary>
        public sealed class FelixChipRevisionStep_4_1 : Step
        {
            /// <summary>
            /// Id -1, separate from Not_valid.
            /// </summary>
            public static readonly FelixChipRevisionStep_4_1 UnknownStepValue;
            /// <summary>Chip Revision not valid</summary>
            public static readonly FelixChipRevisionStep_4_1 Not_valid;
            /// <summary>
            /// Version A, id 1.
            /// </summary>
            public static readonly FelixChipRevisionStep_4_1 Version_A;
            /// <summary>
            /// Version B, id 2.
            /// </summary>
            public static readonly FelixChipRevisionStep_4_1 Version_B;
            public static readonly FelixChipRevisionStep_4_1 Version_C;
            /// <summary>
            /// Version D, id 4.
            /// </summary>
            public static readonly FelixChipRevisionStep_4_1 Version_D;
            public static readonly FelixChipRevisionStep_4_1 Version_E;
            /// <summary>
            /// Version F, id 6.
            /// </summary>
            public static readonly FelixChipRevisionStep_4_1 Version_F;
            /// <summary>Chip Revision Version G</summary>
            public static readonly FelixChipRevisionStep_4_1 Version_G;

            /// <summary>
            /// Registry of the nine instances of this class.
            /// </summary>
            public static readonly Steps<FelixChipRevisionStep_4_1> Steps;

            /// <summary>
            /// Example: (FelixChipRevisionStep_4_1)4 gives Version_D.
            /// </summary>
            public static explicit operator FelixChipRevisionStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'Version G' finds id 7.
            /// </summary>
            public static explicit operator FelixChipRevisionStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            static FelixChipRevisionStep_4_1()
            {
                // Registered in id order 0 to 7.
                Steps = new Steps<FelixChipRevisionStep_4_1>(UnknownStepValue = new FelixChipRevisionStep_4_1(-1, "UnknownStepValue - Detection 4.1 - FelixChipRevision"), new[]
                {
                    Not_valid = new FelixChipRevisionStep_4_1(0, "Not valid"),
                    Version_A = new FelixChipRevisionStep_4_1(1, "Version A"),
                    Version_B = new FelixChipRevisionStep_4_1(2, "Version B"),
                    Version_C = new FelixChipRevisionStep_4_1(3, "Version C"),
                    Version_D = new FelixChipRevisionStep_4_1(4, "Version D"),
                    Version_E = new FelixChipRevisionStep_4_1(5, "Version E"),
                    Version_F = new FelixChipRevisionStep_4_1(6, "Version F"),
                    Version_G = new FelixChipRevisionStep_4_1(7, "Version G"),
                });
            }

            private FelixChipRevisionStep_4_1(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 4.1 system side values: Right 0, Left 1, Automatic_Binaural_Configuration 2.
        /// </summary>
        public sealed class SystemSideStep_4_1 : Step
        {
            /// <summary>
            /// Id -1, named for Detection 4.1.
            /// </summary>
            public static readonly SystemSideStep_4_1 UnknownStepValue;
            /// <summary>
            /// Id 0, registered as 'Right'.
            /// </summary>
            public static readonly SystemSideStep_4_1 Right;
            /// <summary>
            /// Id 1, registered as 'Left'.
            /// </summary>
            public static readonly SystemSideStep_4_1 Left;
            /// <summary>Only usable if the hardware supports this (see hardware variants)</summary>
            public static readonly SystemSideStep_4_1 Automatic_Binaural_Configuration;

            /// <summary>
            /// Registry of the four instances of this class.
            /// </summary>
            public static readonly Steps<SystemSideStep_4_1> Steps;

            /// <summary>
            /// Example: (SystemSideStep_4_1)2 gives Automatic_Binaural_Configuration.
            /// </summary>
            public static explicit operator SystemSideStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'Right' finds id 0.
            /// </summary>
            public static explicit operator SystemSideStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            static SystemSideStep_4_1()
            {
                // Four instances in all.
                Steps = new Steps<SystemSideStep_4_1>(UnknownStepValue = new SystemSideStep_4_1(-1, "UnknownStepValue - Detection 4.1 - SystemSide"), new[]
                {
                    Right = new SystemSideStep_4_1(0, "Right"),
                    Left = new SystemSideStep_4_1(1, "Left"),
                    Automatic_Binaural_Configuration = new SystemSideStep_4_1(2, "Automatic Binaural Configuration"),
                });
            }

            private SystemSideStep_4_1(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 4.1 firmware exchange region choices at ids 0 to 3.
        /// </summary>
        public sealed class CommandInput_FwExchangeRegionStep_4_1 : Step
        {
            /// <summary>
            /// Id -1; its name ends in 'Detection 4.1 - FwExchangeRegion'.
            /// </summary>
            public static readonly CommandInput_FwExchangeRegionStep_4_1 UnknownStepValue;
            /// <summary>Use the firmware in the inactive slot</summary>
            public static readonly CommandInput_FwExchangeRegionStep_4_1 InActiveSlot;
            /// <summary>Use fw version 1 (not implemented yet)</summary>
            public static readonly CommandInput_FwExchangeRegionStep_4_1 FirstVersionFw;
            /// <summary>Use fw version 2 (not implemented yet)</summary>
            public static readonly CommandInput_FwExchangeRegionStep_4_1 SecondVersionFw;
            /// <summary>ATTENTION: this depends on the hardware design used in the product that is being developed (2 slot memory designs only)</summary>
            public static readonly CommandInput_FwExchangeRegionStep_4_1 ActiveSlot;

            /// <summary>
            /// Registry of the five instances of this class.
            /// </summary>
            public static readonly Steps<CommandInput_FwExchangeRegionStep_4_1> Steps;

            /// <summary>
            /// Example: (CommandInput_FwExchangeRegionStep_4_1)1 gives FirstVersionFw.
            /// </summary>
            public static explicit operator CommandInput_FwExchangeRegionStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'SecondVersionFw' finds id 2.
            /// </summary>
            public static explicit operator CommandInput_FwExchangeRegionStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            static CommandInput_FwExchangeRegionStep_4_1()
            {
                // The unknown value, then ids 0 to 3.
                Steps = new Steps<CommandInput_FwExchangeRegionStep_4_1>(UnknownStepValue = new CommandInput_FwExchangeRegionStep_4_1(-1, "UnknownStepValue - Detection 4.1 - FwExchangeRegion"), new[]
                {
                    InActiveSlot = new CommandInput_FwExchangeRegionStep_4_1(0, "InActiveSlot"),
                    FirstVersionFw = new CommandInput_FwExchangeRegionStep_4_1(1, "FirstVersionFw"),
                    SecondVersionFw = new CommandInput_FwExchangeRegionStep_4_1(2, "SecondVersionFw"),
                    ActiveSlot = new CommandInput_FwExchangeRegionStep_4_1(3, "ActiveSlot"),
                });
            }

            private CommandInput_FwExchangeRegionStep_4_1(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 5.0 active ruleset values, marked Obsolete like the 1.0 and 2.0 classes, with
        /// ids 0 to 3 and the usual names.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class ActiveFapiRulesetStep_5_0 : Step
        {
            /// <summary>
            /// Id -1, named 'Detection 5.0 - ActiveFapiRuleset'.
            /// </summary>
            public static readonly ActiveFapiRulesetStep_5_0 UnknownStepValue;
            /// <summary>This step should never be used in production (only the ruleset of the firmware itself must be used) (only when developing)</summary>
            public static readonly ActiveFapiRulesetStep_5_0 ProductRuleset;
            /// <summary>Only the ruleset of the firmware should be used, the patch ruleset should not be used</summary>
            public static readonly ActiveFapiRulesetStep_5_0 ServiceRuleset;
            /// <summary>
            /// Id 2, registered as 'Reserved step value 2'.
            /// </summary>
            public static readonly ActiveFapiRulesetStep_5_0 Reserved_step_value_2;
            /// <summary>
            /// Id 3, registered as 'Reserved step value 3'.
            /// </summary>
            public static readonly ActiveFapiRulesetStep_5_0 Reserved_step_value_3;

            /// <summary>
            /// Registry of the five instances of this class.
            /// </summary>
            public static readonly Steps<ActiveFapiRulesetStep_5_0> Steps;

            /// <summary>
            /// Example: (ActiveFapiRulesetStep_5_0)1 gives ServiceRuleset.
            /// </summary>
            public static explicit operator ActiveFapiRulesetStep_5_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'Reserved step value 3' finds id 3.
            /// </summary>
            public static explicit operator ActiveFapiRulesetStep_5_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static ActiveFapiRulesetStep_5_0()
            {
                // The unknown value, then ids 0 to 3.
                Steps = new Steps<ActiveFapiRulesetStep_5_0>(UnknownStepValue = new ActiveFapiRulesetStep_5_0(-1, "UnknownStepValue - Detection 5.0 - ActiveFapiRuleset"), new[]
                {
                    ProductRuleset = new ActiveFapiRulesetStep_5_0(0, "ProductRuleset"),
                    ServiceRuleset = new ActiveFapiRulesetStep_5_0(1, "ServiceRuleset"),
                    Reserved_step_value_2 = new ActiveFapiRulesetStep_5_0(2, "Reserved step value 2"),
                    Reserved_step_value_3 = new ActiveFapiRulesetStep_5_0(3, "Reserved step value 3"),
                });
            }

            private ActiveFapiRulesetStep_5_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 5.0 battery voltage bands at ids 0 to 7, marked Obsolete.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class BatteryVoltageStep_5_0 : Step
        {
            /// <summary>
            /// Id -1, outside the bands.
            /// </summary>
            public static readonly BatteryVoltageStep_5_0 UnknownStepValue;
            /// <summary>
            /// Id 0: 12.5, named 12.
            /// </summary>
            public static readonly BatteryVoltageStep_5_0 LowerThan12Percent;
            public static readonly BatteryVoltageStep_5_0 LowerThan25Percent;
            /// <summary>
            /// Id 2: 37.5, named 37.
            /// </summary>
            public static readonly BatteryVoltageStep_5_0 LowerThan37Percent;
            public static readonly BatteryVoltageStep_5_0 LowerThan50Percent;
            /// <summary>
            /// Id 4: 62.5, named 62.
            /// </summary>
            public static readonly BatteryVoltageStep_5_0 LowerThan62Percent;
            public static readonly BatteryVoltageStep_5_0 LowerThan75Percent;
            /// <summary>
            /// Id 6: 87.5, named 87.
            /// </summary>
            public static readonly BatteryVoltageStep_5_0 LowerThan87Percent;
            public static readonly BatteryVoltageStep_5_0 LowerThan100Percent;

            /// <summary>
            /// Registry of the nine instances of this class.
            /// </summary>
            public static readonly Steps<BatteryVoltageStep_5_0> Steps;

            /// <summary>
            /// Example: (BatteryVoltageStep_5_0)7 gives LowerThan100Percent.
            /// </summary>
            public static explicit operator BatteryVoltageStep_5_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'LowerThan62Percent' finds id 4.
            /// </summary>
            public static explicit operator BatteryVoltageStep_5_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static BatteryVoltageStep_5_0()
            {
                // The bands are registered in rising id order.
                Steps = new Steps<BatteryVoltageStep_5_0>(UnknownStepValue = new BatteryVoltageStep_5_0(-1, "UnknownStepValue - Detection 5.0 - BatteryVoltage"), new[]
                {
                    LowerThan12Percent = new BatteryVoltageStep_5_0(0, "LowerThan12Percent"),
                    LowerThan25Percent = new BatteryVoltageStep_5_0(1, "LowerThan25Percent"),
                    LowerThan37Percent = new BatteryVoltageStep_5_0(2, "LowerThan37Percent"),
                    LowerThan50Percent = new BatteryVoltageStep_5_0(3, "LowerThan50Percent"),
                    LowerThan62Percent = new BatteryVoltageStep_5_0(4, "LowerThan62Percent"),
                    LowerThan75Percent = new BatteryVoltageStep_5_0(5, "LowerThan75Percent"),
                    LowerThan87Percent = new BatteryVoltageStep_5_0(6, "LowerThan87Percent"),
                    LowerThan100Percent = new BatteryVoltageStep_5_0(7, "LowerThan100Percent"),
                });
            }

            private BatteryVoltageStep_5_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 5.0 firmware mode values at ids 0 to 4, marked Obsolete.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class CurrentFirmwareModeStep_5_0 : Step
        {
            /// <summary>
            /// Id -1, named for Detection 5.0.
            /// </summary>
            public static readonly CurrentFirmwareModeStep_5_0 UnknownStepValue;
            /// <summary>
            /// Id 0.
            /// </summary>
            public static readonly CurrentFirmwareModeStep_5_0 BootRom;
            /// <summary>
            /// Id 1.
            /// </summary>
            public static readonly CurrentFirmwareModeStep_5_0 BootRomRecovery;
            /// <summary>Chip is in booster repair mode (BTA)</summary>
            public static readonly CurrentFirmwareModeStep_5_0 BTA;
            /// <summary>
            /// Id 3.
            /// </summary>
            public static readonly CurrentFirmwareModeStep_5_0 HIFW;
            /// <summary>
            /// Id 4.
            /// </summary>
            public static readonly CurrentFirmwareModeStep_5_0 HIMT;

            /// <summary>
            /// Registry of the six instances of this class.
            /// </summary>
            public static readonly Steps<CurrentFirmwareModeStep_5_0> Steps;

            /// <summary>
            /// Example: (CurrentFirmwareModeStep_5_0)0 gives BootRom.
            /// </summary>
            public static explicit operator CurrentFirmwareModeStep_5_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'BTA' finds id 2.
            /// </summary>
            public static explicit operator CurrentFirmwareModeStep_5_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static CurrentFirmwareModeStep_5_0()
            {
                // The unknown value, then ids 0 to 4.
                Steps = new Steps<CurrentFirmwareModeStep_5_0>(UnknownStepValue = new CurrentFirmwareModeStep_5_0(-1, "UnknownStepValue - Detection 5.0 - CurrentFirmwareMode"), new[]
                {
                    BootRom = new CurrentFirmwareModeStep_5_0(0, "BootRom"),
                    BootRomRecovery = new CurrentFirmwareModeStep_5_0(1, "BootRomRecovery"),
                    BTA = new CurrentFirmwareModeStep_5_0(2, "BTA"),
                    HIFW = new CurrentFirmwareModeStep_5_0(3, "HIFW"),
                    HIMT = new CurrentFirmwareModeStep_5_0(4, "HIMT"),
                });
            }

            private CurrentFirmwareModeStep_5_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 5.0 PWM mode values at ids 0 to 5, marked Obsolete.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class CurrentPwmModeStep_5_0 : Step
        {
            /// <summary>
            /// Id -1, named for Detection 5.0.
            /// </summary>
            public static readonly CurrentPwmModeStep_5_0 UnknownStepValue;
            /// <summary>The battery has the awaited voltage level and is ready for operation. (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_5_0 BAT_OK;
            /// <summary>Run time voltage mode HYST0 (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_5_0 BAT_HYST0;
            /// <summary>Run time voltage mode HYST1 (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_5_0 BAT_HYST1;
            /// <summary>Run time voltage mode WEAK (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_5_0 BAT_WEAK;
            /// <summary>Run time voltage mode LOW (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_5_0 BAT_LOW;
            /// <summary>Run time voltage down mode (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_5_0 BAT_DOWN;

            /// <summary>
            /// Registry of the seven instances of this class.
            /// </summary>
            public static readonly Steps<CurrentPwmModeStep_5_0> Steps;

            /// <summary>
            /// Example: (CurrentPwmModeStep_5_0)3 gives BAT_WEAK.
            /// </summary>
            public static explicit operator CurrentPwmModeStep_5_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'BAT_OK' finds id 0.
            /// </summary>
            public static explicit operator CurrentPwmModeStep_5_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static CurrentPwmModeStep_5_0()
            {
                // Registered in id order.
                Steps = new Steps<CurrentPwmModeStep_5_0>(UnknownStepValue = new CurrentPwmModeStep_5_0(-1, "UnknownStepValue - Detection 5.0 - CurrentPwmMode"), new[]
                {
                    BAT_OK = new CurrentPwmModeStep_5_0(0, "BAT_OK"),
                    BAT_HYST0 = new CurrentPwmModeStep_5_0(1, "BAT_HYST0"),
                    BAT_HYST1 = new CurrentPwmModeStep_5_0(2, "BAT_HYST1"),
                    BAT_WEAK = new CurrentPwmModeStep_5_0(3, "BAT_WEAK"),
                    BAT_LOW = new CurrentPwmModeStep_5_0(4, "BAT_LOW"),
                    BAT_DOWN = new CurrentPwmModeStep_5_0(5, "BAT_DOWN"),
                });
            }

            private CurrentPwmModeStep_5_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 5.0 ruleset type values at ids 0 to 3, marked Obsolete.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FapiRulesetTypeStep_5_0 : Step
        {
            /// <summary>
            /// Id -1, named for Detection 5.0.
            /// </summary>
            public static readonly FapiRulesetTypeStep_5_0 UnknownStepValue;
            /// <summary>Should never be used in production (only when developing)</summary>
            public static readonly FapiRulesetTypeStep_5_0 Product_Ruleset;
            /// <summary>
            /// Id 1, registered as 'Service Ruleset'.
            /// </summary>
            public static readonly FapiRulesetTypeStep_5_0 Service_Ruleset;
            /// <summary>
            /// Id 2, registered as 'Reserved step 2'.
            /// </summary>
            public static readonly FapiRulesetTypeStep_5_0 Reserved_step_2;
            /// <summary>
            /// Id 3, registered as 'Reserved step 3'.
            /// </summary>
            public static readonly FapiRulesetTypeStep_5_0 Reserved_step_3;

            /// <summary>
            /// Registry of the five instances of this class.
            /// </summary>
            public static readonly Steps<FapiRulesetTypeStep_5_0> Steps;

            /// <summary>
            /// Example: (FapiRulesetTypeStep_5_0)0 gives Product_Ruleset.
            /// </summary>
            public static explicit operator FapiRulesetTypeStep_5_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'Reserved step 2' finds id 2.
            /// </summary>
            public static explicit operator FapiRulesetTypeStep_5_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static FapiRulesetTypeStep_5_0()
            {
                // The unknown value, then ids 0 to 3.
                Steps = new Steps<FapiRulesetTypeStep_5_0>(UnknownStepValue = new FapiRulesetTypeStep_5_0(-1, "UnknownStepValue - Detection 5.0 - FapiRulesetType"), new[]
                {
                    Product_Ruleset = new FapiRulesetTypeStep_5_0(0, "Product Ruleset"),
                    Service_Ruleset = new FapiRulesetTypeStep_5_0(1, "Service Ruleset"),
                    Reserved_step_2 = new FapiRulesetTypeStep_5_0(2, "Reserved step 2"),
                    Reserved_step_3 = new FapiRulesetTypeStep_5_0(3, "Reserved step 3"),
                });
            }

            private FapiRulesetTypeStep_5_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 5.0 chip revision values, Not_valid 0 and Version A to G at 1 to 7, marked
        /// Obsolete.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FelixChipRevisionStep_5_0 : Step
        {
            /// <summary>
            /// Id -1, separate from Not_valid.
            /// </summary>
            public static readonly FelixChipRevisionStep_5_0 UnknownStepValue;
            /// <summary>Chip Revision not valid</summary>
            public static readonly FelixChipRevisionStep_5_0 Not_valid;
            /// <summary>
            /// Version A, id 1.
            /// </summary>
            public static readonly FelixChipRevisionStep_5_0 Version_A;
            /// <summary>
            /// Version B, id 2.
            /// </summary>
            public static readonly FelixChipRevisionStep_5_0 Version_B;
            /// <summary>Chip Revision Version C</summary>
            public static readonly FelixChipRevisionStep_5_0 Version_C;
            /// <summary>
            /// Version D, id 4.
            /// </summary>
            public static readonly FelixChipRevisionStep_5_0 Version_D;
            /// <summary>
            /// Version E, id 5.
            /// </summary>
            public static readonly FelixChipRevisionStep_5_0 Version_E;
            /// <summary>
            /// Version F, id 6.
            /// </summary>
            public static readonly FelixChipRevisionStep_5_0 Version_F;
            /// <summary>
            /// Version G, id 7, the highest.
            /// </summary>
            public static readonly FelixChipRevisionStep_5_0 Version_G;

            /// <summary>
            /// Registry of the nine instances of this class.
            /// </summary>
            public static readonly Steps<FelixChipRevisionStep_5_0> Steps;

            /// <summary>
            /// Example: (FelixChipRevisionStep_5_0)3 gives Version_C.
            /// </summary>
            public static explicit operator FelixChipRevisionStep_5_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'Version F' finds id 6.
            /// </summary>
            public static explicit operator FelixChipRevisionStep_5_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static FelixChipRevisionStep_5_0()
            {
                // Registered in id order 0 to 7.
                Steps = new Steps<FelixChipRevisionStep_5_0>(UnknownStepValue = new FelixChipRevisionStep_5_0(-1, "UnknownStepValue - Detection 5.0 - FelixChipRevision"), new[]
                {
                    Not_valid = new FelixChipRevisionStep_5_0(0, "Not valid"),
                    Version_A = new FelixChipRevisionStep_5_0(1, "Version A"),
                    Version_B = new FelixChipRevisionStep_5_0(2, "Version B"),
                    Version_C = new FelixChipRevisionStep_5_0(3, "Version C"),
                    Version_D = new FelixChipRevisionStep_5_0(4, "Version D"),
                    Version_E = new FelixChipRevisionStep_5_0(5, "Version E"),
                    Version_F = new FelixChipRevisionStep_5_0(6, "Version F"),
                    Version_G = new FelixChipRevisionStep_5_0(7, "Version G"),
                });
            }

            private FelixChipRevisionStep_5_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 5.0 system side values, marked Obsolete: Right 0, Left 1,
        /// Automatic_Binaural_Configuration 2.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SystemSideStep_5_0 : Step
        {
            /// <summary>
            /// Id -1, named for Detection 5.0.
            /// </summary>
            public static readonly SystemSideStep_5_0 UnknownStepValue;
            /// <summary>
            /// Id 0, registered as 'Right'.
            /// </summary>
            public static readonly SystemSideStep_5_0 Right;
            /// <summary>
            /// Id 1, registered as 'Left'.
            /// </summary>
            public static readonly SystemSideStep_5_0 Left;
            /// <summary>Only usable if the hardware supports this (see hardware variants)</summary>
            public static readonly SystemSideStep_5_0 Automatic_Binaural_Configuration;

            /// <summary>
            /// Registry of the four instances of this class.
            /// </summary>
            public static readonly Steps<SystemSideStep_5_0> Steps;

            /// <summary>
            /// Example: (SystemSideStep_5_0)0 gives Right.
            /// </summary>
            public static explicit operator SystemSideStep_5_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'Left' finds id 1.
            /// </summary>
            public static explicit operator SystemSideStep_5_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static SystemSideStep_5_0()
            {
                // Four instances in all.
                Steps = new Steps<SystemSideStep_5_0>(UnknownStepValue = new SystemSideStep_5_0(-1, "UnknownStepValue - Detection 5.0 - SystemSide"), new[]
                {
                    Right = new SystemSideStep_5_0(0, "Right"),
                    Left = new SystemSideStep_5_0(1, "Left"),
                    Automatic_Binaural_Configuration = new SystemSideStep_5_0(2, "Automatic Binaural Configuration"),
                });
            }

            private SystemSideStep_5_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 5.0 firmware exchange region choices at ids 0 to 3, marked Obsolete.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class CommandInput_FwExchangeRegionStep_5_0 : Step
        {
            /// <summary>
            /// Id -1; its name ends in 'Detection 5.0 - FwExchangeRegion'.
            /// </summary>
            public static readonly CommandInput_FwExchangeRegionStep_5_0 UnknownStepValue;
            /// <summary>Use the firmware in the inactive slot</summary>
            public static readonly CommandInput_FwExchangeRegionStep_5_0 InActiveSlot;
            /// <summary>Use fw version 1 (not implemented yet)</summary>
            public static readonly CommandInput_FwExchangeRegionStep_5_0 FirstVersionFw;
            /// <summary>Use fw version 2 (not implemented yet)</summary>
            public static readonly CommandInput_FwExchangeRegionStep_5_0 SecondVersionFw;
            /// <summary>ATTENTION: this depends on the hardware design used in the product that is being developed (2 slot memory designs only)</summary>
            public static readonly CommandInput_FwExchangeRegionStep_5_0 ActiveSlot;

            /// <summary>
            /// Registry of the five instances of this class.
            /// </summary>
            public static readonly Steps<CommandInput_FwExchangeRegionStep_5_0> Steps;

            /// <summary>
            /// Example: (CommandInput_FwExchangeRegionStep_5_0)3 gives ActiveSlot.
            /// </summary>
            public static explicit operator CommandInput_FwExchangeRegionStep_5_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'InActiveSlot' finds id 0.
            /// </summary>
            public static explicit operator CommandInput_FwExchangeRegionStep_5_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static CommandInput_FwExchangeRegionStep_5_0()
            {
                // The unknown value, then ids 0 to 3.
                Steps = new Steps<CommandInput_FwExchangeRegionStep_5_0>(UnknownStepValue = new CommandInput_FwExchangeRegionStep_5_0(-1, "UnknownStepValue - Detection 5.0 - FwExchangeRegion"), new[]
                {
                    InActiveSlot = new CommandInput_FwExchangeRegionStep_5_0(0, "InActiveSlot"),
                    FirstVersionFw = new CommandInput_FwExchangeRegionStep_5_0(1, "FirstVersionFw"),
                    SecondVersionFw = new CommandInput_FwExchangeRegionStep_5_0(2, "SecondVersionFw"),
                    ActiveSlot = new CommandInput_FwExchangeRegionStep_5_0(3, "ActiveSlot"),
                });
            }

            private CommandInput_FwExchangeRegionStep_5_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 6.0 active ruleset values, without the Obsolete attribute, with ids 0 to 3 and
        /// the usual names.
        /// </summary>
        public sealed class ActiveFapiRulesetStep_6_0 : Step
        {
            /// <summary>
            /// Id -1, named 'Detection 6.0 - ActiveFapiRuleset'.
            /// </summary>
            public static readonly ActiveFapiRulesetStep_6_0 UnknownStepValue;
            /// <summary>This step should never be used in production (only the ruleset of the firmware itself must be used) (only when developing)</summary>
            public static readonly ActiveFapiRulesetStep_6_0 ProductRuleset;
            /// <summary>Only the ruleset of the firmware should be used, the patch ruleset should not be used</summary>
            public static readonly ActiveFapiRulesetStep_6_0 ServiceRuleset;
            /// <summary>
            /// Id 2, registered as 'Reserved step value 2'.
            /// </summary>
            public static readonly ActiveFapiRulesetStep_6_0 Reserved_step_value_2;
            /// <summary>
            /// Id 3, registered as 'Reserved step value 3'.
            /// </summary>
            public static readonly ActiveFapiRulesetStep_6_0 Reserved_step_value_3;

            /// <summary>
            /// Registry of the five instances of this class.
            /// </summary>
            public static readonly Steps<ActiveFapiRulesetStep_6_0> Steps;

            /// <summary>
            /// Example: (ActiveFapiRulesetStep_6_0)0 gives ProductRuleset.
            /// </summary>
            public static explicit operator ActiveFapiRulesetStep_6_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'ServiceRuleset' finds id 1.
            /// </summary>
            public static explicit operator ActiveFapiRulesetStep_6_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static ActiveFapiRulesetStep_6_0()
            {
                // The unknown value, then ids 0 to 3.
                Steps = new Steps<ActiveFapiRulesetStep_6_0>(UnknownStepValue = new ActiveFapiRulesetStep_6_0(-1, "UnknownStepValue - Detection 6.0 - ActiveFapiRuleset"), new[]
                {
                    ProductRuleset = new ActiveFapiRulesetStep_6_0(0, "ProductRuleset"),
                    ServiceRuleset = new ActiveFapiRulesetStep_6_0(1, "ServiceRuleset"),
                    Reserved_step_value_2 = new ActiveFapiRulesetStep_6_0(2, "Reserved step value 2"),
                    Reserved_step_value_3 = new ActiveFapiRulesetStep_6_0(3, "Reserved step value 3"),
                });
            }

            private ActiveFapiRulesetStep_6_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 6.0 battery voltage bands at ids 0 to 7.
        /// </summary>
        public sealed class BatteryVoltageStep_6_0 : Step
        {
            /// <summary>
            /// Id -1, outside the bands.
            /// </summary>
            public static readonly BatteryVoltageStep_6_0 UnknownStepValue;
            /// <summary>
            /// Id 0: 12.5, named 12.
            /// </summary>
            public static readonly BatteryVoltageStep_6_0 LowerThan12Percent;
            public static readonly BatteryVoltageStep_6_0 LowerThan25Percent;
            /// <summary>
            /// Id 2: 37.5, named 37.
            /// </summary>
            public static readonly BatteryVoltageStep_6_0 LowerThan37Percent;
            public static readonly BatteryVoltageStep_6_0 LowerThan50Percent;
            /// <summary>
            /// Id 4: 62.5, named 62.
            /// </summary>
            public static readonly BatteryVoltageStep_6_0 LowerThan62Percent;
            public static readonly BatteryVoltageStep_6_0 LowerThan75Percent;
            /// <summary>
            /// Id 6: 87.5, named 87.
            /// </summary>
            public static readonly BatteryVoltageStep_6_0 LowerThan87Percent;
            public static readonly BatteryVoltageStep_6_0 LowerThan100Percent;

            /// <summary>
            /// Registry of the nine instances of this class.
            /// </summary>
            public static readonly Steps<BatteryVoltageStep_6_0> Steps;

            /// <summary>
            /// Example: (BatteryVoltageStep_6_0)4 gives LowerThan62Percent, since 5 × 12.5 = 62.5.
            /// </summary>
            public static explicit operator BatteryVoltageStep_6_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'LowerThan12Percent' finds id 0.
            /// </summary>
            public static explicit operator BatteryVoltageStep_6_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static BatteryVoltageStep_6_0()
            {
                // The bands are registered in rising id order.
                Steps = new Steps<BatteryVoltageStep_6_0>(UnknownStepValue = new BatteryVoltageStep_6_0(-1, "UnknownStepValue - Detection 6.0 - BatteryVoltage"), new[]
                {
                    LowerThan12Percent = new BatteryVoltageStep_6_0(0, "LowerThan12Percent"),
                    LowerThan25Percent = new BatteryVoltageStep_6_0(1, "LowerThan25Percent"),
                    LowerThan37Percent = new BatteryVoltageStep_6_0(2, "LowerThan37Percent"),
                    LowerThan50Percent = new BatteryVoltageStep_6_0(3, "LowerThan50Percent"),
                    LowerThan62Percent = new BatteryVoltageStep_6_0(4, "LowerThan62Percent"),
                    LowerThan75Percent = new BatteryVoltageStep_6_0(5, "LowerThan75Percent"),
                    LowerThan87Percent = new BatteryVoltageStep_6_0(6, "LowerThan87Percent"),
                    LowerThan100Percent = new BatteryVoltageStep_6_0(7, "LowerThan100Percent"),
                });
            }

            private BatteryVoltageStep_6_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 6.0 firmware mode values at ids 0 to 4.
        /// </summary>
        public sealed class CurrentFirmwareModeStep_6_0 : Step
        {
            /// <summary>
            /// Id -1, named for Detection 6.0.
            /// </summary>
            public static readonly CurrentFirmwareModeStep_6_0 UnknownStepValue;
            /// <summary>
            /// Id 0.
            /// </summary>
            public static readonly CurrentFirmwareModeStep_6_0 BootRom;
            /// <summary>
            /// Id 1.
            /// </summary>
            public static readonly CurrentFirmwareModeStep_6_0 BootRomRecovery;
            /// <summary>Chip is in booster repair mode (BTA)</summary>
            public static readonly CurrentFirmwareModeStep_6_0 BTA;
            /// <summary>
            /// Id 3.
            /// </summary>
            public static readonly CurrentFirmwareModeStep_6_0 HIFW;
            /// <summary>
            /// Id 4.
            /// </summary>
            public static readonly CurrentFirmwareModeStep_6_0 HIMT;

            /// <summary>
            /// Registry of the six instances of this class.
            /// </summary>
            public static readonly Steps<CurrentFirmwareModeStep_6_0> Steps;

            /// <summary>
            /// Example: (CurrentFirmwareModeStep_6_0)4 gives HIMT.
            /// </summary>
            public static explicit operator CurrentFirmwareModeStep_6_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'BootRom' finds id 0.
            /// </summary>
            public static explicit operator CurrentFirmwareModeStep_6_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static CurrentFirmwareModeStep_6_0()
            {
                // The unknown value, then ids 0 to 4.
                Steps = new Steps<CurrentFirmwareModeStep_6_0>(UnknownStepValue = new CurrentFirmwareModeStep_6_0(-1, "UnknownStepValue - Detection 6.0 - CurrentFirmwareMode"), new[]
                {
                    BootRom = new CurrentFirmwareModeStep_6_0(0, "BootRom"),
                    BootRomRecovery = new CurrentFirmwareModeStep_6_0(1, "BootRomRecovery"),
                    BTA = new CurrentFirmwareModeStep_6_0(2, "BTA"),
                    HIFW = new CurrentFirmwareModeStep_6_0(3, "HIFW"),
                    HIMT = new CurrentFirmwareModeStep_6_0(4, "HIMT"),
                });
            }

            private CurrentFirmwareModeStep_6_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 6.0 PWM mode values at ids 0 to 5.
        /// </summary>
        public sealed class CurrentPwmModeStep_6_0 : Step
        {
            /// <summary>
            /// Id -1, named for Detection 6.0.
            /// </summary>
            public static readonly CurrentPwmModeStep_6_0 UnknownStepValue;
            /// <summary>The battery has the awaited voltage level and is ready for operation. (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_6_0 BAT_OK;
            /// <summary>Run time voltage mode HYST0 (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_6_0 BAT_HYST0;
            /// <summary>Run time voltage mode HYST1 (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_6_0 BAT_HYST1;
            /// <summary>Run time voltage mode WEAK (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_6_0 BAT_WEAK;
            /// <summary>Run time voltage mode LOW (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_6_0 BAT_LOW;
            /// <summary>Run time voltage down mode (only valid in T4 chip)</summary>
            public static readonly CurrentPwmModeStep_6_0 BAT_DOWN;

            /// <summary>
            /// Registry of the seven instances of this class.
            /// </summary>
            public static readonly Steps<CurrentPwmModeStep_6_0> Steps;

            /// <summary>
            /// Example: (CurrentPwmModeStep_6_0)5 gives BAT_DOWN.
            /// </summary>
            public static explicit operator CurrentPwmModeStep_6_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'BAT_WEAK' finds id 3.
            /// </summary>
            public static explicit operator CurrentPwmModeStep_6_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static CurrentPwmModeStep_6_0()
            {
                // Registered in id order.
                Steps = new Steps<CurrentPwmModeStep_6_0>(UnknownStepValue = new CurrentPwmModeStep_6_0(-1, "UnknownStepValue - Detection 6.0 - CurrentPwmMode"), new[]
                {
                    BAT_OK = new CurrentPwmModeStep_6_0(0, "BAT_OK"),
                    BAT_HYST0 = new CurrentPwmModeStep_6_0(1, "BAT_HYST0"),
                    BAT_HYST1 = new CurrentPwmModeStep_6_0(2, "BAT_HYST1"),
                    BAT_WEAK = new CurrentPwmModeStep_6_0(3, "BAT_WEAK"),
                    BAT_LOW = new CurrentPwmModeStep_6_0(4, "BAT_LOW"),
                    BAT_DOWN = new CurrentPwmModeStep_6_0(5, "BAT_DOWN"),
                });
            }

            private CurrentPwmModeStep_6_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 6.0 ruleset type values at ids 0 to 3.
        /// </summary>
        public sealed class FapiRulesetTypeStep_6_0 : Step
        {
            /// <summary>
            /// Id -1, named for Detection 6.0.
            /// </summary>
            public static readonly FapiRulesetTypeStep_6_0 UnknownStepValue;
            /// <summary>Should never be used in production (only when developing)</summary>
            public static readonly FapiRulesetTypeStep_6_0 Product_Ruleset;
            /// <summary>
            /// Id 1, registered as 'Service Ruleset'.
            /// </summary>
            public static readonly FapiRulesetTypeStep_6_0 Service_Ruleset;
            /// <summary>
            /// Id 2, registered as 'Reserved step 2'.
            /// </summary>
            public static readonly FapiRulesetTypeStep_6_0 Reserved_step_2;
            /// <summary>
            /// Id 3, registered as 'Reserved step 3'.
            /// </summary>
            public static readonly FapiRulesetTypeStep_6_0 Reserved_step_3;

            /// <summary>
            /// Registry of the five instances of this class.
            /// </summary>
            public static readonly Steps<FapiRulesetTypeStep_6_0> Steps;

            /// <summary>
            /// Example: (FapiRulesetTypeStep_6_0)1 gives Service_Ruleset.
            /// </summary>
            public static explicit operator FapiRulesetTypeStep_6_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'Product Ruleset' finds id 0.
            /// </summary>
            public static explicit operator FapiRulesetTypeStep_6_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static FapiRulesetTypeStep_6_0()
            {
                // The unknown value, then ids 0 to 3.
                Steps = new Steps<FapiRulesetTypeStep_6_0>(UnknownStepValue = new FapiRulesetTypeStep_6_0(-1, "UnknownStepValue - Detection 6.0 - FapiRulesetType"), new[]
                {
                    Product_Ruleset = new FapiRulesetTypeStep_6_0(0, "Product Ruleset"),
                    Service_Ruleset = new FapiRulesetTypeStep_6_0(1, "Service Ruleset"),
                    Reserved_step_2 = new FapiRulesetTypeStep_6_0(2, "Reserved step 2"),
                    Reserved_step_3 = new FapiRulesetTypeStep_6_0(3, "Reserved step 3"),
                });
            }

            private FapiRulesetTypeStep_6_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 6.0 chip revision values: Not_valid 0 and Version A to G at 1 to 7.
        /// </summary>
        public sealed class FelixChipRevisionStep_6_0 : Step
        {
            /// <summary>
            /// Id -1, separate from Not_valid.
            /// </summary>
            public static readonly FelixChipRevisionStep_6_0 UnknownStepValue;
            /// <summary>Chip Revision not valid</summary>
            public static readonly FelixChipRevisionStep_6_0 Not_valid;
            /// <summary>
            /// Version A, id 1.
            /// </summary>
            public static readonly FelixChipRevisionStep_6_0 Version_A;
            /// <summary>
            /// Version B, id 2.
            /// </summary>
            public static readonly FelixChipRevisionStep_6_0 Version_B;
            /// <summary>Chip Revision Version C</summary>
            public static readonly FelixChipRevisionStep_6_0 Version_C;
            /// <summary>
            /// Version D, id 4.
            /// </summary>
            public static readonly FelixChipRevisionStep_6_0 Version_D;
            /// <summary>
            /// Version E, id 5.
            /// </summary>
            public static readonly FelixChipRevisionStep_6_0 Version_E;
            /// <summary>
            /// Version F, id 6.
            /// </summary>
            public static readonly FelixChipRevisionStep_6_0 Version_F;
            /// <summary>
            /// Version G, id 7, the highest.
            /// </summary>
            public static readonly FelixChipRevisionStep_6_0 Version_G;

            /// <summary>
            /// Registry of the nine instances of this class.
            /// </summary>
            public static readonly Steps<FelixChipRevisionStep_6_0> Steps;

            /// <summary>
            /// Example: (FelixChipRevisionStep_6_0)1 gives Version_A.
            /// </summary>
            public static explicit operator FelixChipRevisionStep_6_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'Version D' finds id 4.
            /// </summary>
            public static explicit operator FelixChipRevisionStep_6_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static FelixChipRevisionStep_6_0()
            {
                // Registered in id order 0 to 7.
                Steps = new Steps<FelixChipRevisionStep_6_0>(UnknownStepValue = new FelixChipRevisionStep_6_0(-1, "UnknownStepValue - Detection 6.0 - FelixChipRevision"), new[]
                {
                    Not_valid = new FelixChipRevisionStep_6_0(0, "Not valid"),
                    Version_A = new FelixChipRevisionStep_6_0(1, "Version A"),
                    Version_B = new FelixChipRevisionStep_6_0(2, "Version B"),
                    Version_C = new FelixChipRevisionStep_6_0(3, "Version C"),
                    Version_D = new FelixChipRevisionStep_6_0(4, "Version D"),
                    Version_E = new FelixChipRevisionStep_6_0(5, "Version E"),
                    Version_F = new FelixChipRevisionStep_6_0(6, "Version F"),
                    Version_G = new FelixChipRevisionStep_6_0(7, "Version G"),
                });
            }

            private FelixChipRevisionStep_6_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 6.0 system side values: Right 0, Left 1, Automatic_Binaural_Configuration 2.
        /// </summary>
        public sealed class SystemSideStep_6_0 : Step
        {
            /// <summary>
            /// Id -1, named for Detection 6.0.
            /// </summary>
            public static readonly SystemSideStep_6_0 UnknownStepValue;
            /// <summary>
            /// Id 0, registered as 'Right'.
            /// </summary>
            public static readonly SystemSideStep_6_0 Right;
            /// <summary>
            /// Id 1, registered as 'Left'.
            /// </summary>
            public static readonly SystemSideStep_6_0 Left;
            /// <summary>Only usable if the hardware supports this (see hardware variants)</summary>
            public static readonly SystemSideStep_6_0 Automatic_Binaural_Configuration;

            /// <summary>
            /// Registry of the four instances of this class.
            /// </summary>
            public static readonly Steps<SystemSideStep_6_0> Steps;

            /// <summary>
            /// Example: (SystemSideStep_6_0)2 gives Automatic_Binaural_Configuration.
            /// </summary>
            public static explicit operator SystemSideStep_6_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'Right' finds id 0.
            /// </summary>
            public static explicit operator SystemSideStep_6_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static SystemSideStep_6_0()
            {
                // Four instances in all.
                Steps = new Steps<SystemSideStep_6_0>(UnknownStepValue = new SystemSideStep_6_0(-1, "UnknownStepValue - Detection 6.0 - SystemSide"), new[]
                {
                    Right = new SystemSideStep_6_0(0, "Right"),
                    Left = new SystemSideStep_6_0(1, "Left"),
                    Automatic_Binaural_Configuration = new SystemSideStep_6_0(2, "Automatic Binaural Configuration"),
                });
            }

            private SystemSideStep_6_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Detection 6.0 firmware exchange region choices at ids 0 to 3.
        /// </summary>
        public sealed class CommandInput_FwExchangeRegionStep_6_0 : Step
        {
            /// <summary>
            /// Id -1; its name ends in 'Detection 6.0 - FwExchangeRegion'.
            /// </summary>
            public static readonly CommandInput_FwExchangeRegionStep_6_0 UnknownStepValue;
            /// <summary>Use the firmware in the inactive slot</summary>
            public static readonly CommandInput_FwExchangeRegionStep_6_0 InActiveSlot;
            /// <summary>Use fw version 1 (not implemented yet)</summary>
            public static readonly CommandInput_FwExchangeRegionStep_6_0 FirstVersionFw;
            /// <summary>Use fw version 2 (not implemented yet)</summary>
            public static readonly CommandInput_FwExchangeRegionStep_6_0 SecondVersionFw;
            /// <summary>ATTENTION: this depends on the hardware design used in the product that is being developed (2 slot memory designs only)</summary>
            public static readonly CommandInput_FwExchangeRegionStep_6_0 ActiveSlot;

            /// <summary>
            /// Registry of the five instances of this class.
            /// </summary>
            public static readonly Steps<CommandInput_FwExchangeRegionStep_6_0> Steps;

            /// <summary>
            /// Example: (CommandInput_FwExchangeRegionStep_6_0)2 gives SecondVersionFw.
            /// </summary>
            public static explicit operator CommandInput_FwExchangeRegionStep_6_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// 'ActiveSlot' finds id 3.
            /// </summary>
            public static explicit operator CommandInput_FwExchangeRegionStep_6_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static CommandInput_FwExchangeRegionStep_6_0()
            {
                // The unknown value, then ids 0 to 3.
                Steps = new Steps<CommandInput_FwExchangeRegionStep_6_0>(UnknownStepValue = new CommandInput_FwExchangeRegionStep_6_0(-1, "UnknownStepValue - Detection 6.0 - FwExchangeRegion"), new[]
                {
                    InActiveSlot = new CommandInput_FwExchangeRegionStep_6_0(0, "InActiveSlot"),
                    FirstVersionFw = new CommandInput_FwExchangeRegionStep_6_0(1, "FirstVersionFw"),
                    SecondVersionFw = new CommandInput_FwExchangeRegionStep_6_0(2, "SecondVersionFw"),
                    ActiveSlot = new CommandInput_FwExchangeRegionStep_6_0(3, "ActiveSlot"),
                });
            }

            /// <summary>
            /// Private constructor, so the five instances above are the only ones.
            /// </summary>
            private CommandInput_FwExchangeRegionStep_6_0(int id, string name) : base(id, name)
            { }
        }
    }
}
