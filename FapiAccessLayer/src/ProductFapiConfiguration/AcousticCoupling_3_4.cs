/*
 * Step types for the 3.4 layout of the same acoustic-coupling settings. Each is a sealed class
 * whose static readonly fields are its only instances, with 0-based ids and an UnknownStepValue of
 * id -1. Static field initializers create the regular values first. The static constructor then
 * builds the unknown value and a Steps<T> table from all of them, and the int and string casts
 * look values up in that table. The lists have the same shape as the 3_0 types, but earhook, ear
 * mold, life tube length and vent reuse ids for different entries.
 */
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class AcousticCoupling
    {
        /// <summary>
        /// Earhook values with regular ids 0 to 11. Ids 3 and 7 hold ThinTube3 and ThinTube3P here,
        /// where AcpEarhookStep_3_0 has LifeTube and ITEStandardReceiver. A stored 3 therefore
        /// means a different earhook depending on the type it is cast to.
        /// </summary>
        public sealed class AcpEarhookStep_3_4 : Step
        {
            /// <summary>
            /// Assigned in the static constructor after the field initializers; its id of -1 keeps
            /// it out of the regular range.
            /// </summary>
            public static readonly AcpEarhookStep_3_4 UnknownStepValue;
            /// <summary>
            /// Initializers run top to bottom before the static constructor body, so all twelve
            /// regular values exist when Steps is built.
            /// </summary>
            public static readonly AcpEarhookStep_3_4 Undefined = new AcpEarhookStep_3_4(0, "Undefined");
            public static readonly AcpEarhookStep_3_4 StandardEarhookWithDamper = new AcpEarhookStep_3_4(1, "StandardEarhookWithDamper");
            public static readonly AcpEarhookStep_3_4 StandardEarhookWithoutDamper = new AcpEarhookStep_3_4(2, "StandardEarhookWithoutDamper");
            public static readonly AcpEarhookStep_3_4 ThinTube3 = new AcpEarhookStep_3_4(3, "ThinTube3");
            public static readonly AcpEarhookStep_3_4 ERUDome = new AcpEarhookStep_3_4(4, "ERUDome");
            public static readonly AcpEarhookStep_3_4 ERUClickmold = new AcpEarhookStep_3_4(5, "ERUClickmold");
            public static readonly AcpEarhookStep_3_4 ERUCustom = new AcpEarhookStep_3_4(6, "ERUCustom");
            /// <summary>
            /// Id 7 here; AcpEarhookStep_6_0 moves ThinTube3P to id 10.
            /// </summary>
            public static readonly AcpEarhookStep_3_4 ThinTube3P = new AcpEarhookStep_3_4(7, "ThinTube3P");
            public static readonly AcpEarhookStep_3_4 SmallEarhookWithDamper = new AcpEarhookStep_3_4(8, "SmallEarhookWithDamper");
            public static readonly AcpEarhookStep_3_4 SmallEarhookWithoutDamper = new AcpEarhookStep_3_4(9, "SmallEarhookWithoutDamper");
            public static readonly AcpEarhookStep_3_4 FlexibleEarhookWithDamper = new AcpEarhookStep_3_4(10, "FlexibleEarhookWithDamper");
            public static readonly AcpEarhookStep_3_4 ITEDome = new AcpEarhookStep_3_4(11, "ITEDome");
            /// <summary>
            /// Shared by both casts and assigned once.
            /// </summary>
            public static readonly Steps<AcpEarhookStep_3_4> Steps;

            /// <summary>
            /// (AcpEarhookStep_3_4)7 passes 7 to Steps.GetStepByID. Accessing Steps runs the static
            /// constructor first if it has not run yet.
            /// </summary>
            public static explicit operator AcpEarhookStep_3_4(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// The string goes unchanged to Steps.GetStepByName. Stored names equal the
            /// identifiers, for example "ThinTube3P".
            /// </summary>
            public static explicit operator AcpEarhookStep_3_4(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Runs once per type, before the first static member access.
            /// </summary>
            static AcpEarhookStep_3_4()
            {

                // The interpolated string has no placeholders, so the label is fixed text naming
                // layout 3.4 and the setting.
                UnknownStepValue = new AcpEarhookStep_3_4(-1, $"UnknownStepValue - AcousticCoupling 3.4 - AcpEarhook");
                // UnknownStepValue first, then ids 0 to 11 in order. A value missing from this
                // list is not in the table the casts use.
                Steps = new Steps<AcpEarhookStep_3_4>(UnknownStepValue, Undefined, StandardEarhookWithDamper, StandardEarhookWithoutDamper, ThinTube3, ERUDome, ERUClickmold, ERUCustom, ThinTube3P, SmallEarhookWithDamper, SmallEarhookWithoutDamper, FlexibleEarhookWithDamper, ITEDome);
            }

            /// <summary>
            /// Private; no earhook values can be created outside this class.
            /// </summary>
            private AcpEarhookStep_3_4(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Four mapping sets with ids 0 to 3. Ids and names match AcpEarhookToTableMappingStep_3_0,
        /// but this is a separate type, so values of the two are not interchangeable without a cast
        /// from id or name.
        /// </summary>
        public sealed class AcpEarhookToTableMappingStep_3_4 : Step
        {
            public static readonly AcpEarhookToTableMappingStep_3_4 UnknownStepValue;
            /// <summary>
            /// The stored name is "Set 1" with a space, so the string cast must use that form
            /// rather than "Set_1".
            /// </summary>
            public static readonly AcpEarhookToTableMappingStep_3_4 Set_1 = new AcpEarhookToTableMappingStep_3_4(0, "Set 1");
            public static readonly AcpEarhookToTableMappingStep_3_4 Set_2 = new AcpEarhookToTableMappingStep_3_4(1, "Set 2");
            public static readonly AcpEarhookToTableMappingStep_3_4 Set_3 = new AcpEarhookToTableMappingStep_3_4(2, "Set 3");
            public static readonly AcpEarhookToTableMappingStep_3_4 Set_4 = new AcpEarhookToTableMappingStep_3_4(3, "Set 4");
            public static readonly Steps<AcpEarhookToTableMappingStep_3_4> Steps;

            /// <summary>
            /// For example, id 3 asks for Set_4, since the id is the set number minus one.
            /// </summary>
            public static explicit operator AcpEarhookToTableMappingStep_3_4(int id) => Steps.GetStepByID(id);
            public static explicit operator AcpEarhookToTableMappingStep_3_4(string name) => Steps.GetStepByName(name);

            static AcpEarhookToTableMappingStep_3_4()
            {

                // Fixed label for the -1 value.
                UnknownStepValue = new AcpEarhookToTableMappingStep_3_4(-1, $"UnknownStepValue - AcousticCoupling 3.4 - AcpEarhookToTableMapping");
                // Five entries: the unknown value plus Set_1 to Set_4.
                Steps = new Steps<AcpEarhookToTableMappingStep_3_4>(UnknownStepValue, Set_1, Set_2, Set_3, Set_4);
            }

            private AcpEarhookToTableMappingStep_3_4(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Ear-mold values with ids 0 to 9. Ids 0 to 7 match AcpEarMoldStep_3_0 entry for entry.
        /// Ids 8 and 9 hold Earmold3Long and Earmold3Short here, instead of EarmoldSPLong and
        /// EarmoldDic.
        /// </summary>
        public sealed class AcpEarMoldStep_3_4 : Step
        {
            public static readonly AcpEarMoldStep_3_4 UnknownStepValue;
            public static readonly AcpEarMoldStep_3_4 Undefined = new AcpEarMoldStep_3_4(0, "Undefined");
            public static readonly AcpEarMoldStep_3_4 EarmoldNone = new AcpEarMoldStep_3_4(1, "EarmoldNone");
            public static readonly AcpEarMoldStep_3_4 EarmoldShort = new AcpEarMoldStep_3_4(2, "EarmoldShort");
            public static readonly AcpEarMoldStep_3_4 EarmoldLong = new AcpEarMoldStep_3_4(3, "EarmoldLong");
            public static readonly AcpEarMoldStep_3_4 ClicmoldShort = new AcpEarMoldStep_3_4(4, "ClicmoldShort");
            public static readonly AcpEarMoldStep_3_4 RicSClicmoldLong = new AcpEarMoldStep_3_4(5, "RicSClicmoldLong");
            public static readonly AcpEarMoldStep_3_4 RicMClicmoldLong = new AcpEarMoldStep_3_4(6, "RicMClicmoldLong");
            public static readonly AcpEarMoldStep_3_4 RicPClicmoldLong = new AcpEarMoldStep_3_4(7, "RicPClicmoldLong");
            /// <summary>
            /// Earmold3Long is id 8 here, but AcpEarMoldStep_6_0 gives it id 3, so the same mold
            /// has different ids in different layouts.
            /// </summary>
            public static readonly AcpEarMoldStep_3_4 Earmold3Long = new AcpEarMoldStep_3_4(8, "Earmold3Long");
            public static readonly AcpEarMoldStep_3_4 Earmold3Short = new AcpEarMoldStep_3_4(9, "Earmold3Short");
            public static readonly Steps<AcpEarMoldStep_3_4> Steps;

            /// <summary>
            /// For example, (AcpEarMoldStep_3_4)9 asks Steps for Earmold3Short.
            /// </summary>
            public static explicit operator AcpEarMoldStep_3_4(int id) => Steps.GetStepByID(id);
            public static explicit operator AcpEarMoldStep_3_4(string name) => Steps.GetStepByName(name);

            static AcpEarMoldStep_3_4()
            {

                // Fixed label for the -1 value.
                UnknownStepValue = new AcpEarMoldStep_3_4(-1, $"UnknownStepValue - AcousticCoupling 3.4 - AcpEarMold");
                // Eleven entries: the unknown value, then Undefined through Earmold3Short.
                Steps = new Steps<AcpEarMoldStep_3_4>(UnknownStepValue, Undefined, EarmoldNone, EarmoldShort, EarmoldLong, ClicmoldShort, RicSClicmoldLong, RicMClicmoldLong, RicPClicmoldLong, Earmold3Long, Earmold3Short);
            }

            private AcpEarMoldStep_3_4(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Horn values with ids 0 to 8, in the same list and order as AcpHornStep_3_0. HornNone (0)
        /// and NoHorn (1) are separate entries. With no Undefined entry, id 0 is a real choice.
        /// </summary>
        public sealed class AcpHornStep_3_4 : Step
        {
            public static readonly AcpHornStep_3_4 UnknownStepValue;
            public static readonly AcpHornStep_3_4 HornNone = new AcpHornStep_3_4(0, "HornNone");
            public static readonly AcpHornStep_3_4 NoHorn = new AcpHornStep_3_4(1, "NoHorn");
            public static readonly AcpHornStep_3_4 Libby_4 = new AcpHornStep_3_4(2, "Libby_4");
            public static readonly AcpHornStep_3_4 Libby_3 = new AcpHornStep_3_4(3, "Libby_3");
            public static readonly AcpHornStep_3_4 Horn_13 = new AcpHornStep_3_4(4, "Horn_13");
            public static readonly AcpHornStep_3_4 Horn_6C5 = new AcpHornStep_3_4(5, "Horn_6C5");
            public static readonly AcpHornStep_3_4 Horn_6C10 = new AcpHornStep_3_4(6, "Horn_6C10");
            public static readonly AcpHornStep_3_4 CFA_2 = new AcpHornStep_3_4(7, "CFA_2");
            public static readonly AcpHornStep_3_4 CFA_3 = new AcpHornStep_3_4(8, "CFA_3");
            public static readonly Steps<AcpHornStep_3_4> Steps;

            /// <summary>
            /// For example, 6 asks for Horn_6C10.
            /// </summary>
            public static explicit operator AcpHornStep_3_4(int id) => Steps.GetStepByID(id);
            public static explicit operator AcpHornStep_3_4(string name) => Steps.GetStepByName(name);

            static AcpHornStep_3_4()
            {

                // Fixed label for the -1 value.
                UnknownStepValue = new AcpHornStep_3_4(-1, $"UnknownStepValue - AcousticCoupling 3.4 - AcpHorn");
                // Ten entries: the unknown value, then ids 0 to 8.
                Steps = new Steps<AcpHornStep_3_4>(UnknownStepValue, HornNone, NoHorn, Libby_4, Libby_3, Horn_13, Horn_6C5, Horn_6C10, CFA_2, CFA_3);
            }

            private AcpHornStep_3_4(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Life tube length values with regular ids 0 to 14. Ids 1 to 5 are XP1 to XP5, ids 6 to 10
        /// are XP1P to XP5P, and ids 11 to 14 are SX1 to SX4. Each P form sits five ids above its
        /// plain form, so XP3 is 3 and XP3P is 8. SX1 to SX4 keep ids 11 to 14 as in
        /// AcpLifeTubeLengthStep_3_0, while ids 1 to 10 name other tubes.
        /// </summary>
        public sealed class AcpLifeTubeLengthStep_3_4 : Step
        {
            public static readonly AcpLifeTubeLengthStep_3_4 UnknownStepValue;
            public static readonly AcpLifeTubeLengthStep_3_4 Undefined = new AcpLifeTubeLengthStep_3_4(0, "Undefined");
            public static readonly AcpLifeTubeLengthStep_3_4 XP1 = new AcpLifeTubeLengthStep_3_4(1, "XP1");
            public static readonly AcpLifeTubeLengthStep_3_4 XP2 = new AcpLifeTubeLengthStep_3_4(2, "XP2");
            public static readonly AcpLifeTubeLengthStep_3_4 XP3 = new AcpLifeTubeLengthStep_3_4(3, "XP3");
            public static readonly AcpLifeTubeLengthStep_3_4 XP4 = new AcpLifeTubeLengthStep_3_4(4, "XP4");
            public static readonly AcpLifeTubeLengthStep_3_4 XP5 = new AcpLifeTubeLengthStep_3_4(5, "XP5");
            /// <summary>
            /// XPnP has id 5 + n, so XP1P is 6.
            /// </summary>
            public static readonly AcpLifeTubeLengthStep_3_4 XP1P = new AcpLifeTubeLengthStep_3_4(6, "XP1P");
            public static readonly AcpLifeTubeLengthStep_3_4 XP2P = new AcpLifeTubeLengthStep_3_4(7, "XP2P");
            public static readonly AcpLifeTubeLengthStep_3_4 XP3P = new AcpLifeTubeLengthStep_3_4(8, "XP3P");
            public static readonly AcpLifeTubeLengthStep_3_4 XP4P = new AcpLifeTubeLengthStep_3_4(9, "XP4P");
            public static readonly AcpLifeTubeLengthStep_3_4 XP5P = new AcpLifeTubeLengthStep_3_4(10, "XP5P");
            /// <summary>
            /// SXn has id 10 + n, so SX4 is 14.
            /// </summary>
            public static readonly AcpLifeTubeLengthStep_3_4 SX1 = new AcpLifeTubeLengthStep_3_4(11, "SX1");
            public static readonly AcpLifeTubeLengthStep_3_4 SX2 = new AcpLifeTubeLengthStep_3_4(12, "SX2");
            public static readonly AcpLifeTubeLengthStep_3_4 SX3 = new AcpLifeTubeLengthStep_3_4(13, "SX3");
            public static readonly AcpLifeTubeLengthStep_3_4 SX4 = new AcpLifeTubeLengthStep_3_4(14, "SX4");
            public static readonly Steps<AcpLifeTubeLengthStep_3_4> Steps;

            /// <summary>
            /// For example, (AcpLifeTubeLengthStep_3_4)8 asks for XP3P.
            /// </summary>
            public static explicit operator AcpLifeTubeLengthStep_3_4(int id) => Steps.GetStepByID(id);
            public static explicit operator AcpLifeTubeLengthStep_3_4(string name) => Steps.GetStepByName(name);

            static AcpLifeTubeLengthStep_3_4()
            {

                // Fixed label for the -1 value.
                UnknownStepValue = new AcpLifeTubeLengthStep_3_4(-1, $"UnknownStepValue - AcousticCoupling 3.4 - AcpLifeTubeLength");
                // Sixteen entries: the unknown value, Undefined, then the XP, XP…P and SX runs in
                // id order.
                Steps = new Steps<AcpLifeTubeLengthStep_3_4>(UnknownStepValue, Undefined, XP1, XP2, XP3, XP4, XP5, XP1P, XP2P, XP3P, XP4P, XP5P, SX1, SX2, SX3, SX4);
            }

            private AcpLifeTubeLengthStep_3_4(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Vent values with regular ids 0 to 29. Ids 0 to 18 and 23 to 27 have the same names as in
        /// AcpVentStep_3_0. Ids 19 to 22 and 28 to 29 hold HD BTE domes and sleeves instead of tips
        /// and open sleeves. For example, id 20 is HDSleeve_Vented_BTE here but ClosedTip in
        /// AcpVentStep_3_0.
        /// </summary>
        public sealed class AcpVentStep_3_4 : Step
        {
            public static readonly AcpVentStep_3_4 UnknownStepValue;
            public static readonly AcpVentStep_3_4 Undefined = new AcpVentStep_3_4(0, "Undefined");
            /// <summary>
            /// The Vent_…mm entries run from id 1 (Vent_0_0mm) to id 8 (Vent_3_0mm); id 0 stays
            /// Undefined.
            /// </summary>
            public static readonly AcpVentStep_3_4 Vent_0_0mm = new AcpVentStep_3_4(1, "Vent_0_0mm");
            public static readonly AcpVentStep_3_4 Vent_0_8mm = new AcpVentStep_3_4(2, "Vent_0_8mm");
            public static readonly AcpVentStep_3_4 Vent_1_0mm = new AcpVentStep_3_4(3, "Vent_1_0mm");
            public static readonly AcpVentStep_3_4 Vent_1_3mm = new AcpVentStep_3_4(4, "Vent_1_3mm");
            public static readonly AcpVentStep_3_4 Vent_1_6mm = new AcpVentStep_3_4(5, "Vent_1_6mm");
            public static readonly AcpVentStep_3_4 Vent_2_0mm = new AcpVentStep_3_4(6, "Vent_2_0mm");
            public static readonly AcpVentStep_3_4 Vent_2_5mm = new AcpVentStep_3_4(7, "Vent_2_5mm");
            public static readonly AcpVentStep_3_4 Vent_3_0mm = new AcpVentStep_3_4(8, "Vent_3_0mm");
            public static readonly AcpVentStep_3_4 OpenDome_ITE = new AcpVentStep_3_4(9, "OpenDome_ITE");
            public static readonly AcpVentStep_3_4 ClosedDome_ITE = new AcpVentStep_3_4(10, "ClosedDome_ITE");
            public static readonly AcpVentStep_3_4 DoubleDome_ITE = new AcpVentStep_3_4(11, "DoubleDome_ITE");
            public static readonly AcpVentStep_3_4 SemiOpenDome_TulipDome_ITE = new AcpVentStep_3_4(12, "SemiOpenDome_TulipDome_ITE");
            public static readonly AcpVentStep_3_4 ClickSleeve_Vented_ITE = new AcpVentStep_3_4(13, "ClickSleeve_Vented_ITE");
            public static readonly AcpVentStep_3_4 ClickSleeve_UnVented_ITE = new AcpVentStep_3_4(14, "ClickSleeve_UnVented_ITE");
            public static readonly AcpVentStep_3_4 ClickSleeve_Semi_ITE = new AcpVentStep_3_4(15, "ClickSleeve_Semi_ITE");
            public static readonly AcpVentStep_3_4 ClickSleeve_Vented_RIC = new AcpVentStep_3_4(16, "ClickSleeve_Vented_RIC");
            public static readonly AcpVentStep_3_4 ClickSleeve_UnVented_RIC = new AcpVentStep_3_4(17, "ClickSleeve_UnVented_RIC");
            public static readonly AcpVentStep_3_4 ClickSleeve_Semi_RIC = new AcpVentStep_3_4(18, "ClickSleeve_Semi_RIC");
            public static readonly AcpVentStep_3_4 HDOpenDome_BTE = new AcpVentStep_3_4(19, "HDOpenDome_BTE");
            public static readonly AcpVentStep_3_4 HDSleeve_Vented_BTE = new AcpVentStep_3_4(20, "HDSleeve_Vented_BTE");
            public static readonly AcpVentStep_3_4 HDDoubleDome_BTE = new AcpVentStep_3_4(21, "HDDoubleDome_BTE");
            public static readonly AcpVentStep_3_4 HDSemiOpenDome_TulipDome_BTE = new AcpVentStep_3_4(22, "HDSemiOpenDome_TulipDome_BTE");
            public static readonly AcpVentStep_3_4 OpenDome = new AcpVentStep_3_4(23, "OpenDome");
            public static readonly AcpVentStep_3_4 ClosedDome = new AcpVentStep_3_4(24, "ClosedDome");
            public static readonly AcpVentStep_3_4 DoubleDome = new AcpVentStep_3_4(25, "DoubleDome");
            public static readonly AcpVentStep_3_4 SemiOpenDome_TulipDome = new AcpVentStep_3_4(26, "SemiOpenDome_TulipDome");
            /// <summary>
            /// Id 27, as in AcpVentStep_3_0; the 6.x vent types put Vent_Open at 9.
            /// </summary>
            public static readonly AcpVentStep_3_4 Vent_Open = new AcpVentStep_3_4(27, "Vent_Open");
            public static readonly AcpVentStep_3_4 HDSleeve_UnVented_BTE = new AcpVentStep_3_4(28, "HDSleeve_UnVented_BTE");
            /// <summary>
            /// Id 29 here; AcpVentStep_6_0 gives HDSleeve_xClosed_BTE id 15.
            /// </summary>
            public static readonly AcpVentStep_3_4 HDSleeve_xClosed_BTE = new AcpVentStep_3_4(29, "HDSleeve_xClosed_BTE");
            public static readonly Steps<AcpVentStep_3_4> Steps;

            /// <summary>
            /// For example, 22 asks for HDSemiOpenDome_TulipDome_BTE.
            /// </summary>
            public static explicit operator AcpVentStep_3_4(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Stored names equal the identifiers, underscores included.
            /// </summary>
            public static explicit operator AcpVentStep_3_4(string name) => Steps.GetStepByName(name);

            static AcpVentStep_3_4()
            {

                // Fixed label for the -1 value.
                UnknownStepValue = new AcpVentStep_3_4(-1, $"UnknownStepValue - AcousticCoupling 3.4 - AcpVent");
                // Thirty-one entries: the unknown value, then ids 0 to 29. The list follows id
                // order even though the HD BTE entries fall into two separate groups.
                Steps = new Steps<AcpVentStep_3_4>(UnknownStepValue, Undefined, Vent_0_0mm, Vent_0_8mm, Vent_1_0mm, Vent_1_3mm, Vent_1_6mm, Vent_2_0mm, Vent_2_5mm, Vent_3_0mm, OpenDome_ITE, ClosedDome_ITE, DoubleDome_ITE, SemiOpenDome_TulipDome_ITE, ClickSleeve_Vented_ITE, ClickSleeve_UnVented_ITE, ClickSleeve_Semi_ITE, ClickSleeve_Vented_RIC, ClickSleeve_UnVented_RIC, ClickSleeve_Semi_RIC, HDOpenDome_BTE, HDSleeve_Vented_BTE, HDDoubleDome_BTE, HDSemiOpenDome_TulipDome_BTE, OpenDome, ClosedDome, DoubleDome, SemiOpenDome_TulipDome, Vent_Open, HDSleeve_UnVented_BTE, HDSleeve_xClosed_BTE);
            }

            /// <summary>
            /// Private; the set is closed at these thirty-one instances.
            /// </summary>
            private AcpVentStep_3_4(int id, string name) : base(id, name)
            {
            }
        }
        /// <summary>
        /// Vent types with ids 0 to 2, the same names and ids as AovVentTypeStep_3_0. There is no
        /// Undefined entry, so 0 is Non_Optimized_Vent.
        /// </summary>
        public sealed class AovVentTypeStep_3_4 : Step
        {
            public static readonly AovVentTypeStep_3_4 UnknownStepValue;
            /// <summary>
            /// The stored name contains spaces: "Non Optimized Vent".
            /// </summary>
            public static readonly AovVentTypeStep_3_4 Non_Optimized_Vent = new AovVentTypeStep_3_4(0, "Non Optimized Vent");
            public static readonly AovVentTypeStep_3_4 Aov_Vent = new AovVentTypeStep_3_4(1, "Aov Vent");
            public static readonly AovVentTypeStep_3_4 Aev_Vent = new AovVentTypeStep_3_4(2, "Aev Vent");
            public static readonly Steps<AovVentTypeStep_3_4> Steps;

            /// <summary>
            /// For example, 1 asks for Aov_Vent.
            /// </summary>
            public static explicit operator AovVentTypeStep_3_4(int id) => Steps.GetStepByID(id);
            public static explicit operator AovVentTypeStep_3_4(string name) => Steps.GetStepByName(name);

            static AovVentTypeStep_3_4()
            {

                // Fixed label for the -1 value.
                UnknownStepValue = new AovVentTypeStep_3_4(-1, $"UnknownStepValue - AcousticCoupling 3.4 - AovVentType");
                // Four entries: the unknown value and ids 0 to 2.
                Steps = new Steps<AovVentTypeStep_3_4>(UnknownStepValue, Non_Optimized_Vent, Aov_Vent, Aev_Vent);
            }

            private AovVentTypeStep_3_4(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Upper frequency limit in nine 200 Hz steps, with id = (Hz − 4400) / 200. So 5600 Hz is
        /// (5600 − 4400) / 200 = 6.
        /// </summary>
        public sealed class EceFmaxStep_3_4 : Step
        {
            public static readonly EceFmaxStep_3_4 UnknownStepValue;
            /// <summary>
            /// The stored name is "4400 Hz" with a space. Identifiers carry a leading underscore
            /// because they cannot start with a digit.
            /// </summary>
            public static readonly EceFmaxStep_3_4 _4400_Hz = new EceFmaxStep_3_4(0, "4400 Hz");
            public static readonly EceFmaxStep_3_4 _4600_Hz = new EceFmaxStep_3_4(1, "4600 Hz");
            public static readonly EceFmaxStep_3_4 _4800_Hz = new EceFmaxStep_3_4(2, "4800 Hz");
            public static readonly EceFmaxStep_3_4 _5000_Hz = new EceFmaxStep_3_4(3, "5000 Hz");
            public static readonly EceFmaxStep_3_4 _5200_Hz = new EceFmaxStep_3_4(4, "5200 Hz");
            public static readonly EceFmaxStep_3_4 _5400_Hz = new EceFmaxStep_3_4(5, "5400 Hz");
            public static readonly EceFmaxStep_3_4 _5600_Hz = new EceFmaxStep_3_4(6, "5600 Hz");
            public static readonly EceFmaxStep_3_4 _5800_Hz = new EceFmaxStep_3_4(7, "5800 Hz");
            public static readonly EceFmaxStep_3_4 _6000_Hz = new EceFmaxStep_3_4(8, "6000 Hz");
            public static readonly Steps<EceFmaxStep_3_4> Steps;

            /// <summary>
            /// For example, 8 asks for 6000 Hz, the highest step.
            /// </summary>
            public static explicit operator EceFmaxStep_3_4(int id) => Steps.GetStepByID(id);
            public static explicit operator EceFmaxStep_3_4(string name) => Steps.GetStepByName(name);

            static EceFmaxStep_3_4()
            {

                // Fixed label for the -1 value.
                UnknownStepValue = new EceFmaxStep_3_4(-1, $"UnknownStepValue - AcousticCoupling 3.4 - EceFmax");
                // Ten entries: the unknown value, then 4400 Hz to 6000 Hz in ascending order.
                Steps = new Steps<EceFmaxStep_3_4>(UnknownStepValue, _4400_Hz, _4600_Hz, _4800_Hz, _5000_Hz, _5200_Hz, _5400_Hz, _5600_Hz, _5800_Hz, _6000_Hz);
            }

            private EceFmaxStep_3_4(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Lower frequency limit in eight 200 Hz steps, with id = (Hz − 800) / 200, so 1600 Hz is
        /// 800 / 200 = 4. The top step of 2200 Hz stays below the lowest EceFmaxStep_3_4 step of
        /// 4400 Hz.
        /// </summary>
        public sealed class EceFminStep_3_4 : Step
        {
            public static readonly EceFminStep_3_4 UnknownStepValue;
            public static readonly EceFminStep_3_4 _800_Hz = new EceFminStep_3_4(0, "800 Hz");
            public static readonly EceFminStep_3_4 _1000_Hz = new EceFminStep_3_4(1, "1000 Hz");
            public static readonly EceFminStep_3_4 _1200_Hz = new EceFminStep_3_4(2, "1200 Hz");
            public static readonly EceFminStep_3_4 _1400_Hz = new EceFminStep_3_4(3, "1400 Hz");
            public static readonly EceFminStep_3_4 _1600_Hz = new EceFminStep_3_4(4, "1600 Hz");
            public static readonly EceFminStep_3_4 _1800_Hz = new EceFminStep_3_4(5, "1800 Hz");
            public static readonly EceFminStep_3_4 _2000_Hz = new EceFminStep_3_4(6, "2000 Hz");
            public static readonly EceFminStep_3_4 _2200_Hz = new EceFminStep_3_4(7, "2200 Hz");
            public static readonly Steps<EceFminStep_3_4> Steps;

            /// <summary>
            /// For example, 7 asks for 2200 Hz.
            /// </summary>
            public static explicit operator EceFminStep_3_4(int id) => Steps.GetStepByID(id);
            public static explicit operator EceFminStep_3_4(string name) => Steps.GetStepByName(name);

            static EceFminStep_3_4()
            {

                // Fixed label for the -1 value.
                UnknownStepValue = new EceFminStep_3_4(-1, $"UnknownStepValue - AcousticCoupling 3.4 - EceFmin");
                // Nine entries: the unknown value, then 800 Hz to 2200 Hz.
                Steps = new Steps<EceFminStep_3_4>(UnknownStepValue, _800_Hz, _1000_Hz, _1200_Hz, _1400_Hz, _1600_Hz, _1800_Hz, _2000_Hz, _2200_Hz);
            }

            private EceFminStep_3_4(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Same ids and names as EceFmaxStep_3_4, but in a separate type. For example, 4800 Hz is
        /// id (4800 − 4400) / 200 = 2 in both.
        /// </summary>
        public sealed class EffectiveCouplingEstimationFmaxStep_3_4 : Step
        {
            public static readonly EffectiveCouplingEstimationFmaxStep_3_4 UnknownStepValue;
            public static readonly EffectiveCouplingEstimationFmaxStep_3_4 _4400_Hz = new EffectiveCouplingEstimationFmaxStep_3_4(0, "4400 Hz");
            public static readonly EffectiveCouplingEstimationFmaxStep_3_4 _4600_Hz = new EffectiveCouplingEstimationFmaxStep_3_4(1, "4600 Hz");
            public static readonly EffectiveCouplingEstimationFmaxStep_3_4 _4800_Hz = new EffectiveCouplingEstimationFmaxStep_3_4(2, "4800 Hz");
            public static readonly EffectiveCouplingEstimationFmaxStep_3_4 _5000_Hz = new EffectiveCouplingEstimationFmaxStep_3_4(3, "5000 Hz");
            public static readonly EffectiveCouplingEstimationFmaxStep_3_4 _5200_Hz = new EffectiveCouplingEstimationFmaxStep_3_4(4, "5200 Hz");
            public static readonly EffectiveCouplingEstimationFmaxStep_3_4 _5400_Hz = new EffectiveCouplingEstimationFmaxStep_3_4(5, "5400 Hz");
            public static readonly EffectiveCouplingEstimationFmaxStep_3_4 _5600_Hz = new EffectiveCouplingEstimationFmaxStep_3_4(6, "5600 Hz");
            public static readonly EffectiveCouplingEstimationFmaxStep_3_4 _5800_Hz = new EffectiveCouplingEstimationFmaxStep_3_4(7, "5800 Hz");
            public static readonly EffectiveCouplingEstimationFmaxStep_3_4 _6000_Hz = new EffectiveCouplingEstimationFmaxStep_3_4(8, "6000 Hz");
            public static readonly Steps<EffectiveCouplingEstimationFmaxStep_3_4> Steps;

            /// <summary>
            /// Casts into this type only; an EceFmaxStep_3_4 value cannot be assigned here.
            /// </summary>
            public static explicit operator EffectiveCouplingEstimationFmaxStep_3_4(int id) => Steps.GetStepByID(id);
            public static explicit operator EffectiveCouplingEstimationFmaxStep_3_4(string name) => Steps.GetStepByName(name);

            static EffectiveCouplingEstimationFmaxStep_3_4()
            {

                // Fixed label naming this setting, separate from the EceFmax one.
                UnknownStepValue = new EffectiveCouplingEstimationFmaxStep_3_4(-1, $"UnknownStepValue - AcousticCoupling 3.4 - EffectiveCouplingEstimationFmax");
                // Ten entries, in the same order as EceFmaxStep_3_4.
                Steps = new Steps<EffectiveCouplingEstimationFmaxStep_3_4>(UnknownStepValue, _4400_Hz, _4600_Hz, _4800_Hz, _5000_Hz, _5200_Hz, _5400_Hz, _5600_Hz, _5800_Hz, _6000_Hz);
            }

            private EffectiveCouplingEstimationFmaxStep_3_4(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Same ids and names as EceFminStep_3_4, but in a separate type. For example, 1000 Hz is
        /// id 1.
        /// </summary>
        public sealed class EffectiveCouplingEstimationFminStep_3_4 : Step
        {
            public static readonly EffectiveCouplingEstimationFminStep_3_4 UnknownStepValue;
            public static readonly EffectiveCouplingEstimationFminStep_3_4 _800_Hz = new EffectiveCouplingEstimationFminStep_3_4(0, "800 Hz");
            public static readonly EffectiveCouplingEstimationFminStep_3_4 _1000_Hz = new EffectiveCouplingEstimationFminStep_3_4(1, "1000 Hz");
            public static readonly EffectiveCouplingEstimationFminStep_3_4 _1200_Hz = new EffectiveCouplingEstimationFminStep_3_4(2, "1200 Hz");
            public static readonly EffectiveCouplingEstimationFminStep_3_4 _1400_Hz = new EffectiveCouplingEstimationFminStep_3_4(3, "1400 Hz");
            public static readonly EffectiveCouplingEstimationFminStep_3_4 _1600_Hz = new EffectiveCouplingEstimationFminStep_3_4(4, "1600 Hz");
            public static readonly EffectiveCouplingEstimationFminStep_3_4 _1800_Hz = new EffectiveCouplingEstimationFminStep_3_4(5, "1800 Hz");
            public static readonly EffectiveCouplingEstimationFminStep_3_4 _2000_Hz = new EffectiveCouplingEstimationFminStep_3_4(6, "2000 Hz");
            public static readonly EffectiveCouplingEstimationFminStep_3_4 _2200_Hz = new EffectiveCouplingEstimationFminStep_3_4(7, "2200 Hz");
            public static readonly Steps<EffectiveCouplingEstimationFminStep_3_4> Steps;

            /// <summary>
            /// For example, 6 asks for 2000 Hz.
            /// </summary>
            public static explicit operator EffectiveCouplingEstimationFminStep_3_4(int id) => Steps.GetStepByID(id);
            public static explicit operator EffectiveCouplingEstimationFminStep_3_4(string name) => Steps.GetStepByName(name);

            static EffectiveCouplingEstimationFminStep_3_4()
            {

                // Fixed label for the -1 value.
                UnknownStepValue = new EffectiveCouplingEstimationFminStep_3_4(-1, $"UnknownStepValue - AcousticCoupling 3.4 - EffectiveCouplingEstimationFmin");
                // Nine entries: the unknown value, then eight ascending frequencies.
                Steps = new Steps<EffectiveCouplingEstimationFminStep_3_4>(UnknownStepValue, _800_Hz, _1000_Hz, _1200_Hz, _1400_Hz, _1600_Hz, _1800_Hz, _2000_Hz, _2200_Hz);
            }

            /// <summary>
            /// Private; only these nine instances exist.
            /// </summary>
            private EffectiveCouplingEstimationFminStep_3_4(int id, string name) : base(id, name)
            {
            }
        }
    }
}
