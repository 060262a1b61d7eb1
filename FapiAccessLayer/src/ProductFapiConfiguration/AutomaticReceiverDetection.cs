/*
 * Defines closed, enum-like value sets for automatic receiver detection settings. There are three
 * lists for version 2.1 and three for version 2.2, all nested in AutomaticReceiverDetection. Each
 * nested sealed type derives from Step, creates its fixed instances in a static constructor and
 * passes them in declaration order to a single static Steps<T> registry. Explicit conversions from
 * int and string go through that registry's GetStepByID and GetStepByName, so callers can turn a
 * raw id or a name into a typed value. Every list begins with an entry of id -1 whose name carries
 * the version and the list name. The two versions differ only in ids 9 to 14 of the preset list
 * and in the names of those -1 entries.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    #region AutomaticReceiverDetection
    /// <summary>
    /// Serves only as a container: it has no fields or state, and its parameterless constructor
    /// does nothing. The nested types are reached through the class name, e.g.
    /// AutomaticReceiverDetection.ArdTypeStep_2_1.Advanced.
    /// </summary>
    public class AutomaticReceiverDetection                            // NOSONAR
    {
        public AutomaticReceiverDetection()
        { }

        #region Versioning: DetectedReceiverType - 32 bit

        #region AutomaticReceiverDetection_2_1 (new Base bool automatic_rec_changed)
        #region ArdType - UInt16
        /// <summary>
        /// Two-valued list for version 2.1: Classical is id 0 and Advanced is id 1, plus the id -1
        /// unknown entry. The private constructor and the sealed modifier limit the set to exactly
        /// these three instances.
        /// </summary>
        public sealed class ArdTypeStep_2_1 : Step                // NOSONAR
        {
            #region CastOperators
            /// <summary>
            /// Hands the id to the shared registry; what comes back for an id outside -1 to 1
            /// depends on Steps.GetStepByID, not on this class. Because the operator is explicit,
            /// callers must write (ArdTypeStep_2_1)1 to get Advanced.
            /// </summary>
            public static explicit operator ArdTypeStep_2_1(int id)
            {
                return ArdTypeStep_2_1.Steps.GetStepByID(id);
            }

            /// <summary>
            /// Looks up by the registered name text, which is lowercase here ("classical",
            /// "advanced") rather than the field identifier. So the name stored for Advanced is
            /// "advanced".
            /// </summary>
            public static explicit operator ArdTypeStep_2_1(string name)
            {
                return ArdTypeStep_2_1.Steps.GetStepByName(name);
            }

            #endregion
            #region Steps

            /// <summary>
            /// Sentinel entry with id -1. It is assigned inside the static constructor along with
            /// the other fields and is the first argument passed to the registry, ahead of id 0.
            /// </summary>
            public static readonly ArdTypeStep_2_1 UnknownStepValue;

            public static readonly ArdTypeStep_2_1 Classical;
            public static readonly ArdTypeStep_2_1 Advanced;

            /// <summary>
            /// Single registry per type, read by both cast operators. It is assigned only after
            /// every argument expression has stored its instance in the matching field, so once the
            /// static constructor finishes, all fields and the registry are set.
            /// </summary>
            public static readonly Steps<ArdTypeStep_2_1> Steps;

            // Explicit static ctor keeps the type from being marked beforefieldinit
            static ArdTypeStep_2_1()
            {
                // C# evaluates these arguments left to right, so each assignment stores its new
                // instance in the named field before the Steps constructor receives it, and the
                // fields and the registry arguments are the same objects. The unknown name
                // concatenates to "UnknownStepValue - AutomaticReceiverDetection 2.1 - ArdType",
                // which sets it apart from the unknown entries of every other list here.
                ArdTypeStep_2_1.Steps = new Steps<ArdTypeStep_2_1>(UnknownStepValue = new ArdTypeStep_2_1(-1, "UnknownStepValue" + " - AutomaticReceiverDetection 2.1" + " - " + "ArdType"),
                    Classical = new ArdTypeStep_2_1(0, "classical"),
                    Advanced = new ArdTypeStep_2_1(1, "advanced"));
            }

            #endregion

            /// <summary>
            /// Private, so no code outside this class can add values; the id and name go unchanged
            /// to the Step base constructor.
            /// </summary>
            private ArdTypeStep_2_1(int id, string name)
                : base(id, name)
            { }
        }

        #endregion

        #region DetectedReceiverType - UInt16
        // new DetectedReceiverType List except of HybridTV-bit
        public sealed class DetectedReceiverTypeStep_2_1 : Step   // NOSONAR
        {
            #region CastOperators
            /// <summary>
            /// Same pattern as the ArdType casts: the int goes to the registry, whose registered
            /// ids for this list run from -1 to 17.
            /// </summary>
            public static explicit operator DetectedReceiverTypeStep_2_1(int id)
            {
                return DetectedReceiverTypeStep_2_1.Steps.GetStepByID(id);
            }

            /// <summary>
            /// Registered names here use spaces and lowercase letters, e.g. "rec right 01" for
            /// Rec_right_01, so the identifier spelling is not a registered name.
            /// </summary>
            public static explicit operator DetectedReceiverTypeStep_2_1(string name)
            {
                return DetectedReceiverTypeStep_2_1.Steps.GetStepByName(name);
            }
            #endregion

            #region Steps

            /// <summary>
            /// Unknown entry, id -1, named "UnknownStepValue - AutomaticReceiverDetection 2.1 -
            /// DetectedReceiverType".
            /// </summary>
            public static readonly DetectedReceiverTypeStep_2_1 UnknownStepValue;
            public static readonly DetectedReceiverTypeStep_2_1 Short;
            /// <summary>
            /// Right and left entries alternate from id 1 to 14: right number k gets id 2k-1 and
            /// left number k gets id 2k, so Rec_right_04 is 7 and Rec_left_04 is 8.
            /// </summary>
            public static readonly DetectedReceiverTypeStep_2_1 Rec_right_01;
            public static readonly DetectedReceiverTypeStep_2_1 Rec_left_01;
            public static readonly DetectedReceiverTypeStep_2_1 Rec_right_02;
            public static readonly DetectedReceiverTypeStep_2_1 Rec_left_02;
            public static readonly DetectedReceiverTypeStep_2_1 Rec_right_03;
            public static readonly DetectedReceiverTypeStep_2_1 Rec_left_03;
            public static readonly DetectedReceiverTypeStep_2_1 Rec_right_04;
            public static readonly DetectedReceiverTypeStep_2_1 Rec_left_04;
            public static readonly DetectedReceiverTypeStep_2_1 Rec_right_05;
            public static readonly DetectedReceiverTypeStep_2_1 Rec_left_05;
            public static readonly DetectedReceiverTypeStep_2_1 Rec_right_06;
            public static readonly DetectedReceiverTypeStep_2_1 Rec_left_06;
            public static readonly DetectedReceiverTypeStep_2_1 Rec_right_07;
            public static readonly DetectedReceiverTypeStep_2_1 Rec_left_07;
            /// <summary>
            /// Ids 15 to 17 close the list after the seven right/left pairs. The last name is "rec
            /// not known", which differs from the preset lists' "not known".
            /// </summary>
            public static readonly DetectedReceiverTypeStep_2_1 Blocked;
            public static readonly DetectedReceiverTypeStep_2_1 No_module;
            public static readonly DetectedReceiverTypeStep_2_1 Rec_not_known;

            /// <summary>
            /// Registry holding the 19 instances created below, passed in id order from -1 to 17.
            /// </summary>
            public static readonly Steps<DetectedReceiverTypeStep_2_1> Steps;

            // Explicit static ctor keeps the type from being marked beforefieldinit
            static DetectedReceiverTypeStep_2_1()
            {
                // Arguments run in ascending id from 0 to 17 with no gaps, after the -1 entry.
                // Adding a value means adding a field, an id and a registry argument together,
                // because each field is assigned only inside this argument list.
                DetectedReceiverTypeStep_2_1.Steps =
                    new Steps<DetectedReceiverTypeStep_2_1>(UnknownStepValue = new DetectedReceiverTypeStep_2_1(-1, "UnknownStepValue" + " - AutomaticReceiverDetection 2.1" + " - " + "DetectedReceiverType"),
                        Short = new DetectedReceiverTypeStep_2_1(0, "short"),
                        Rec_right_01 = new DetectedReceiverTypeStep_2_1(1, "rec right 01"),
                        Rec_left_01 = new DetectedReceiverTypeStep_2_1(2, "rec left 01"),
                        Rec_right_02 = new DetectedReceiverTypeStep_2_1(3, "rec right 02"),
                        Rec_left_02 = new DetectedReceiverTypeStep_2_1(4, "rec left 02"),
                        Rec_right_03 = new DetectedReceiverTypeStep_2_1(5, "rec right 03"),
                        Rec_left_03 = new DetectedReceiverTypeStep_2_1(6, "rec left 03"),
                        Rec_right_04 = new DetectedReceiverTypeStep_2_1(7, "rec right 04"),
                        Rec_left_04 = new DetectedReceiverTypeStep_2_1(8, "rec left 04"),
                        Rec_right_05 = new DetectedReceiverTypeStep_2_1(9, "rec right 05"),
                        Rec_left_05 = new DetectedReceiverTypeStep_2_1(10, "rec left 05"),
                        Rec_right_06 = new DetectedReceiverTypeStep_2_1(11, "rec right 06"),
                        Rec_left_06 = new DetectedReceiverTypeStep_2_1(12, "rec left 06"),
                        Rec_right_07 = new DetectedReceiverTypeStep_2_1(13, "rec right 07"),
                        Rec_left_07 = new DetectedReceiverTypeStep_2_1(14, "rec left 07"),
                        Blocked = new DetectedReceiverTypeStep_2_1(15, "blocked"),
                        No_module = new DetectedReceiverTypeStep_2_1(16, "no module"),
                        Rec_not_known = new DetectedReceiverTypeStep_2_1(17, "rec not known"));
            }
            #endregion

            /// <summary>
            /// The only way to create an instance, and only the static constructor above calls it.
            /// </summary>
            private DetectedReceiverTypeStep_2_1(int id, string name)
                : base(id, name)
            { }

        }
        #endregion

        #region ReceiverTypePreset - UInt16
        // new preset type list, list expands to advanced types
        public sealed class ReceiverTypePresetStep_2_1 : Step // NOSONAR
        {
            #region CastOperators
            /// <summary>
            /// Turns a raw preset id into the version 2.1 preset entry through the registry. Here
            /// ids 9 to 14 select the 4G entries, and this is where 2.1 differs from 2.2.
            /// </summary>
            public static explicit operator ReceiverTypePresetStep_2_1(int id)
            {
                return ReceiverTypePresetStep_2_1.Steps.GetStepByID(id);
            }

            /// <summary>
            /// Most registered names equal the identifiers (S_Right, HP_Left, P_4G_Left). Short,
            /// Blocked, No_module and Not_known are stored as "short", "blocked", "no module" and
            /// "not known".
            /// </summary>
            public static explicit operator ReceiverTypePresetStep_2_1(string name)
            {
                return ReceiverTypePresetStep_2_1.Steps.GetStepByName(name);
            }
            #endregion

            #region Steps

            /// <summary>
            /// Unknown entry, id -1, named "UnknownStepValue - AutomaticReceiverDetection 2.1 -
            /// ReceiverTypePreset".
            /// </summary>
            public static readonly ReceiverTypePresetStep_2_1 UnknownStepValue;
            public static readonly ReceiverTypePresetStep_2_1 Short;
            public static readonly ReceiverTypePresetStep_2_1 S_Right;
            public static readonly ReceiverTypePresetStep_2_1 S_Left;
            public static readonly ReceiverTypePresetStep_2_1 M_Right;
            public static readonly ReceiverTypePresetStep_2_1 M_Left;
            public static readonly ReceiverTypePresetStep_2_1 P_Right;
            public static readonly ReceiverTypePresetStep_2_1 P_Left;
            public static readonly ReceiverTypePresetStep_2_1 HP_Right;
            public static readonly ReceiverTypePresetStep_2_1 HP_Left;
            /// <summary>
            /// The 4G entries keep the right-odd, left-even rule of ids 1 to 8: S_4G_Right is 9,
            /// S_4G_Left is 10, and so on up to P_4G_Left at 14.
            /// </summary>
            public static readonly ReceiverTypePresetStep_2_1 S_4G_Right;
            public static readonly ReceiverTypePresetStep_2_1 S_4G_Left;
            public static readonly ReceiverTypePresetStep_2_1 M_4G_Right;
            public static readonly ReceiverTypePresetStep_2_1 M_4G_Left;
            public static readonly ReceiverTypePresetStep_2_1 P_4G_Right;
            public static readonly ReceiverTypePresetStep_2_1 P_4G_Left;
            /// <summary>
            /// Ids 15 to 17 match the numbering of Blocked, No_module and the last entry in the
            /// detected-receiver list, so both lists share the same tail ids.
            /// </summary>
            public static readonly ReceiverTypePresetStep_2_1 Blocked;
            public static readonly ReceiverTypePresetStep_2_1 No_module;
            public static readonly ReceiverTypePresetStep_2_1 Not_known;

            /// <summary>
            /// Registry for the 19 preset instances below; both cast operators of this type read
            /// it.
            /// </summary>
            public static readonly Steps<ReceiverTypePresetStep_2_1> Steps;

            // Explicit static ctor keeps the type from being marked beforefieldinit
            static ReceiverTypePresetStep_2_1()
            {
                // The blank lines in the argument list only separate the 4G block (9 to 14) and
                // the tail (15 to 17). The argument order still yields id -1 followed by 0 to 17
                // without gaps.
                ReceiverTypePresetStep_2_1.Steps = new Steps<ReceiverTypePresetStep_2_1>(UnknownStepValue = new ReceiverTypePresetStep_2_1(-1, "UnknownStepValue" + " - AutomaticReceiverDetection 2.1" + " - " + "ReceiverTypePreset"),
                    Short = new ReceiverTypePresetStep_2_1(0, "short"),
                    S_Right = new ReceiverTypePresetStep_2_1(1, "S_Right"),
                    S_Left = new ReceiverTypePresetStep_2_1(2, "S_Left"),
                    M_Right = new ReceiverTypePresetStep_2_1(3, "M_Right"),
                    M_Left = new ReceiverTypePresetStep_2_1(4, "M_Left"),
                    P_Right = new ReceiverTypePresetStep_2_1(5, "P_Right"),
                    P_Left = new ReceiverTypePresetStep_2_1(6, "P_Left"),
                    HP_Right = new ReceiverTypePresetStep_2_1(7, "HP_Right"),
                    HP_Left = new ReceiverTypePresetStep_2_1(8, "HP_Left"),
                    S_4G_Right = new ReceiverTypePresetStep_2_1(9, "S_4G_Right"),
                    S_4G_Left = new ReceiverTypePresetStep_2_1(10, "S_4G_Left"),
                    M_4G_Right = new ReceiverTypePresetStep_2_1(11, "M_4G_Right"),
                    M_4G_Left = new ReceiverTypePresetStep_2_1(12, "M_4G_Left"),
                    P_4G_Right = new ReceiverTypePresetStep_2_1(13, "P_4G_Right"),
                    P_4G_Left = new ReceiverTypePresetStep_2_1(14, "P_4G_Left"),

                    Blocked = new ReceiverTypePresetStep_2_1(15, "blocked"),
                    No_module = new ReceiverTypePresetStep_2_1(16, "no module"),
                    Not_known = new ReceiverTypePresetStep_2_1(17, "not known"));
            }
            #endregion

            /// <summary>
            /// Private constructor; the static constructor is its only caller, so the preset set
            /// stays fixed.
            /// </summary>
            private ReceiverTypePresetStep_2_1(int id, string name)
                : base(id, name)
            { }

        }
        #endregion
        #endregion //AutomaticReceiverDetection_2_1 (new Base bool automatic_rec_changed)

        #region AutomaticReceiverDetection_2_2
        #region ArdType - UInt16
        /// <summary>
        /// Same ids and names as ArdTypeStep_2_1, apart from the unknown entry's name, which
        /// carries 2.2. The two types hold separate instances, so a 2.1 value cannot be used where
        /// a 2.2 value is expected.
        /// </summary>
        public sealed class ArdTypeStep_2_2 : Step                // NOSONAR
        {
            #region CastOperators
            /// <summary>
            /// Resolves -1, 0 or 1 through the 2.2 registry; other ids are handled by
            /// Steps.GetStepByID.
            /// </summary>
            public static explicit operator ArdTypeStep_2_2(int id)
            {
                return ArdTypeStep_2_2.Steps.GetStepByID(id);
            }

            /// <summary>
            /// Matches against the same lowercase names as in 2.1, "classical" and "advanced".
            /// </summary>
            public static explicit operator ArdTypeStep_2_2(string name)
            {
                return ArdTypeStep_2_2.Steps.GetStepByName(name);
            }
            #endregion

            #region Steps

            public static readonly ArdTypeStep_2_2 UnknownStepValue;
            public static readonly ArdTypeStep_2_2 Classical;
            public static readonly ArdTypeStep_2_2 Advanced;

            public static readonly Steps<ArdTypeStep_2_2> Steps;

            // Explicit static ctor keeps the type from being marked beforefieldinit
            static ArdTypeStep_2_2()
            {
                // The unknown name concatenates to "UnknownStepValue - AutomaticReceiverDetection
                // 2.2 - ArdType".
                ArdTypeStep_2_2.Steps = new Steps<ArdTypeStep_2_2>(UnknownStepValue = new ArdTypeStep_2_2(-1, "UnknownStepValue" + " - AutomaticReceiverDetection 2.2" + " - " + "ArdType"),
                    Classical = new ArdTypeStep_2_2(0, "classical"),
                    Advanced = new ArdTypeStep_2_2(1, "advanced"));
            }

            #endregion

            /// <summary>
            /// Private, like every constructor in this file, so the three instances above are the
            /// whole set.
            /// </summary>
            private ArdTypeStep_2_2(int id, string name)
                : base(id, name)
            { }
        }

        #endregion

        #region DetectedReceiverType - UInt16
        // new DetectedReceiverType List except of HybridTV-bit
        public sealed class DetectedReceiverTypeStep_2_2 : Step   // NOSONAR
        {
            #region CastOperators
            /// <summary>
            /// Same ids and names as DetectedReceiverTypeStep_2_1. For example, a cast of 13 to
            /// either type selects a "rec right 07" entry, but the results have different types.
            /// </summary>
            public static explicit operator DetectedReceiverTypeStep_2_2(int id)
            {
                return DetectedReceiverTypeStep_2_2.Steps.GetStepByID(id);
            }

            /// <summary>
            /// Uses the registered spaced names, e.g. "no module" for No_module at id 16.
            /// </summary>
            public static explicit operator DetectedReceiverTypeStep_2_2(string name)
            {
                return DetectedReceiverTypeStep_2_2.Steps.GetStepByName(name);
            }
            #endregion

            #region Steps

            /// <summary>
            /// Unknown entry, id -1, named "UnknownStepValue - AutomaticReceiverDetection 2.2 -
            /// DetectedReceiverType".
            /// </summary>
            public static readonly DetectedReceiverTypeStep_2_2 UnknownStepValue;
            public static readonly DetectedReceiverTypeStep_2_2 Short;
            public static readonly DetectedReceiverTypeStep_2_2 Rec_right_01;
            public static readonly DetectedReceiverTypeStep_2_2 Rec_left_01;
            public static readonly DetectedReceiverTypeStep_2_2 Rec_right_02;
            public static readonly DetectedReceiverTypeStep_2_2 Rec_left_02;
            public static readonly DetectedReceiverTypeStep_2_2 Rec_right_03;
            public static readonly DetectedReceiverTypeStep_2_2 Rec_left_03;
            public static readonly DetectedReceiverTypeStep_2_2 Rec_right_04;
            public static readonly DetectedReceiverTypeStep_2_2 Rec_left_04;
            public static readonly DetectedReceiverTypeStep_2_2 Rec_right_05;
            public static readonly DetectedReceiverTypeStep_2_2 Rec_left_05;
            public static readonly DetectedReceiverTypeStep_2_2 Rec_right_06;
            public static readonly DetectedReceiverTypeStep_2_2 Rec_left_06;
            public static readonly DetectedReceiverTypeStep_2_2 Rec_right_07;
            public static readonly DetectedReceiverTypeStep_2_2 Rec_left_07;
            public static readonly DetectedReceiverTypeStep_2_2 Blocked;
            public static readonly DetectedReceiverTypeStep_2_2 No_module;
            public static readonly DetectedReceiverTypeStep_2_2 Rec_not_known;

            public static readonly Steps<DetectedReceiverTypeStep_2_2> Steps;

            // Explicit static ctor keeps the type from being marked beforefieldinit
            static DetectedReceiverTypeStep_2_2()
            {
                // Same argument order as 2.1: -1, then 0 to 17. Right k gets id 2k-1 and left k
                // gets 2k, so Rec_left_07 is 14.
                DetectedReceiverTypeStep_2_2.Steps =
                    new Steps<DetectedReceiverTypeStep_2_2>(UnknownStepValue = new DetectedReceiverTypeStep_2_2(-1, "UnknownStepValue" + " - AutomaticReceiverDetection 2.2" + " - " + "DetectedReceiverType"),
                        Short = new DetectedReceiverTypeStep_2_2(0, "short"),
                        Rec_right_01 = new DetectedReceiverTypeStep_2_2(1, "rec right 01"),
                        Rec_left_01 = new DetectedReceiverTypeStep_2_2(2, "rec left 01"),
                        Rec_right_02 = new DetectedReceiverTypeStep_2_2(3, "rec right 02"),
                        Rec_left_02 = new DetectedReceiverTypeStep_2_2(4, "rec left 02"),
                        Rec_right_03 = new DetectedReceiverTypeStep_2_2(5, "rec right 03"),
                        Rec_left_03 = new DetectedReceiverTypeStep_2_2(6, "rec left 03"),
                        Rec_right_04 = new DetectedReceiverTypeStep_2_2(7, "rec right 04"),
                        Rec_left_04 = new DetectedReceiverTypeStep_2_2(8, "rec left 04"),
                        Rec_right_05 = new DetectedReceiverTypeStep_2_2(9, "rec right 05"),
                        Rec_left_05 = new DetectedReceiverTypeStep_2_2(10, "rec left 05"),
                        Rec_right_06 = new DetectedReceiverTypeStep_2_2(11, "rec right 06"),
                        Rec_left_06 = new DetectedReceiverTypeStep_2_2(12, "rec left 06"),
                        Rec_right_07 = new DetectedReceiverTypeStep_2_2(13, "rec right 07"),
                        Rec_left_07 = new DetectedReceiverTypeStep_2_2(14, "rec left 07"),
                        Blocked = new DetectedReceiverTypeStep_2_2(15, "blocked"),
                        No_module = new DetectedReceiverTypeStep_2_2(16, "no module"),
                        Rec_not_known = new DetectedReceiverTypeStep_2_2(17, "rec not known"));
            }
            #endregion

            /// <summary>
            /// Only the static constructor above creates instances.
            /// </summary>
            private DetectedReceiverTypeStep_2_2(int id, string name)
                : base(id, name)
            { }

        }
        #endregion

        #region ReceiverTypePreset - UInt16
        // new preset type list, list expands to advanced types
        public sealed class ReceiverTypePresetStep_2_2 : Step // NOSONAR
        {
            #region CastOperators
            /// <summary>
            /// In this version, ids 9 to 14 resolve to M2_Right, M2_Left or a Reserved entry rather
            /// than the 4G entries 2.1 uses for the same numbers. For example, 9 gives M2_Right
            /// here and S_4G_Right in 2.1.
            /// </summary>
            public static explicit operator ReceiverTypePresetStep_2_2(int id)
            {
                return ReceiverTypePresetStep_2_2.Steps.GetStepByID(id);
            }

            /// <summary>
            /// Names for ids 1 to 14 equal the identifiers, e.g. "M2_Left". Ids 0 and 15 to 17 use
            /// the lowercase, spaced forms.
            /// </summary>
            public static explicit operator ReceiverTypePresetStep_2_2(string name)
            {
                return ReceiverTypePresetStep_2_2.Steps.GetStepByName(name);
            }
            #endregion

            #region Steps

            /// <summary>
            /// Unknown entry, id -1, named "UnknownStepValue - AutomaticReceiverDetection 2.2 -
            /// ReceiverTypePreset".
            /// </summary>
            public static readonly ReceiverTypePresetStep_2_2 UnknownStepValue;
            public static readonly ReceiverTypePresetStep_2_2 Short;
            public static readonly ReceiverTypePresetStep_2_2 S_Right;
            public static readonly ReceiverTypePresetStep_2_2 S_Left;
            public static readonly ReceiverTypePresetStep_2_2 M_Right;
            public static readonly ReceiverTypePresetStep_2_2 M_Left;
            public static readonly ReceiverTypePresetStep_2_2 P_Right;
            public static readonly ReceiverTypePresetStep_2_2 P_Left;
            public static readonly ReceiverTypePresetStep_2_2 HP_Right;
            public static readonly ReceiverTypePresetStep_2_2 HP_Left;
            /// <summary>
            /// M2 entries take ids 9 and 10 and keep the right-odd, left-even rule.
            /// </summary>
            public static readonly ReceiverTypePresetStep_2_2 M2_Right;
            public static readonly ReceiverTypePresetStep_2_2 M2_Left;
            /// <summary>
            /// Reserved entries fill ids 11 to 14 so the numbering stays contiguous up to Blocked
            /// at 15. Their names carry their id, e.g. Reserved13_Right is 13.
            /// </summary>
            public static readonly ReceiverTypePresetStep_2_2 Reserved11_Right;
            public static readonly ReceiverTypePresetStep_2_2 Reserved12_Left;
            public static readonly ReceiverTypePresetStep_2_2 Reserved13_Right;
            public static readonly ReceiverTypePresetStep_2_2 Reserved14_Left;
            /// <summary>
            /// Tail ids 15 to 17 and their names are the same as in the 2.1 preset list.
            /// </summary>
            public static readonly ReceiverTypePresetStep_2_2 Blocked;
            public static readonly ReceiverTypePresetStep_2_2 No_module;
            public static readonly ReceiverTypePresetStep_2_2 Not_known;

            public static readonly Steps<ReceiverTypePresetStep_2_2> Steps;

            // Explicit static ctor keeps the type from being marked beforefieldinit
            static ReceiverTypePresetStep_2_2()
            {
                // The registry receives 19 instances in id order. Only the block from 9 to 14 and
                // the unknown name differ from ReceiverTypePresetStep_2_1.
                ReceiverTypePresetStep_2_2.Steps = new Steps<ReceiverTypePresetStep_2_2>(UnknownStepValue = new ReceiverTypePresetStep_2_2(-1, "UnknownStepValue" + " - AutomaticReceiverDetection 2.2" + " - " + "ReceiverTypePreset"),
                    Short = new ReceiverTypePresetStep_2_2(0, "short"),
                    S_Right = new ReceiverTypePresetStep_2_2(1, "S_Right"),
                    S_Left = new ReceiverTypePresetStep_2_2(2, "S_Left"),
                    M_Right = new ReceiverTypePresetStep_2_2(3, "M_Right"),
                    M_Left = new ReceiverTypePresetStep_2_2(4, "M_Left"),
                    P_Right = new ReceiverTypePresetStep_2_2(5, "P_Right"),
                    P_Left = new ReceiverTypePresetStep_2_2(6, "P_Left"),
                    HP_Right = new ReceiverTypePresetStep_2_2(7, "HP_Right"),
                    HP_Left = new ReceiverTypePresetStep_2_2(8, "HP_Left"),

                    M2_Right = new ReceiverTypePresetStep_2_2(9, "M2_Right"),
                    M2_Left = new ReceiverTypePresetStep_2_2(10, "M2_Left"),
                    Reserved11_Right = new ReceiverTypePresetStep_2_2(11, "Reserved11_Right"),
                    Reserved12_Left = new ReceiverTypePresetStep_2_2(12, "Reserved12_Left"),
                    Reserved13_Right = new ReceiverTypePresetStep_2_2(13, "Reserved13_Right"),
                    Reserved14_Left = new ReceiverTypePresetStep_2_2(14, "Reserved14_Left"),

                    Blocked = new ReceiverTypePresetStep_2_2(15, "blocked"),
                    No_module = new ReceiverTypePresetStep_2_2(16, "no module"),
                    Not_known = new ReceiverTypePresetStep_2_2(17, "not known"));
            }
            #endregion

            /// <summary>
            /// Private constructor, called only from the static constructor above.
            /// </summary>
            private ReceiverTypePresetStep_2_2(int id, string name)
                : base(id, name)
            { }

        }
        #endregion
        #endregion //AutomaticReceiverDetection_2_2

        #endregion // Versioning: DetectedReceiverType - 32 bit

    }
    #endregion
}
