/*
 * Closed sets of numbered, named values for the acoustic-coupling settings of the 3.0 layout:
 * earhook, earhook-to-table mapping, ear mold, horn, life tube length, vent, AOV vent type and
 * four frequency-limit settings. Each nested sealed class creates its regular values as static
 * readonly fields with 0-based ids. Its static constructor then adds an UnknownStepValue with id
 * -1 and packs all of them into one Steps<T> table. The explicit int and string conversions pass
 * their argument to that table, which turns raw ids or names into typed values. Private
 * constructors leave the static fields as the only instances.
 */
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class AcousticCoupling
    {
        /// <summary>
        /// Holds no instance state in this part of the class. The nested step types are reached as
        /// AcousticCoupling.AcpEarhookStep_3_0 and so on, without creating an AcousticCoupling.
        /// </summary>
        public AcousticCoupling()
        {
        }


        /// <summary>
        /// Earhook values for the 3.0 layout, with regular ids 0 to 11. The type is sealed and its
        /// constructor is private, so no code outside it can add values, and the fields below are
        /// the whole set. An id only means something together with this type: id 3 here is
        /// LifeTube, while in AcpEarhookStep_3_4 it is ThinTube3. An id therefore has to be cast to
        /// the type of the layout it came from.
        /// </summary>
        public sealed class AcpEarhookStep_3_0 : Step
        {
            /// <summary>
            /// Has no initializer because it is assigned in the static constructor, which runs
            /// after all the field initializers below. Its id of -1 lies outside the regular range
            /// of 0 to 11.
            /// </summary>
            public static readonly AcpEarhookStep_3_0 UnknownStepValue;
            /// <summary>
            /// Static field initializers run in textual order before the static constructor body,
            /// so this field and the eleven after it exist by the time Steps is built from them. Id
            /// 0 is a regular value and is distinct from the -1 unknown value.
            /// </summary>
            public static readonly AcpEarhookStep_3_0 Undefined = new AcpEarhookStep_3_0(0, "Undefined");
            public static readonly AcpEarhookStep_3_0 StandardEarhookWithDamper = new AcpEarhookStep_3_0(1, "StandardEarhookWithDamper");
            public static readonly AcpEarhookStep_3_0 StandardEarhookWithoutDamper = new AcpEarhookStep_3_0(2, "StandardEarhookWithoutDamper");
            /// <summary>
            /// Id 3 in this type; in AcpEarhookStep_3_4 and AcpEarhookStep_6_0 the same id is
            /// ThinTube3.
            /// </summary>
            public static readonly AcpEarhookStep_3_0 LifeTube = new AcpEarhookStep_3_0(3, "LifeTube");
            public static readonly AcpEarhookStep_3_0 ERUDome = new AcpEarhookStep_3_0(4, "ERUDome");
            public static readonly AcpEarhookStep_3_0 ERUClickmold = new AcpEarhookStep_3_0(5, "ERUClickmold");
            public static readonly AcpEarhookStep_3_0 ERUCustom = new AcpEarhookStep_3_0(6, "ERUCustom");
            /// <summary>
            /// Id 7. AcpEarhookStep_3_4 uses 7 for ThinTube3P instead, while AcpEarhookStep_6_0
            /// keeps ITEStandardReceiver at 7.
            /// </summary>
            public static readonly AcpEarhookStep_3_0 ITEStandardReceiver = new AcpEarhookStep_3_0(7, "ITEStandardReceiver");
            public static readonly AcpEarhookStep_3_0 SmallEarhookWithDamper = new AcpEarhookStep_3_0(8, "SmallEarhookWithDamper");
            public static readonly AcpEarhookStep_3_0 SmallEarhookWithoutDamper = new AcpEarhookStep_3_0(9, "SmallEarhookWithoutDamper");
            public static readonly AcpEarhookStep_3_0 FlexibleEarhookWithDamper = new AcpEarhookStep_3_0(10, "FlexibleEarhookWithDamper");
            public static readonly AcpEarhookStep_3_0 ITEDome = new AcpEarhookStep_3_0(11, "ITEDome");
            /// <summary>
            /// The single table that both conversion operators consult. It is readonly and is set
            /// only inside the static constructor.
            /// </summary>
            public static readonly Steps<AcpEarhookStep_3_0> Steps;

            /// <summary>
            /// (AcpEarhookStep_3_0)3 passes 3 to Steps.GetStepByID. Reading Steps triggers the
            /// static constructor first, so the table is complete when the lookup runs. For an id
            /// outside -1 to 11, the result is whatever Steps returns.
            /// </summary>
            public static explicit operator AcpEarhookStep_3_0(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Passes the string unchanged to Steps.GetStepByName. In this type every stored name
            /// equals its field identifier, for example "LifeTube".
            /// </summary>
            public static explicit operator AcpEarhookStep_3_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// The runtime runs this once per type, before the first use of any static member, and
            /// only once even when several threads reach that first use together.
            /// </summary>
            static AcpEarhookStep_3_0()
            {

                // The interpolated string has no placeholders, so the label is fixed text naming
                // layout 3.0 and the setting. This keeps the unknown values of the many step types
                // apart.
                UnknownStepValue = new AcpEarhookStep_3_0(-1, $"UnknownStepValue - AcousticCoupling 3.0 - AcpEarhook");
                // The argument list defines the table: UnknownStepValue first, then the twelve
                // regular values in id order. A new field left out of this list still exists as an
                // object but is not in the table the casts consult.
                Steps = new Steps<AcpEarhookStep_3_0>(UnknownStepValue, Undefined, StandardEarhookWithDamper, StandardEarhookWithoutDamper, LifeTube, ERUDome, ERUClickmold, ERUCustom, ITEStandardReceiver, SmallEarhookWithDamper, SmallEarhookWithoutDamper, FlexibleEarhookWithDamper, ITEDome);
            }

            /// <summary>
            /// Private, so only the field initializers and the static constructor above call it; id
            /// and name go straight to Step.
            /// </summary>
            private AcpEarhookStep_3_0(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Four mapping sets with ids 0 to 3, where the id is the set number minus one, so Set_3
        /// has id 2. There is no Undefined entry, so id 0 is Set_1 itself.
        /// </summary>
        public sealed class AcpEarhookToTableMappingStep_3_0 : Step
        {
            public static readonly AcpEarhookToTableMappingStep_3_0 UnknownStepValue;
            /// <summary>
            /// The stored name is "Set 1" with a space. The identifier Set_1 is a different string,
            /// so the string cast needs the spaced form to match a stored name.
            /// </summary>
            public static readonly AcpEarhookToTableMappingStep_3_0 Set_1 = new AcpEarhookToTableMappingStep_3_0(0, "Set 1");
            public static readonly AcpEarhookToTableMappingStep_3_0 Set_2 = new AcpEarhookToTableMappingStep_3_0(1, "Set 2");
            public static readonly AcpEarhookToTableMappingStep_3_0 Set_3 = new AcpEarhookToTableMappingStep_3_0(2, "Set 3");
            public static readonly AcpEarhookToTableMappingStep_3_0 Set_4 = new AcpEarhookToTableMappingStep_3_0(3, "Set 4");
            public static readonly Steps<AcpEarhookToTableMappingStep_3_0> Steps;

            /// <summary>
            /// (AcpEarhookToTableMappingStep_3_0)2 asks Steps for id 2, which is Set_3 in this
            /// list.
            /// </summary>
            public static explicit operator AcpEarhookToTableMappingStep_3_0(int id) => Steps.GetStepByID(id);
            public static explicit operator AcpEarhookToTableMappingStep_3_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Set_1 to Set_4 already exist here, because their field initializers run before this
            /// body.
            /// </summary>
            static AcpEarhookToTableMappingStep_3_0()
            {

                // Fixed label for the -1 value, naming layout 3.0 and the mapping setting.
                UnknownStepValue = new AcpEarhookToTableMappingStep_3_0(-1, $"UnknownStepValue - AcousticCoupling 3.0 - AcpEarhookToTableMapping");
                // Five entries: the unknown value, then Set_1 to Set_4 in id order.
                Steps = new Steps<AcpEarhookToTableMappingStep_3_0>(UnknownStepValue, Set_1, Set_2, Set_3, Set_4);
            }

            private AcpEarhookToTableMappingStep_3_0(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Ear-mold values with regular ids 0 to 9. Undefined is 0 and EarmoldNone is 1, so "not
        /// set" and "no mold" have separate ids. Id 9 is EarmoldDic in this type but Earmold3Short
        /// in AcpEarMoldStep_3_4, so the id alone does not identify the mold.
        /// </summary>
        public sealed class AcpEarMoldStep_3_0 : Step
        {
            public static readonly AcpEarMoldStep_3_0 UnknownStepValue;
            public static readonly AcpEarMoldStep_3_0 Undefined = new AcpEarMoldStep_3_0(0, "Undefined");
            public static readonly AcpEarMoldStep_3_0 EarmoldNone = new AcpEarMoldStep_3_0(1, "EarmoldNone");
            /// <summary>
            /// EarmoldShort has id 2 here. In AcpEarMoldStep_6_0, id 2 is Earmold3Short and
            /// EarmoldShort is 8, so reusing a stored 2 with that type yields a different mold.
            /// </summary>
            public static readonly AcpEarMoldStep_3_0 EarmoldShort = new AcpEarMoldStep_3_0(2, "EarmoldShort");
            public static readonly AcpEarMoldStep_3_0 EarmoldLong = new AcpEarMoldStep_3_0(3, "EarmoldLong");
            public static readonly AcpEarMoldStep_3_0 ClicmoldShort = new AcpEarMoldStep_3_0(4, "ClicmoldShort");
            public static readonly AcpEarMoldStep_3_0 RicSClicmoldLong = new AcpEarMoldStep_3_0(5, "RicSClicmoldLong");
            public static readonly AcpEarMoldStep_3_0 RicMClicmoldLong = new AcpEarMoldStep_3_0(6, "RicMClicmoldLong");
            public static readonly AcpEarMoldStep_3_0 RicPClicmoldLong = new AcpEarMoldStep_3_0(7, "RicPClicmoldLong");
            public static readonly AcpEarMoldStep_3_0 EarmoldSPLong = new AcpEarMoldStep_3_0(8, "EarmoldSPLong");
            public static readonly AcpEarMoldStep_3_0 EarmoldDic = new AcpEarMoldStep_3_0(9, "EarmoldDic");
            public static readonly Steps<AcpEarMoldStep_3_0> Steps;

            /// <summary>
            /// Cast from the raw id; for example, 8 asks Steps for EarmoldSPLong.
            /// </summary>
            public static explicit operator AcpEarMoldStep_3_0(int id) => Steps.GetStepByID(id);
            public static explicit operator AcpEarMoldStep_3_0(string name) => Steps.GetStepByName(name);

            static AcpEarMoldStep_3_0()
            {

                // Fixed label for the -1 value; the interpolation fills no placeholders.
                UnknownStepValue = new AcpEarMoldStep_3_0(-1, $"UnknownStepValue - AcousticCoupling 3.0 - AcpEarMold");
                // Eleven entries: the unknown value, then Undefined through EarmoldDic in id
                // order.
                Steps = new Steps<AcpEarMoldStep_3_0>(UnknownStepValue, Undefined, EarmoldNone, EarmoldShort, EarmoldLong, ClicmoldShort, RicSClicmoldLong, RicMClicmoldLong, RicPClicmoldLong, EarmoldSPLong, EarmoldDic);
            }

            /// <summary>
            /// Private, so the eleven fields above are the only ear-mold instances for this layout.
            /// </summary>
            private AcpEarMoldStep_3_0(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Horn values with regular ids 0 to 8 and no Undefined entry. HornNone (0) and NoHorn (1)
        /// are separate values with separate ids. They are distinct objects, so a reference
        /// comparison never treats one as the other.
        /// </summary>
        public sealed class AcpHornStep_3_0 : Step
        {
            public static readonly AcpHornStep_3_0 UnknownStepValue;
            /// <summary>
            /// Id 0 is already a real choice in this type, so 0 cannot stand for "unset" in this
            /// setting.
            /// </summary>
            public static readonly AcpHornStep_3_0 HornNone = new AcpHornStep_3_0(0, "HornNone");
            public static readonly AcpHornStep_3_0 NoHorn = new AcpHornStep_3_0(1, "NoHorn");
            public static readonly AcpHornStep_3_0 Libby_4 = new AcpHornStep_3_0(2, "Libby_4");
            public static readonly AcpHornStep_3_0 Libby_3 = new AcpHornStep_3_0(3, "Libby_3");
            public static readonly AcpHornStep_3_0 Horn_13 = new AcpHornStep_3_0(4, "Horn_13");
            public static readonly AcpHornStep_3_0 Horn_6C5 = new AcpHornStep_3_0(5, "Horn_6C5");
            public static readonly AcpHornStep_3_0 Horn_6C10 = new AcpHornStep_3_0(6, "Horn_6C10");
            public static readonly AcpHornStep_3_0 CFA_2 = new AcpHornStep_3_0(7, "CFA_2");
            public static readonly AcpHornStep_3_0 CFA_3 = new AcpHornStep_3_0(8, "CFA_3");
            public static readonly Steps<AcpHornStep_3_0> Steps;

            /// <summary>
            /// (AcpHornStep_3_0)4 passes 4 to Steps, which is Horn_13 in this list.
            /// </summary>
            public static explicit operator AcpHornStep_3_0(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Stored names match the identifiers, underscores included, for example "Horn_6C5".
            /// </summary>
            public static explicit operator AcpHornStep_3_0(string name) => Steps.GetStepByName(name);

            static AcpHornStep_3_0()
            {

                // Fixed label for the -1 unknown horn value.
                UnknownStepValue = new AcpHornStep_3_0(-1, $"UnknownStepValue - AcousticCoupling 3.0 - AcpHorn");
                // Ten entries: the unknown value and the nine horns in id order.
                Steps = new Steps<AcpHornStep_3_0>(UnknownStepValue, HornNone, NoHorn, Libby_4, Libby_3, Horn_13, Horn_6C5, Horn_6C10, CFA_2, CFA_3);
            }

            /// <summary>
            /// Private, so no horn beyond the nine listed can be created.
            /// </summary>
            private AcpHornStep_3_0(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Life tube length values with regular ids 0 to 14, in three runs. Ids 1 to 6 are _1 to
        /// _6, ids 7 to 10 are S1 to S4, and ids 11 to 14 are SX1 to SX4. So S2 has id 8 and SX1
        /// has id 11; the number in a name equals the id only in the first run.
        /// </summary>
        public sealed class AcpLifeTubeLengthStep_3_0 : Step
        {
            public static readonly AcpLifeTubeLengthStep_3_0 UnknownStepValue;
            public static readonly AcpLifeTubeLengthStep_3_0 Undefined = new AcpLifeTubeLengthStep_3_0(0, "Undefined");
            /// <summary>
            /// The identifier needs its underscore because C# identifiers cannot start with a
            /// digit. The stored name keeps the underscore as well: "_1", not "1".
            /// </summary>
            public static readonly AcpLifeTubeLengthStep_3_0 _1 = new AcpLifeTubeLengthStep_3_0(1, "_1");
            public static readonly AcpLifeTubeLengthStep_3_0 _2 = new AcpLifeTubeLengthStep_3_0(2, "_2");
            public static readonly AcpLifeTubeLengthStep_3_0 _3 = new AcpLifeTubeLengthStep_3_0(3, "_3");
            public static readonly AcpLifeTubeLengthStep_3_0 _4 = new AcpLifeTubeLengthStep_3_0(4, "_4");
            public static readonly AcpLifeTubeLengthStep_3_0 _5 = new AcpLifeTubeLengthStep_3_0(5, "_5");
            public static readonly AcpLifeTubeLengthStep_3_0 _6 = new AcpLifeTubeLengthStep_3_0(6, "_6");
            /// <summary>
            /// First of the S run: Sn has id 6 + n, so S4 is 10.
            /// </summary>
            public static readonly AcpLifeTubeLengthStep_3_0 S1 = new AcpLifeTubeLengthStep_3_0(7, "S1");
            public static readonly AcpLifeTubeLengthStep_3_0 S2 = new AcpLifeTubeLengthStep_3_0(8, "S2");
            public static readonly AcpLifeTubeLengthStep_3_0 S3 = new AcpLifeTubeLengthStep_3_0(9, "S3");
            public static readonly AcpLifeTubeLengthStep_3_0 S4 = new AcpLifeTubeLengthStep_3_0(10, "S4");
            /// <summary>
            /// First of the SX run: SXn has id 10 + n, so SX3 is 13.
            /// </summary>
            public static readonly AcpLifeTubeLengthStep_3_0 SX1 = new AcpLifeTubeLengthStep_3_0(11, "SX1");
            public static readonly AcpLifeTubeLengthStep_3_0 SX2 = new AcpLifeTubeLengthStep_3_0(12, "SX2");
            public static readonly AcpLifeTubeLengthStep_3_0 SX3 = new AcpLifeTubeLengthStep_3_0(13, "SX3");
            public static readonly AcpLifeTubeLengthStep_3_0 SX4 = new AcpLifeTubeLengthStep_3_0(14, "SX4");
            public static readonly Steps<AcpLifeTubeLengthStep_3_0> Steps;

            /// <summary>
            /// Id cast; for example, 12 asks Steps for SX2.
            /// </summary>
            public static explicit operator AcpLifeTubeLengthStep_3_0(int id) => Steps.GetStepByID(id);
            public static explicit operator AcpLifeTubeLengthStep_3_0(string name) => Steps.GetStepByName(name);

            static AcpLifeTubeLengthStep_3_0()
            {

                // Fixed label for the -1 value of this setting.
                UnknownStepValue = new AcpLifeTubeLengthStep_3_0(-1, $"UnknownStepValue - AcousticCoupling 3.0 - AcpLifeTubeLength");
                // Sixteen entries: the unknown value, Undefined, then the three runs in id order.
                Steps = new Steps<AcpLifeTubeLengthStep_3_0>(UnknownStepValue, Undefined, _1, _2, _3, _4, _5, _6, S1, S2, S3, S4, SX1, SX2, SX3, SX4);
            }

            /// <summary>
            /// Private; the fifteen regular fields plus the unknown value are the complete set.
            /// </summary>
            private AcpLifeTubeLengthStep_3_0(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Vent values with regular ids 0 to 29. Ids 1 to 8 are the eight Vent_…mm entries and ids
        /// 9 to 18 are the ITE and RIC domes and sleeves. Ids 19 to 26 are tips and domes without a
        /// suffix, and ids 27 to 29 are Vent_Open and the two open sleeves. Vent_Open therefore
        /// sits at 27, not next to Vent_3_0mm.
        /// </summary>
        public sealed class AcpVentStep_3_0 : Step
        {
            public static readonly AcpVentStep_3_0 UnknownStepValue;
            public static readonly AcpVentStep_3_0 Undefined = new AcpVentStep_3_0(0, "Undefined");
            /// <summary>
            /// Vent_0_0mm has id 1, not 0, because 0 is Undefined; the eight Vent_…mm entries run
            /// from id 1 to 8.
            /// </summary>
            public static readonly AcpVentStep_3_0 Vent_0_0mm = new AcpVentStep_3_0(1, "Vent_0_0mm");
            public static readonly AcpVentStep_3_0 Vent_0_8mm = new AcpVentStep_3_0(2, "Vent_0_8mm");
            public static readonly AcpVentStep_3_0 Vent_1_0mm = new AcpVentStep_3_0(3, "Vent_1_0mm");
            public static readonly AcpVentStep_3_0 Vent_1_3mm = new AcpVentStep_3_0(4, "Vent_1_3mm");
            public static readonly AcpVentStep_3_0 Vent_1_6mm = new AcpVentStep_3_0(5, "Vent_1_6mm");
            public static readonly AcpVentStep_3_0 Vent_2_0mm = new AcpVentStep_3_0(6, "Vent_2_0mm");
            public static readonly AcpVentStep_3_0 Vent_2_5mm = new AcpVentStep_3_0(7, "Vent_2_5mm");
            public static readonly AcpVentStep_3_0 Vent_3_0mm = new AcpVentStep_3_0(8, "Vent_3_0mm");
            public static readonly AcpVentStep_3_0 OpenDome_ITE = new AcpVentStep_3_0(9, "OpenDome_ITE");
            public static readonly AcpVentStep_3_0 ClosedDome_ITE = new AcpVentStep_3_0(10, "ClosedDome_ITE");
            public static readonly AcpVentStep_3_0 DoubleDome_ITE = new AcpVentStep_3_0(11, "DoubleDome_ITE");
            public static readonly AcpVentStep_3_0 SemiOpenDome_TulipDome_ITE = new AcpVentStep_3_0(12, "SemiOpenDome_TulipDome_ITE");
            public static readonly AcpVentStep_3_0 ClickSleeve_Vented_ITE = new AcpVentStep_3_0(13, "ClickSleeve_Vented_ITE");
            public static readonly AcpVentStep_3_0 ClickSleeve_UnVented_ITE = new AcpVentStep_3_0(14, "ClickSleeve_UnVented_ITE");
            public static readonly AcpVentStep_3_0 ClickSleeve_Semi_ITE = new AcpVentStep_3_0(15, "ClickSleeve_Semi_ITE");
            public static readonly AcpVentStep_3_0 ClickSleeve_Vented_RIC = new AcpVentStep_3_0(16, "ClickSleeve_Vented_RIC");
            public static readonly AcpVentStep_3_0 ClickSleeve_UnVented_RIC = new AcpVentStep_3_0(17, "ClickSleeve_UnVented_RIC");
            public static readonly AcpVentStep_3_0 ClickSleeve_Semi_RIC = new AcpVentStep_3_0(18, "ClickSleeve_Semi_RIC");
            public static readonly AcpVentStep_3_0 OpenTip = new AcpVentStep_3_0(19, "OpenTip");
            public static readonly AcpVentStep_3_0 ClosedTip = new AcpVentStep_3_0(20, "ClosedTip");
            public static readonly AcpVentStep_3_0 DoubleTip = new AcpVentStep_3_0(21, "DoubleTip");
            public static readonly AcpVentStep_3_0 SemiOpenTip_TulipTip = new AcpVentStep_3_0(22, "SemiOpenTip_TulipTip");
            public static readonly AcpVentStep_3_0 OpenDome = new AcpVentStep_3_0(23, "OpenDome");
            public static readonly AcpVentStep_3_0 ClosedDome = new AcpVentStep_3_0(24, "ClosedDome");
            public static readonly AcpVentStep_3_0 DoubleDome = new AcpVentStep_3_0(25, "DoubleDome");
            public static readonly AcpVentStep_3_0 SemiOpenDome_TulipDome = new AcpVentStep_3_0(26, "SemiOpenDome_TulipDome");
            /// <summary>
            /// Id 27 here; the 6.x vent types give Vent_Open id 9, so this id does not carry over.
            /// </summary>
            public static readonly AcpVentStep_3_0 Vent_Open = new AcpVentStep_3_0(27, "Vent_Open");
            public static readonly AcpVentStep_3_0 ClickSleeve_Open_ITE = new AcpVentStep_3_0(28, "ClickSleeve_Open_ITE");
            public static readonly AcpVentStep_3_0 ClickSleeve_Open_RIC = new AcpVentStep_3_0(29, "ClickSleeve_Open_RIC");
            public static readonly Steps<AcpVentStep_3_0> Steps;

            /// <summary>
            /// Id cast; for example, 5 asks for Vent_1_6mm and 27 asks for Vent_Open.
            /// </summary>
            public static explicit operator AcpVentStep_3_0(int id) => Steps.GetStepByID(id);
            public static explicit operator AcpVentStep_3_0(string name) => Steps.GetStepByName(name);

            static AcpVentStep_3_0()
            {

                // Fixed label for the -1 vent value.
                UnknownStepValue = new AcpVentStep_3_0(-1, $"UnknownStepValue - AcousticCoupling 3.0 - AcpVent");
                // Thirty-one entries: the unknown value, then ids 0 to 29 in order.
                Steps = new Steps<AcpVentStep_3_0>(UnknownStepValue, Undefined, Vent_0_0mm, Vent_0_8mm, Vent_1_0mm, Vent_1_3mm, Vent_1_6mm, Vent_2_0mm, Vent_2_5mm, Vent_3_0mm, OpenDome_ITE, ClosedDome_ITE, DoubleDome_ITE, SemiOpenDome_TulipDome_ITE, ClickSleeve_Vented_ITE, ClickSleeve_UnVented_ITE, ClickSleeve_Semi_ITE, ClickSleeve_Vented_RIC, ClickSleeve_UnVented_RIC, ClickSleeve_Semi_RIC, OpenTip, ClosedTip, DoubleTip, SemiOpenTip_TulipTip, OpenDome, ClosedDome, DoubleDome, SemiOpenDome_TulipDome, Vent_Open, ClickSleeve_Open_ITE, ClickSleeve_Open_RIC);
            }

            /// <summary>
            /// Private; only the thirty values above plus the unknown value exist.
            /// </summary>
            private AcpVentStep_3_0(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Three vent-type values with ids 0 to 2 and no Undefined entry, so 0 means
        /// Non_Optimized_Vent.
        /// </summary>
        public sealed class AovVentTypeStep_3_0 : Step
        {
            public static readonly AovVentTypeStep_3_0 UnknownStepValue;
            /// <summary>
            /// The stored name "Non Optimized Vent" contains spaces, so it differs from the
            /// identifier Non_Optimized_Vent.
            /// </summary>
            public static readonly AovVentTypeStep_3_0 Non_Optimized_Vent = new AovVentTypeStep_3_0(0, "Non Optimized Vent");
            public static readonly AovVentTypeStep_3_0 Aov_Vent = new AovVentTypeStep_3_0(1, "Aov Vent");
            public static readonly AovVentTypeStep_3_0 Aev_Vent = new AovVentTypeStep_3_0(2, "Aev Vent");
            public static readonly Steps<AovVentTypeStep_3_0> Steps;

            /// <summary>
            /// Id cast; 2 asks Steps for Aev_Vent.
            /// </summary>
            public static explicit operator AovVentTypeStep_3_0(int id) => Steps.GetStepByID(id);
            public static explicit operator AovVentTypeStep_3_0(string name) => Steps.GetStepByName(name);

            static AovVentTypeStep_3_0()
            {

                // Fixed label for the -1 value.
                UnknownStepValue = new AovVentTypeStep_3_0(-1, $"UnknownStepValue - AcousticCoupling 3.0 - AovVentType");
                // Four entries: the unknown value and ids 0 to 2.
                Steps = new Steps<AovVentTypeStep_3_0>(UnknownStepValue, Non_Optimized_Vent, Aov_Vent, Aev_Vent);
            }

            private AovVentTypeStep_3_0(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Upper frequency limit in nine 200 Hz steps from 4400 Hz to 6000 Hz. The id follows from
        /// the frequency as id = (Hz − 4400) / 200, so 5200 Hz gives 800 / 200 = 4 and 6000 Hz
        /// gives 8. There is no Undefined entry, so id 0 already means 4400 Hz.
        /// </summary>
        public sealed class EceFmaxStep_3_0 : Step
        {
            public static readonly EceFmaxStep_3_0 UnknownStepValue;
            /// <summary>
            /// Identifiers start with an underscore because they cannot start with a digit. The
            /// stored name is "4400 Hz", with a space and the unit.
            /// </summary>
            public static readonly EceFmaxStep_3_0 _4400_Hz = new EceFmaxStep_3_0(0, "4400 Hz");
            public static readonly EceFmaxStep_3_0 _4600_Hz = new EceFmaxStep_3_0(1, "4600 Hz");
            public static readonly EceFmaxStep_3_0 _4800_Hz = new EceFmaxStep_3_0(2, "4800 Hz");
            public static readonly EceFmaxStep_3_0 _5000_Hz = new EceFmaxStep_3_0(3, "5000 Hz");
            public static readonly EceFmaxStep_3_0 _5200_Hz = new EceFmaxStep_3_0(4, "5200 Hz");
            public static readonly EceFmaxStep_3_0 _5400_Hz = new EceFmaxStep_3_0(5, "5400 Hz");
            public static readonly EceFmaxStep_3_0 _5600_Hz = new EceFmaxStep_3_0(6, "5600 Hz");
            public static readonly EceFmaxStep_3_0 _5800_Hz = new EceFmaxStep_3_0(7, "5800 Hz");
            public static readonly EceFmaxStep_3_0 _6000_Hz = new EceFmaxStep_3_0(8, "6000 Hz");
            public static readonly Steps<EceFmaxStep_3_0> Steps;

            /// <summary>
            /// For example, (EceFmaxStep_3_0)3 asks for id 3, which is 5000 Hz.
            /// </summary>
            public static explicit operator EceFmaxStep_3_0(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// The string cast needs the stored text form, such as "5000 Hz", not the identifier
            /// _5000_Hz.
            /// </summary>
            public static explicit operator EceFmaxStep_3_0(string name) => Steps.GetStepByName(name);

            static EceFmaxStep_3_0()
            {

                // Fixed label for the -1 value.
                UnknownStepValue = new EceFmaxStep_3_0(-1, $"UnknownStepValue - AcousticCoupling 3.0 - EceFmax");
                // Ten entries: the unknown value, then the nine frequencies in ascending id and
                // frequency order.
                Steps = new Steps<EceFmaxStep_3_0>(UnknownStepValue, _4400_Hz, _4600_Hz, _4800_Hz, _5000_Hz, _5200_Hz, _5400_Hz, _5600_Hz, _5800_Hz, _6000_Hz);
            }

            private EceFmaxStep_3_0(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Lower frequency limit in eight 200 Hz steps from 800 Hz to 2200 Hz. The id is (Hz − 800)
        /// / 200, so 1400 Hz gives 600 / 200 = 3 and 2200 Hz gives 7. Every step here is below the
        /// lowest EceFmaxStep_3_0 step of 4400 Hz.
        /// </summary>
        public sealed class EceFminStep_3_0 : Step
        {
            public static readonly EceFminStep_3_0 UnknownStepValue;
            public static readonly EceFminStep_3_0 _800_Hz = new EceFminStep_3_0(0, "800 Hz");
            public static readonly EceFminStep_3_0 _1000_Hz = new EceFminStep_3_0(1, "1000 Hz");
            public static readonly EceFminStep_3_0 _1200_Hz = new EceFminStep_3_0(2, "1200 Hz");
            public static readonly EceFminStep_3_0 _1400_Hz = new EceFminStep_3_0(3, "1400 Hz");
            public static readonly EceFminStep_3_0 _1600_Hz = new EceFminStep_3_0(4, "1600 Hz");
            public static readonly EceFminStep_3_0 _1800_Hz = new EceFminStep_3_0(5, "1800 Hz");
            public static readonly EceFminStep_3_0 _2000_Hz = new EceFminStep_3_0(6, "2000 Hz");
            public static readonly EceFminStep_3_0 _2200_Hz = new EceFminStep_3_0(7, "2200 Hz");
            public static readonly Steps<EceFminStep_3_0> Steps;

            /// <summary>
            /// For example, (EceFminStep_3_0)5 asks for id 5, which is 1800 Hz.
            /// </summary>
            public static explicit operator EceFminStep_3_0(int id) => Steps.GetStepByID(id);
            public static explicit operator EceFminStep_3_0(string name) => Steps.GetStepByName(name);

            static EceFminStep_3_0()
            {

                // Fixed label for the -1 value.
                UnknownStepValue = new EceFminStep_3_0(-1, $"UnknownStepValue - AcousticCoupling 3.0 - EceFmin");
                // Nine entries: the unknown value, then 800 Hz to 2200 Hz by id.
                Steps = new Steps<EceFminStep_3_0>(UnknownStepValue, _800_Hz, _1000_Hz, _1200_Hz, _1400_Hz, _1600_Hz, _1800_Hz, _2000_Hz, _2200_Hz);
            }

            private EceFminStep_3_0(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Same ids and names as EceFmaxStep_3_0, from 4400 Hz at 0 up to 6000 Hz at 8, but in a
        /// separate sealed type. An EceFmaxStep_3_0 value cannot be assigned here, so moving a
        /// setting between the two means converting its id or name.
        /// </summary>
        public sealed class EffectiveCouplingEstimationFmaxStep_3_0 : Step
        {
            public static readonly EffectiveCouplingEstimationFmaxStep_3_0 UnknownStepValue;
            public static readonly EffectiveCouplingEstimationFmaxStep_3_0 _4400_Hz = new EffectiveCouplingEstimationFmaxStep_3_0(0, "4400 Hz");
            public static readonly EffectiveCouplingEstimationFmaxStep_3_0 _4600_Hz = new EffectiveCouplingEstimationFmaxStep_3_0(1, "4600 Hz");
            public static readonly EffectiveCouplingEstimationFmaxStep_3_0 _4800_Hz = new EffectiveCouplingEstimationFmaxStep_3_0(2, "4800 Hz");
            public static readonly EffectiveCouplingEstimationFmaxStep_3_0 _5000_Hz = new EffectiveCouplingEstimationFmaxStep_3_0(3, "5000 Hz");
            public static readonly EffectiveCouplingEstimationFmaxStep_3_0 _5200_Hz = new EffectiveCouplingEstimationFmaxStep_3_0(4, "5200 Hz");
            public static readonly EffectiveCouplingEstimationFmaxStep_3_0 _5400_Hz = new EffectiveCouplingEstimationFmaxStep_3_0(5, "5400 Hz");
            public static readonly EffectiveCouplingEstimationFmaxStep_3_0 _5600_Hz = new EffectiveCouplingEstimationFmaxStep_3_0(6, "5600 Hz");
            public static readonly EffectiveCouplingEstimationFmaxStep_3_0 _5800_Hz = new EffectiveCouplingEstimationFmaxStep_3_0(7, "5800 Hz");
            public static readonly EffectiveCouplingEstimationFmaxStep_3_0 _6000_Hz = new EffectiveCouplingEstimationFmaxStep_3_0(8, "6000 Hz");
            public static readonly Steps<EffectiveCouplingEstimationFmaxStep_3_0> Steps;

            /// <summary>
            /// For example, id 1 asks for the 4600 Hz entry.
            /// </summary>
            public static explicit operator EffectiveCouplingEstimationFmaxStep_3_0(int id) => Steps.GetStepByID(id);
            public static explicit operator EffectiveCouplingEstimationFmaxStep_3_0(string name) => Steps.GetStepByName(name);

            static EffectiveCouplingEstimationFmaxStep_3_0()
            {

                // Fixed label naming this setting, which keeps its unknown value apart from the
                // EceFmax one.
                UnknownStepValue = new EffectiveCouplingEstimationFmaxStep_3_0(-1, $"UnknownStepValue - AcousticCoupling 3.0 - EffectiveCouplingEstimationFmax");
                // Ten entries, in the same order as EceFmaxStep_3_0.
                Steps = new Steps<EffectiveCouplingEstimationFmaxStep_3_0>(UnknownStepValue, _4400_Hz, _4600_Hz, _4800_Hz, _5000_Hz, _5200_Hz, _5400_Hz, _5600_Hz, _5800_Hz, _6000_Hz);
            }

            private EffectiveCouplingEstimationFmaxStep_3_0(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Same 800 Hz to 2200 Hz steps and ids as EceFminStep_3_0, but in a separate type. id =
        /// (Hz − 800) / 200 holds here too, so 2000 Hz is id 6.
        /// </summary>
        public sealed class EffectiveCouplingEstimationFminStep_3_0 : Step
        {
            public static readonly EffectiveCouplingEstimationFminStep_3_0 UnknownStepValue;
            public static readonly EffectiveCouplingEstimationFminStep_3_0 _800_Hz = new EffectiveCouplingEstimationFminStep_3_0(0, "800 Hz");
            public static readonly EffectiveCouplingEstimationFminStep_3_0 _1000_Hz = new EffectiveCouplingEstimationFminStep_3_0(1, "1000 Hz");
            public static readonly EffectiveCouplingEstimationFminStep_3_0 _1200_Hz = new EffectiveCouplingEstimationFminStep_3_0(2, "1200 Hz");
            public static readonly EffectiveCouplingEstimationFminStep_3_0 _1400_Hz = new EffectiveCouplingEstimationFminStep_3_0(3, "1400 Hz");
            public static readonly EffectiveCouplingEstimationFminStep_3_0 _1600_Hz = new EffectiveCouplingEstimationFminStep_3_0(4, "1600 Hz");
            public static readonly EffectiveCouplingEstimationFminStep_3_0 _1800_Hz = new EffectiveCouplingEstimationFminStep_3_0(5, "1800 Hz");
            public static readonly EffectiveCouplingEstimationFminStep_3_0 _2000_Hz = new EffectiveCouplingEstimationFminStep_3_0(6, "2000 Hz");
            public static readonly EffectiveCouplingEstimationFminStep_3_0 _2200_Hz = new EffectiveCouplingEstimationFminStep_3_0(7, "2200 Hz");
            public static readonly Steps<EffectiveCouplingEstimationFminStep_3_0> Steps;

            /// <summary>
            /// Id cast; 0 asks for 800 Hz.
            /// </summary>
            public static explicit operator EffectiveCouplingEstimationFminStep_3_0(int id) => Steps.GetStepByID(id);
            public static explicit operator EffectiveCouplingEstimationFminStep_3_0(string name) => Steps.GetStepByName(name);

            static EffectiveCouplingEstimationFminStep_3_0()
            {

                // Fixed label for the -1 value.
                UnknownStepValue = new EffectiveCouplingEstimationFminStep_3_0(-1, $"UnknownStepValue - AcousticCoupling 3.0 - EffectiveCouplingEstimationFmin");
                // Nine entries: the unknown value, then the eight frequencies by id.
                Steps = new Steps<EffectiveCouplingEstimationFminStep_3_0>(UnknownStepValue, _800_Hz, _1000_Hz, _1200_Hz, _1400_Hz, _1600_Hz, _1800_Hz, _2000_Hz, _2200_Hz);
            }

            /// <summary>
            /// Private; only the eight frequency fields and the unknown value exist.
            /// </summary>
            private EffectiveCouplingEstimationFminStep_3_0(int id, string name) : base(id, name)
            {
            }
        }
    }
}
