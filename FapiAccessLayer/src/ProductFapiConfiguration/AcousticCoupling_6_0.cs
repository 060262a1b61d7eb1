/*
 * Step types for the 6.0 layout of the acoustic-coupling settings, one sealed class per setting.
 * Each has static readonly values with 0-based ids, an UnknownStepValue of id -1 and a Steps<T>
 * table built by the static constructor. Field initializers create the regular values first, and
 * the static constructor then wraps them and the unknown value into the table that the int and
 * string casts use. Compared with the 3_4 types, earhook gains a thirteenth value, ear mold and
 * vent are renumbered, and life tube length has no SX run. Ids from those types therefore do not
 * carry over.
 */
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class AcousticCoupling
    {
        /// <summary>
        /// Earhook values with regular ids 0 to 12, one more than AcpEarhookStep_3_4. ThinTube3P
        /// moves to 10, ITEStandardReceiver is at 7, and ITEMold takes id 12. Ids 4 and 5 are
        /// ERU3Dome and ERUMold.
        /// </summary>
        public sealed class AcpEarhookStep_6_0 : Step
        {
            /// <summary>
            /// Set in the static constructor after all initializers; -1 lies outside 0 to 12.
            /// </summary>
            public static readonly AcpEarhookStep_6_0 UnknownStepValue;
            /// <summary>
            /// Static initializers run in textual order before the static constructor body, so all
            /// thirteen regular values exist when Steps is built.
            /// </summary>
            public static readonly AcpEarhookStep_6_0 Undefined = new AcpEarhookStep_6_0(0, "Undefined");
            public static readonly AcpEarhookStep_6_0 StandardEarhookWithDamper = new AcpEarhookStep_6_0(1, "StandardEarhookWithDamper");
            public static readonly AcpEarhookStep_6_0 StandardEarhookWithoutDamper = new AcpEarhookStep_6_0(2, "StandardEarhookWithoutDamper");
            public static readonly AcpEarhookStep_6_0 ThinTube3 = new AcpEarhookStep_6_0(3, "ThinTube3");
            public static readonly AcpEarhookStep_6_0 ERU3Dome = new AcpEarhookStep_6_0(4, "ERU3Dome");
            public static readonly AcpEarhookStep_6_0 ERUMold = new AcpEarhookStep_6_0(5, "ERUMold");
            public static readonly AcpEarhookStep_6_0 ERUCustom = new AcpEarhookStep_6_0(6, "ERUCustom");
            public static readonly AcpEarhookStep_6_0 ITEStandardReceiver = new AcpEarhookStep_6_0(7, "ITEStandardReceiver");
            public static readonly AcpEarhookStep_6_0 SmallEarhookWithDamper = new AcpEarhookStep_6_0(8, "SmallEarhookWithDamper");
            public static readonly AcpEarhookStep_6_0 SmallEarhookWithoutDamper = new AcpEarhookStep_6_0(9, "SmallEarhookWithoutDamper");
            public static readonly AcpEarhookStep_6_0 ThinTube3P = new AcpEarhookStep_6_0(10, "ThinTube3P");
            public static readonly AcpEarhookStep_6_0 ITEDome = new AcpEarhookStep_6_0(11, "ITEDome");
            /// <summary>
            /// Id 12, the highest regular id in this type.
            /// </summary>
            public static readonly AcpEarhookStep_6_0 ITEMold = new AcpEarhookStep_6_0(12, "ITEMold");
            /// <summary>
            /// Shared by both casts and assigned once.
            /// </summary>
            public static readonly Steps<AcpEarhookStep_6_0> Steps;

            /// <summary>
            /// For example, (AcpEarhookStep_6_0)10 asks Steps for ThinTube3P.
            /// </summary>
            public static explicit operator AcpEarhookStep_6_0(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// The string is passed unchanged to Steps.GetStepByName; stored names equal the
            /// identifiers.
            /// </summary>
            public static explicit operator AcpEarhookStep_6_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Runs once, before the first static member access.
            /// </summary>
            static AcpEarhookStep_6_0()
            {

                // Fixed label with no placeholders, naming layout 6.0 and the setting.
                UnknownStepValue = new AcpEarhookStep_6_0(-1, $"UnknownStepValue - AcousticCoupling 6.0 - AcpEarhook");
                // Fourteen entries: the unknown value, then ids 0 to 12. A field missing from this
                // list is not in the table.
                Steps = new Steps<AcpEarhookStep_6_0>(UnknownStepValue, Undefined, StandardEarhookWithDamper, StandardEarhookWithoutDamper, ThinTube3, ERU3Dome, ERUMold, ERUCustom, ITEStandardReceiver, SmallEarhookWithDamper, SmallEarhookWithoutDamper, ThinTube3P, ITEDome, ITEMold);
            }

            /// <summary>
            /// Private; no outside code can add earhook values.
            /// </summary>
            private AcpEarhookStep_6_0(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Four mapping sets with ids 0 to 3, where the id is the set number minus one. The names
        /// match the other layouts' mapping types.
        /// </summary>
        public sealed class AcpEarhookToTableMappingStep_6_0 : Step
        {
            public static readonly AcpEarhookToTableMappingStep_6_0 UnknownStepValue;
            /// <summary>
            /// The stored name is "Set 1", with a space.
            /// </summary>
            public static readonly AcpEarhookToTableMappingStep_6_0 Set_1 = new AcpEarhookToTableMappingStep_6_0(0, "Set 1");
            public static readonly AcpEarhookToTableMappingStep_6_0 Set_2 = new AcpEarhookToTableMappingStep_6_0(1, "Set 2");
            public static readonly AcpEarhookToTableMappingStep_6_0 Set_3 = new AcpEarhookToTableMappingStep_6_0(2, "Set 3");
            public static readonly AcpEarhookToTableMappingStep_6_0 Set_4 = new AcpEarhookToTableMappingStep_6_0(3, "Set 4");
            public static readonly Steps<AcpEarhookToTableMappingStep_6_0> Steps;

            /// <summary>
            /// For example, 1 asks for Set_2.
            /// </summary>
            public static explicit operator AcpEarhookToTableMappingStep_6_0(int id) => Steps.GetStepByID(id);
            public static explicit operator AcpEarhookToTableMappingStep_6_0(string name) => Steps.GetStepByName(name);

            static AcpEarhookToTableMappingStep_6_0()
            {

                // Fixed label for the -1 value.
                UnknownStepValue = new AcpEarhookToTableMappingStep_6_0(-1, $"UnknownStepValue - AcousticCoupling 6.0 - AcpEarhookToTableMapping");
                // Five entries: the unknown value and the four sets.
                Steps = new Steps<AcpEarhookToTableMappingStep_6_0>(UnknownStepValue, Set_1, Set_2, Set_3, Set_4);
            }

            private AcpEarhookToTableMappingStep_6_0(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Ear-mold values with ids 0 to 9, in a different order from AcpEarMoldStep_3_4.
        /// Earmold3Short is 2 and Earmold3Long is 3; RicSMoldLong to RicPMoldLong are 4 to 6;
        /// EarmoldSPLong is 7, EarmoldShort 8 and EarmoldLong 9. EarmoldShort is id 2 in
        /// AcpEarMoldStep_3_4, so a stored 2 read with this type becomes Earmold3Short.
        /// </summary>
        public sealed class AcpEarMoldStep_6_0 : Step
        {
            public static readonly AcpEarMoldStep_6_0 UnknownStepValue;
            public static readonly AcpEarMoldStep_6_0 Undefined = new AcpEarMoldStep_6_0(0, "Undefined");
            public static readonly AcpEarMoldStep_6_0 EarmoldNone = new AcpEarMoldStep_6_0(1, "EarmoldNone");
            public static readonly AcpEarMoldStep_6_0 Earmold3Short = new AcpEarMoldStep_6_0(2, "Earmold3Short");
            public static readonly AcpEarMoldStep_6_0 Earmold3Long = new AcpEarMoldStep_6_0(3, "Earmold3Long");
            /// <summary>
            /// The three Ric entries run S, M, P at ids 4, 5 and 6.
            /// </summary>
            public static readonly AcpEarMoldStep_6_0 RicSMoldLong = new AcpEarMoldStep_6_0(4, "RicSMoldLong");
            public static readonly AcpEarMoldStep_6_0 RicMMoldLong = new AcpEarMoldStep_6_0(5, "RicMMoldLong");
            public static readonly AcpEarMoldStep_6_0 RicPMoldLong = new AcpEarMoldStep_6_0(6, "RicPMoldLong");
            public static readonly AcpEarMoldStep_6_0 EarmoldSPLong = new AcpEarMoldStep_6_0(7, "EarmoldSPLong");
            public static readonly AcpEarMoldStep_6_0 EarmoldShort = new AcpEarMoldStep_6_0(8, "EarmoldShort");
            public static readonly AcpEarMoldStep_6_0 EarmoldLong = new AcpEarMoldStep_6_0(9, "EarmoldLong");
            public static readonly Steps<AcpEarMoldStep_6_0> Steps;

            /// <summary>
            /// For example, 7 asks for EarmoldSPLong.
            /// </summary>
            public static explicit operator AcpEarMoldStep_6_0(int id) => Steps.GetStepByID(id);
            public static explicit operator AcpEarMoldStep_6_0(string name) => Steps.GetStepByName(name);

            static AcpEarMoldStep_6_0()
            {

                // Fixed label for the -1 value.
                UnknownStepValue = new AcpEarMoldStep_6_0(-1, $"UnknownStepValue - AcousticCoupling 6.0 - AcpEarMold");
                // Eleven entries: the unknown value first, then ids 0 to 9.
                Steps = new Steps<AcpEarMoldStep_6_0>(UnknownStepValue, Undefined, EarmoldNone, Earmold3Short, Earmold3Long, RicSMoldLong, RicMMoldLong, RicPMoldLong, EarmoldSPLong, EarmoldShort, EarmoldLong);
            }

            private AcpEarMoldStep_6_0(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Horn values with ids 0 to 8, unchanged in names and order from the 3_x horn types.
        /// HornNone and NoHorn remain separate ids, 0 and 1.
        /// </summary>
        public sealed class AcpHornStep_6_0 : Step
        {
            public static readonly AcpHornStep_6_0 UnknownStepValue;
            public static readonly AcpHornStep_6_0 HornNone = new AcpHornStep_6_0(0, "HornNone");
            public static readonly AcpHornStep_6_0 NoHorn = new AcpHornStep_6_0(1, "NoHorn");
            public static readonly AcpHornStep_6_0 Libby_4 = new AcpHornStep_6_0(2, "Libby_4");
            public static readonly AcpHornStep_6_0 Libby_3 = new AcpHornStep_6_0(3, "Libby_3");
            public static readonly AcpHornStep_6_0 Horn_13 = new AcpHornStep_6_0(4, "Horn_13");
            public static readonly AcpHornStep_6_0 Horn_6C5 = new AcpHornStep_6_0(5, "Horn_6C5");
            public static readonly AcpHornStep_6_0 Horn_6C10 = new AcpHornStep_6_0(6, "Horn_6C10");
            public static readonly AcpHornStep_6_0 CFA_2 = new AcpHornStep_6_0(7, "CFA_2");
            public static readonly AcpHornStep_6_0 CFA_3 = new AcpHornStep_6_0(8, "CFA_3");
            public static readonly Steps<AcpHornStep_6_0> Steps;

            /// <summary>
            /// For example, 8 asks for CFA_3.
            /// </summary>
            public static explicit operator AcpHornStep_6_0(int id) => Steps.GetStepByID(id);
            public static explicit operator AcpHornStep_6_0(string name) => Steps.GetStepByName(name);

            static AcpHornStep_6_0()
            {

                // Fixed label for the -1 value.
                UnknownStepValue = new AcpHornStep_6_0(-1, $"UnknownStepValue - AcousticCoupling 6.0 - AcpHorn");
                // Ten entries: the unknown value and the nine horns.
                Steps = new Steps<AcpHornStep_6_0>(UnknownStepValue, HornNone, NoHorn, Libby_4, Libby_3, Horn_13, Horn_6C5, Horn_6C10, CFA_2, CFA_3);
            }

            private AcpHornStep_6_0(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Life tube length values with regular ids 0 to 10 only. XP1 to XP5 are 1 to 5 and XP1P to
        /// XP5P are 6 to 10, so XPnP = 5 + n and XP2P is 7. The SX ids 11 to 14 of
        /// AcpLifeTubeLengthStep_3_4 have no entry here.
        /// </summary>
        public sealed class AcpLifeTubeLengthStep_6_0 : Step
        {
            public static readonly AcpLifeTubeLengthStep_6_0 UnknownStepValue;
            public static readonly AcpLifeTubeLengthStep_6_0 Undefined = new AcpLifeTubeLengthStep_6_0(0, "Undefined");
            public static readonly AcpLifeTubeLengthStep_6_0 XP1 = new AcpLifeTubeLengthStep_6_0(1, "XP1");
            public static readonly AcpLifeTubeLengthStep_6_0 XP2 = new AcpLifeTubeLengthStep_6_0(2, "XP2");
            public static readonly AcpLifeTubeLengthStep_6_0 XP3 = new AcpLifeTubeLengthStep_6_0(3, "XP3");
            public static readonly AcpLifeTubeLengthStep_6_0 XP4 = new AcpLifeTubeLengthStep_6_0(4, "XP4");
            public static readonly AcpLifeTubeLengthStep_6_0 XP5 = new AcpLifeTubeLengthStep_6_0(5, "XP5");
            public static readonly AcpLifeTubeLengthStep_6_0 XP1P = new AcpLifeTubeLengthStep_6_0(6, "XP1P");
            public static readonly AcpLifeTubeLengthStep_6_0 XP2P = new AcpLifeTubeLengthStep_6_0(7, "XP2P");
            public static readonly AcpLifeTubeLengthStep_6_0 XP3P = new AcpLifeTubeLengthStep_6_0(8, "XP3P");
            public static readonly AcpLifeTubeLengthStep_6_0 XP4P = new AcpLifeTubeLengthStep_6_0(9, "XP4P");
            public static readonly AcpLifeTubeLengthStep_6_0 XP5P = new AcpLifeTubeLengthStep_6_0(10, "XP5P");
            public static readonly Steps<AcpLifeTubeLengthStep_6_0> Steps;

            /// <summary>
            /// For example, 5 asks for XP5; 11 is not among the listed ids.
            /// </summary>
            public static explicit operator AcpLifeTubeLengthStep_6_0(int id) => Steps.GetStepByID(id);
            public static explicit operator AcpLifeTubeLengthStep_6_0(string name) => Steps.GetStepByName(name);

            static AcpLifeTubeLengthStep_6_0()
            {

                // Fixed label for the -1 value.
                UnknownStepValue = new AcpLifeTubeLengthStep_6_0(-1, $"UnknownStepValue - AcousticCoupling 6.0 - AcpLifeTubeLength");
                // Twelve entries: the unknown value, Undefined, then XP1 through XP5P.
                Steps = new Steps<AcpLifeTubeLengthStep_6_0>(UnknownStepValue, Undefined, XP1, XP2, XP3, XP4, XP5, XP1P, XP2P, XP3P, XP4P, XP5P);
            }

            private AcpLifeTubeLengthStep_6_0(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Vent values with regular ids 0 to 21: Undefined, the eight Vent_…mm entries at 1 to 8,
        /// Vent_Open at 9, six HD BTE entries at 10 to 15 and six HD ITE entries at 16 to 21. The
        /// BTE and ITE runs mirror each other, so each ITE id is its BTE counterpart plus 6. For
        /// example, HDClosedDome_BTE is 12 and HDClosedDome_ITE is 18.
        /// </summary>
        public sealed class AcpVentStep_6_0 : Step
        {
            public static readonly AcpVentStep_6_0 UnknownStepValue;
            public static readonly AcpVentStep_6_0 Undefined = new AcpVentStep_6_0(0, "Undefined");
            public static readonly AcpVentStep_6_0 Vent_0_0mm = new AcpVentStep_6_0(1, "Vent_0_0mm");
            public static readonly AcpVentStep_6_0 Vent_0_8mm = new AcpVentStep_6_0(2, "Vent_0_8mm");
            public static readonly AcpVentStep_6_0 Vent_1_0mm = new AcpVentStep_6_0(3, "Vent_1_0mm");
            public static readonly AcpVentStep_6_0 Vent_1_3mm = new AcpVentStep_6_0(4, "Vent_1_3mm");
            public static readonly AcpVentStep_6_0 Vent_1_6mm = new AcpVentStep_6_0(5, "Vent_1_6mm");
            public static readonly AcpVentStep_6_0 Vent_2_0mm = new AcpVentStep_6_0(6, "Vent_2_0mm");
            public static readonly AcpVentStep_6_0 Vent_2_5mm = new AcpVentStep_6_0(7, "Vent_2_5mm");
            public static readonly AcpVentStep_6_0 Vent_3_0mm = new AcpVentStep_6_0(8, "Vent_3_0mm");
            /// <summary>
            /// Id 9 here, directly after the Vent_…mm entries; AcpVentStep_3_4 has Vent_Open at 27.
            /// </summary>
            public static readonly AcpVentStep_6_0 Vent_Open = new AcpVentStep_6_0(9, "Vent_Open");
            public static readonly AcpVentStep_6_0 HDOpenDome_BTE = new AcpVentStep_6_0(10, "HDOpenDome_BTE");
            public static readonly AcpVentStep_6_0 HDSemiOpenDome_TulipDome_BTE = new AcpVentStep_6_0(11, "HDSemiOpenDome_TulipDome_BTE");
            public static readonly AcpVentStep_6_0 HDClosedDome_BTE = new AcpVentStep_6_0(12, "HDClosedDome_BTE");
            public static readonly AcpVentStep_6_0 HDSleeve_Vented_BTE = new AcpVentStep_6_0(13, "HDSleeve_Vented_BTE");
            public static readonly AcpVentStep_6_0 HDSleeve_UnVented_BTE = new AcpVentStep_6_0(14, "HDSleeve_UnVented_BTE");
            /// <summary>
            /// Id 15 here; the same name has id 29 in AcpVentStep_3_4.
            /// </summary>
            public static readonly AcpVentStep_6_0 HDSleeve_xClosed_BTE = new AcpVentStep_6_0(15, "HDSleeve_xClosed_BTE");
            public static readonly AcpVentStep_6_0 HDOpenDome_ITE = new AcpVentStep_6_0(16, "HDOpenDome_ITE");
            public static readonly AcpVentStep_6_0 HDSemiOpenDome_TulipDome_ITE = new AcpVentStep_6_0(17, "HDSemiOpenDome_TulipDome_ITE");
            public static readonly AcpVentStep_6_0 HDClosedDome_ITE = new AcpVentStep_6_0(18, "HDClosedDome_ITE");
            public static readonly AcpVentStep_6_0 HDSleeve_Vented_ITE = new AcpVentStep_6_0(19, "HDSleeve_Vented_ITE");
            public static readonly AcpVentStep_6_0 HDSleeve_UnVented_ITE = new AcpVentStep_6_0(20, "HDSleeve_UnVented_ITE");
            public static readonly AcpVentStep_6_0 HDSleeve_xClosed_ITE = new AcpVentStep_6_0(21, "HDSleeve_xClosed_ITE");
            /// <summary>
            /// Shared by both casts.
            /// </summary>
            public static readonly Steps<AcpVentStep_6_0> Steps;

            /// <summary>
            /// For example, 19 asks for HDSleeve_Vented_ITE.
            /// </summary>
            public static explicit operator AcpVentStep_6_0(int id) => Steps.GetStepByID(id);
            public static explicit operator AcpVentStep_6_0(string name) => Steps.GetStepByName(name);

            static AcpVentStep_6_0()
            {

                // Fixed label for the -1 value.
                UnknownStepValue = new AcpVentStep_6_0(-1, $"UnknownStepValue - AcousticCoupling 6.0 - AcpVent");
                // Twenty-three entries: the unknown value, then ids 0 to 21.
                Steps = new Steps<AcpVentStep_6_0>(UnknownStepValue, Undefined, Vent_0_0mm, Vent_0_8mm, Vent_1_0mm, Vent_1_3mm, Vent_1_6mm, Vent_2_0mm, Vent_2_5mm, Vent_3_0mm, Vent_Open, HDOpenDome_BTE, HDSemiOpenDome_TulipDome_BTE, HDClosedDome_BTE, HDSleeve_Vented_BTE, HDSleeve_UnVented_BTE, HDSleeve_xClosed_BTE, HDOpenDome_ITE, HDSemiOpenDome_TulipDome_ITE, HDClosedDome_ITE, HDSleeve_Vented_ITE, HDSleeve_UnVented_ITE, HDSleeve_xClosed_ITE);
            }

            /// <summary>
            /// Private; these twenty-three are the only vent instances.
            /// </summary>
            private AcpVentStep_6_0(int id, string name) : base(id, name)
            {
            }
        }
        /// <summary>
        /// Vent types with ids 0 to 2, as in the 3_x AovVentType types. There is no Undefined
        /// entry, so 0 is Non_Optimized_Vent.
        /// </summary>
        public sealed class AovVentTypeStep_6_0 : Step
        {
            public static readonly AovVentTypeStep_6_0 UnknownStepValue;
            /// <summary>
            /// The stored name contains spaces.
            /// </summary>
            public static readonly AovVentTypeStep_6_0 Non_Optimized_Vent = new AovVentTypeStep_6_0(0, "Non Optimized Vent");
            public static readonly AovVentTypeStep_6_0 Aov_Vent = new AovVentTypeStep_6_0(1, "Aov Vent");
            public static readonly AovVentTypeStep_6_0 Aev_Vent = new AovVentTypeStep_6_0(2, "Aev Vent");
            public static readonly Steps<AovVentTypeStep_6_0> Steps;

            /// <summary>
            /// For example, 2 asks for Aev_Vent.
            /// </summary>
            public static explicit operator AovVentTypeStep_6_0(int id) => Steps.GetStepByID(id);
            public static explicit operator AovVentTypeStep_6_0(string name) => Steps.GetStepByName(name);

            static AovVentTypeStep_6_0()
            {

                // Fixed label for the -1 value.
                UnknownStepValue = new AovVentTypeStep_6_0(-1, $"UnknownStepValue - AcousticCoupling 6.0 - AovVentType");
                // Four entries: the unknown value and ids 0 to 2.
                Steps = new Steps<AovVentTypeStep_6_0>(UnknownStepValue, Non_Optimized_Vent, Aov_Vent, Aev_Vent);
            }

            private AovVentTypeStep_6_0(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Upper frequency limit from 4400 Hz to 6000 Hz in 200 Hz steps, with id = (Hz − 4400) /
        /// 200. So 5800 Hz is id 7.
        /// </summary>
        public sealed class EceFmaxStep_6_0 : Step
        {
            public static readonly EceFmaxStep_6_0 UnknownStepValue;
            public static readonly EceFmaxStep_6_0 _4400_Hz = new EceFmaxStep_6_0(0, "4400 Hz");
            public static readonly EceFmaxStep_6_0 _4600_Hz = new EceFmaxStep_6_0(1, "4600 Hz");
            public static readonly EceFmaxStep_6_0 _4800_Hz = new EceFmaxStep_6_0(2, "4800 Hz");
            public static readonly EceFmaxStep_6_0 _5000_Hz = new EceFmaxStep_6_0(3, "5000 Hz");
            public static readonly EceFmaxStep_6_0 _5200_Hz = new EceFmaxStep_6_0(4, "5200 Hz");
            public static readonly EceFmaxStep_6_0 _5400_Hz = new EceFmaxStep_6_0(5, "5400 Hz");
            public static readonly EceFmaxStep_6_0 _5600_Hz = new EceFmaxStep_6_0(6, "5600 Hz");
            public static readonly EceFmaxStep_6_0 _5800_Hz = new EceFmaxStep_6_0(7, "5800 Hz");
            public static readonly EceFmaxStep_6_0 _6000_Hz = new EceFmaxStep_6_0(8, "6000 Hz");
            public static readonly Steps<EceFmaxStep_6_0> Steps;

            /// <summary>
            /// For example, 0 asks for 4400 Hz, the lowest step.
            /// </summary>
            public static explicit operator EceFmaxStep_6_0(int id) => Steps.GetStepByID(id);
            public static explicit operator EceFmaxStep_6_0(string name) => Steps.GetStepByName(name);

            static EceFmaxStep_6_0()
            {

                // Fixed label for the -1 value.
                UnknownStepValue = new EceFmaxStep_6_0(-1, $"UnknownStepValue - AcousticCoupling 6.0 - EceFmax");
                // Ten entries in ascending order.
                Steps = new Steps<EceFmaxStep_6_0>(UnknownStepValue, _4400_Hz, _4600_Hz, _4800_Hz, _5000_Hz, _5200_Hz, _5400_Hz, _5600_Hz, _5800_Hz, _6000_Hz);
            }

            private EceFmaxStep_6_0(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Lower frequency limit from 800 Hz to 2200 Hz in 200 Hz steps, with id = (Hz − 800) /
        /// 200. So 1200 Hz is id 2.
        /// </summary>
        public sealed class EceFminStep_6_0 : Step
        {
            public static readonly EceFminStep_6_0 UnknownStepValue;
            public static readonly EceFminStep_6_0 _800_Hz = new EceFminStep_6_0(0, "800 Hz");
            public static readonly EceFminStep_6_0 _1000_Hz = new EceFminStep_6_0(1, "1000 Hz");
            public static readonly EceFminStep_6_0 _1200_Hz = new EceFminStep_6_0(2, "1200 Hz");
            public static readonly EceFminStep_6_0 _1400_Hz = new EceFminStep_6_0(3, "1400 Hz");
            public static readonly EceFminStep_6_0 _1600_Hz = new EceFminStep_6_0(4, "1600 Hz");
            public static readonly EceFminStep_6_0 _1800_Hz = new EceFminStep_6_0(5, "1800 Hz");
            public static readonly EceFminStep_6_0 _2000_Hz = new EceFminStep_6_0(6, "2000 Hz");
            public static readonly EceFminStep_6_0 _2200_Hz = new EceFminStep_6_0(7, "2200 Hz");
            public static readonly Steps<EceFminStep_6_0> Steps;

            /// <summary>
            /// For example, 4 asks for 1600 Hz.
            /// </summary>
            public static explicit operator EceFminStep_6_0(int id) => Steps.GetStepByID(id);
            public static explicit operator EceFminStep_6_0(string name) => Steps.GetStepByName(name);

            static EceFminStep_6_0()
            {

                // Fixed label for the -1 value.
                UnknownStepValue = new EceFminStep_6_0(-1, $"UnknownStepValue - AcousticCoupling 6.0 - EceFmin");
                // Nine entries: the unknown value and eight frequencies.
                Steps = new Steps<EceFminStep_6_0>(UnknownStepValue, _800_Hz, _1000_Hz, _1200_Hz, _1400_Hz, _1600_Hz, _1800_Hz, _2000_Hz, _2200_Hz);
            }

            private EceFminStep_6_0(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Same ids and names as EceFmaxStep_6_0, but in its own type; 5400 Hz is id 5 in both.
        /// </summary>
        public sealed class EffectiveCouplingEstimationFmaxStep_6_0 : Step
        {
            public static readonly EffectiveCouplingEstimationFmaxStep_6_0 UnknownStepValue;
            public static readonly EffectiveCouplingEstimationFmaxStep_6_0 _4400_Hz = new EffectiveCouplingEstimationFmaxStep_6_0(0, "4400 Hz");
            public static readonly EffectiveCouplingEstimationFmaxStep_6_0 _4600_Hz = new EffectiveCouplingEstimationFmaxStep_6_0(1, "4600 Hz");
            public static readonly EffectiveCouplingEstimationFmaxStep_6_0 _4800_Hz = new EffectiveCouplingEstimationFmaxStep_6_0(2, "4800 Hz");
            public static readonly EffectiveCouplingEstimationFmaxStep_6_0 _5000_Hz = new EffectiveCouplingEstimationFmaxStep_6_0(3, "5000 Hz");
            public static readonly EffectiveCouplingEstimationFmaxStep_6_0 _5200_Hz = new EffectiveCouplingEstimationFmaxStep_6_0(4, "5200 Hz");
            public static readonly EffectiveCouplingEstimationFmaxStep_6_0 _5400_Hz = new EffectiveCouplingEstimationFmaxStep_6_0(5, "5400 Hz");
            public static readonly EffectiveCouplingEstimationFmaxStep_6_0 _5600_Hz = new EffectiveCouplingEstimationFmaxStep_6_0(6, "5600 Hz");
            public static readonly EffectiveCouplingEstimationFmaxStep_6_0 _5800_Hz = new EffectiveCouplingEstimationFmaxStep_6_0(7, "5800 Hz");
            public static readonly EffectiveCouplingEstimationFmaxStep_6_0 _6000_Hz = new EffectiveCouplingEstimationFmaxStep_6_0(8, "6000 Hz");
            public static readonly Steps<EffectiveCouplingEstimationFmaxStep_6_0> Steps;

            /// <summary>
            /// Casts into this type; EceFmaxStep_6_0 values do not convert implicitly.
            /// </summary>
            public static explicit operator EffectiveCouplingEstimationFmaxStep_6_0(int id) => Steps.GetStepByID(id);
            public static explicit operator EffectiveCouplingEstimationFmaxStep_6_0(string name) => Steps.GetStepByName(name);

            static EffectiveCouplingEstimationFmaxStep_6_0()
            {

                // Fixed label naming this setting.
                UnknownStepValue = new EffectiveCouplingEstimationFmaxStep_6_0(-1, $"UnknownStepValue - AcousticCoupling 6.0 - EffectiveCouplingEstimationFmax");
                // Ten entries, in the same order as EceFmaxStep_6_0.
                Steps = new Steps<EffectiveCouplingEstimationFmaxStep_6_0>(UnknownStepValue, _4400_Hz, _4600_Hz, _4800_Hz, _5000_Hz, _5200_Hz, _5400_Hz, _5600_Hz, _5800_Hz, _6000_Hz);
            }

            private EffectiveCouplingEstimationFmaxStep_6_0(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Same as EceFminStep_6_0, but in its own type; 1800 Hz is id (1800 − 800) / 200 = 5.
        /// </summary>
        public sealed class EffectiveCouplingEstimationFminStep_6_0 : Step
        {
            public static readonly EffectiveCouplingEstimationFminStep_6_0 UnknownStepValue;
            public static readonly EffectiveCouplingEstimationFminStep_6_0 _800_Hz = new EffectiveCouplingEstimationFminStep_6_0(0, "800 Hz");
            public static readonly EffectiveCouplingEstimationFminStep_6_0 _1000_Hz = new EffectiveCouplingEstimationFminStep_6_0(1, "1000 Hz");
            public static readonly EffectiveCouplingEstimationFminStep_6_0 _1200_Hz = new EffectiveCouplingEstimationFminStep_6_0(2, "1200 Hz");
            public static readonly EffectiveCouplingEstimationFminStep_6_0 _1400_Hz = new EffectiveCouplingEstimationFminStep_6_0(3, "1400 Hz");
            public static readonly EffectiveCouplingEstimationFminStep_6_0 _1600_Hz = new EffectiveCouplingEstimationFminStep_6_0(4, "1600 Hz");
            public static readonly EffectiveCouplingEstimationFminStep_6_0 _1800_Hz = new EffectiveCouplingEstimationFminStep_6_0(5, "1800 Hz");
            public static readonly EffectiveCouplingEstimationFminStep_6_0 _2000_Hz = new EffectiveCouplingEstimationFminStep_6_0(6, "2000 Hz");
            public static readonly EffectiveCouplingEstimationFminStep_6_0 _2200_Hz = new EffectiveCouplingEstimationFminStep_6_0(7, "2200 Hz");
            public static readonly Steps<EffectiveCouplingEstimationFminStep_6_0> Steps;

            /// <summary>
            /// For example, 3 asks for 1400 Hz.
            /// </summary>
            public static explicit operator EffectiveCouplingEstimationFminStep_6_0(int id) => Steps.GetStepByID(id);
            public static explicit operator EffectiveCouplingEstimationFminStep_6_0(string name) => Steps.GetStepByName(name);

            static EffectiveCouplingEstimationFminStep_6_0()
            {

                // Fixed label for the -1 value.
                UnknownStepValue = new EffectiveCouplingEstimationFminStep_6_0(-1, $"UnknownStepValue - AcousticCoupling 6.0 - EffectiveCouplingEstimationFmin");
                // Nine entries: the unknown value and eight frequencies.
                Steps = new Steps<EffectiveCouplingEstimationFminStep_6_0>(UnknownStepValue, _800_Hz, _1000_Hz, _1200_Hz, _1400_Hz, _1600_Hz, _1800_Hz, _2000_Hz, _2200_Hz);
            }

            /// <summary>
            /// Private; only these nine instances exist.
            /// </summary>
            private EffectiveCouplingEstimationFminStep_6_0(int id, string name) : base(id, name)
            {
            }
        }
    }
}
