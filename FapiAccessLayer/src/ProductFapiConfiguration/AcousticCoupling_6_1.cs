/*
 * Step types for the 6.1 layout of the acoustic-coupling settings. Each sealed class lists its
 * values as static readonly fields with 0-based ids. Its static constructor runs after those field
 * initializers, adds an UnknownStepValue of id -1 and builds the Steps<T> table that the int and
 * string casts consult. Ids and names match the 6_0 types setting for setting; the one addition is
 * AcpVentCategoryStep_6_1, a three-value Open, SemiOpen, Closed setting. Because they are separate
 * types, 6_0 and 6_1 values with the same id are still not interchangeable.
 */
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class AcousticCoupling
    {
        /// <summary>
        /// Earhook values with ids 0 to 12, the same ids and names as AcpEarhookStep_6_0. ThinTube3
        /// is 3, ERU3Dome 4, ERUMold 5, ThinTube3P 10 and ITEMold 12.
        /// </summary>
        public sealed class AcpEarhookStep_6_1 : Step
        {
            /// <summary>
            /// Set in the static constructor; -1 keeps it outside 0 to 12.
            /// </summary>
            public static readonly AcpEarhookStep_6_1 UnknownStepValue;
            /// <summary>
            /// Initializers run top to bottom before the static constructor, so all thirteen values
            /// exist when Steps is built.
            /// </summary>
            public static readonly AcpEarhookStep_6_1 Undefined = new AcpEarhookStep_6_1(0, "Undefined");
            public static readonly AcpEarhookStep_6_1 StandardEarhookWithDamper = new AcpEarhookStep_6_1(1, "StandardEarhookWithDamper");
            public static readonly AcpEarhookStep_6_1 StandardEarhookWithoutDamper = new AcpEarhookStep_6_1(2, "StandardEarhookWithoutDamper");
            public static readonly AcpEarhookStep_6_1 ThinTube3 = new AcpEarhookStep_6_1(3, "ThinTube3");
            public static readonly AcpEarhookStep_6_1 ERU3Dome = new AcpEarhookStep_6_1(4, "ERU3Dome");
            public static readonly AcpEarhookStep_6_1 ERUMold = new AcpEarhookStep_6_1(5, "ERUMold");
            public static readonly AcpEarhookStep_6_1 ERUCustom = new AcpEarhookStep_6_1(6, "ERUCustom");
            public static readonly AcpEarhookStep_6_1 ITEStandardReceiver = new AcpEarhookStep_6_1(7, "ITEStandardReceiver");
            public static readonly AcpEarhookStep_6_1 SmallEarhookWithDamper = new AcpEarhookStep_6_1(8, "SmallEarhookWithDamper");
            public static readonly AcpEarhookStep_6_1 SmallEarhookWithoutDamper = new AcpEarhookStep_6_1(9, "SmallEarhookWithoutDamper");
            public static readonly AcpEarhookStep_6_1 ThinTube3P = new AcpEarhookStep_6_1(10, "ThinTube3P");
            public static readonly AcpEarhookStep_6_1 ITEDome = new AcpEarhookStep_6_1(11, "ITEDome");
            public static readonly AcpEarhookStep_6_1 ITEMold = new AcpEarhookStep_6_1(12, "ITEMold");
            /// <summary>
            /// Shared by both casts and assigned once.
            /// </summary>
            public static readonly Steps<AcpEarhookStep_6_1> Steps;

            /// <summary>
            /// For example, (AcpEarhookStep_6_1)11 asks Steps for ITEDome. Reading Steps runs the
            /// static constructor first if needed.
            /// </summary>
            public static explicit operator AcpEarhookStep_6_1(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// The string goes unchanged to GetStepByName; stored names equal the identifiers.
            /// </summary>
            public static explicit operator AcpEarhookStep_6_1(string name) => Steps.GetStepByName(name);

            static AcpEarhookStep_6_1()
            {

                // Fixed label naming layout 6.1 and the setting.
                UnknownStepValue = new AcpEarhookStep_6_1(-1, $"UnknownStepValue - AcousticCoupling 6.1 - AcpEarhook");
                // Fourteen entries: the unknown value, then ids 0 to 12.
                Steps = new Steps<AcpEarhookStep_6_1>(UnknownStepValue, Undefined, StandardEarhookWithDamper, StandardEarhookWithoutDamper, ThinTube3, ERU3Dome, ERUMold, ERUCustom, ITEStandardReceiver, SmallEarhookWithDamper, SmallEarhookWithoutDamper, ThinTube3P, ITEDome, ITEMold);
            }

            /// <summary>
            /// The private constructor keeps the set closed.
            /// </summary>
            private AcpEarhookStep_6_1(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Four mapping sets, where the id is the set number minus one.
        /// </summary>
        public sealed class AcpEarhookToTableMappingStep_6_1 : Step
        {
            public static readonly AcpEarhookToTableMappingStep_6_1 UnknownStepValue;
            /// <summary>
            /// "Set 1", with a space, is the stored name.
            /// </summary>
            public static readonly AcpEarhookToTableMappingStep_6_1 Set_1 = new AcpEarhookToTableMappingStep_6_1(0, "Set 1");
            public static readonly AcpEarhookToTableMappingStep_6_1 Set_2 = new AcpEarhookToTableMappingStep_6_1(1, "Set 2");
            public static readonly AcpEarhookToTableMappingStep_6_1 Set_3 = new AcpEarhookToTableMappingStep_6_1(2, "Set 3");
            public static readonly AcpEarhookToTableMappingStep_6_1 Set_4 = new AcpEarhookToTableMappingStep_6_1(3, "Set 4");
            public static readonly Steps<AcpEarhookToTableMappingStep_6_1> Steps;

            /// <summary>
            /// For example, 0 asks for Set_1.
            /// </summary>
            public static explicit operator AcpEarhookToTableMappingStep_6_1(int id) => Steps.GetStepByID(id);
            public static explicit operator AcpEarhookToTableMappingStep_6_1(string name) => Steps.GetStepByName(name);

            static AcpEarhookToTableMappingStep_6_1()
            {

                // Fixed label for the -1 value.
                UnknownStepValue = new AcpEarhookToTableMappingStep_6_1(-1, $"UnknownStepValue - AcousticCoupling 6.1 - AcpEarhookToTableMapping");
                // Five entries: the unknown value and the four sets.
                Steps = new Steps<AcpEarhookToTableMappingStep_6_1>(UnknownStepValue, Set_1, Set_2, Set_3, Set_4);
            }

            private AcpEarhookToTableMappingStep_6_1(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Ear-mold values with the same numbering as AcpEarMoldStep_6_0: Earmold3Short 2,
        /// Earmold3Long 3, EarmoldShort 8 and EarmoldLong 9.
        /// </summary>
        public sealed class AcpEarMoldStep_6_1 : Step
        {
            public static readonly AcpEarMoldStep_6_1 UnknownStepValue;
            public static readonly AcpEarMoldStep_6_1 Undefined = new AcpEarMoldStep_6_1(0, "Undefined");
            /// <summary>
            /// EarmoldNone (1) and Undefined (0) are separate ids.
            /// </summary>
            public static readonly AcpEarMoldStep_6_1 EarmoldNone = new AcpEarMoldStep_6_1(1, "EarmoldNone");
            public static readonly AcpEarMoldStep_6_1 Earmold3Short = new AcpEarMoldStep_6_1(2, "Earmold3Short");
            public static readonly AcpEarMoldStep_6_1 Earmold3Long = new AcpEarMoldStep_6_1(3, "Earmold3Long");
            public static readonly AcpEarMoldStep_6_1 RicSMoldLong = new AcpEarMoldStep_6_1(4, "RicSMoldLong");
            public static readonly AcpEarMoldStep_6_1 RicMMoldLong = new AcpEarMoldStep_6_1(5, "RicMMoldLong");
            public static readonly AcpEarMoldStep_6_1 RicPMoldLong = new AcpEarMoldStep_6_1(6, "RicPMoldLong");
            public static readonly AcpEarMoldStep_6_1 EarmoldSPLong = new AcpEarMoldStep_6_1(7, "EarmoldSPLong");
            public static readonly AcpEarMoldStep_6_1 EarmoldShort = new AcpEarMoldStep_6_1(8, "EarmoldShort");
            public static readonly AcpEarMoldStep_6_1 EarmoldLong = new AcpEarMoldStep_6_1(9, "EarmoldLong");
            public static readonly Steps<AcpEarMoldStep_6_1> Steps;

            /// <summary>
            /// For example, 4 asks for RicSMoldLong.
            /// </summary>
            public static explicit operator AcpEarMoldStep_6_1(int id) => Steps.GetStepByID(id);
            public static explicit operator AcpEarMoldStep_6_1(string name) => Steps.GetStepByName(name);

            static AcpEarMoldStep_6_1()
            {

                // Fixed label for the -1 value.
                UnknownStepValue = new AcpEarMoldStep_6_1(-1, $"UnknownStepValue - AcousticCoupling 6.1 - AcpEarMold");
                // Eleven entries: the unknown value, then ids 0 to 9.
                Steps = new Steps<AcpEarMoldStep_6_1>(UnknownStepValue, Undefined, EarmoldNone, Earmold3Short, Earmold3Long, RicSMoldLong, RicMMoldLong, RicPMoldLong, EarmoldSPLong, EarmoldShort, EarmoldLong);
            }

            private AcpEarMoldStep_6_1(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Horn values with ids 0 to 8, the list unchanged from AcpHornStep_6_0. HornNone and
        /// NoHorn remain separate entries.
        /// </summary>
        public sealed class AcpHornStep_6_1 : Step
        {
            public static readonly AcpHornStep_6_1 UnknownStepValue;
            public static readonly AcpHornStep_6_1 HornNone = new AcpHornStep_6_1(0, "HornNone");
            public static readonly AcpHornStep_6_1 NoHorn = new AcpHornStep_6_1(1, "NoHorn");
            public static readonly AcpHornStep_6_1 Libby_4 = new AcpHornStep_6_1(2, "Libby_4");
            public static readonly AcpHornStep_6_1 Libby_3 = new AcpHornStep_6_1(3, "Libby_3");
            public static readonly AcpHornStep_6_1 Horn_13 = new AcpHornStep_6_1(4, "Horn_13");
            public static readonly AcpHornStep_6_1 Horn_6C5 = new AcpHornStep_6_1(5, "Horn_6C5");
            public static readonly AcpHornStep_6_1 Horn_6C10 = new AcpHornStep_6_1(6, "Horn_6C10");
            public static readonly AcpHornStep_6_1 CFA_2 = new AcpHornStep_6_1(7, "CFA_2");
            public static readonly AcpHornStep_6_1 CFA_3 = new AcpHornStep_6_1(8, "CFA_3");
            public static readonly Steps<AcpHornStep_6_1> Steps;

            /// <summary>
            /// For example, 2 asks for Libby_4.
            /// </summary>
            public static explicit operator AcpHornStep_6_1(int id) => Steps.GetStepByID(id);
            public static explicit operator AcpHornStep_6_1(string name) => Steps.GetStepByName(name);

            static AcpHornStep_6_1()
            {

                // Fixed label for the -1 value.
                UnknownStepValue = new AcpHornStep_6_1(-1, $"UnknownStepValue - AcousticCoupling 6.1 - AcpHorn");
                // Ten entries: the unknown value and the nine horns.
                Steps = new Steps<AcpHornStep_6_1>(UnknownStepValue, HornNone, NoHorn, Libby_4, Libby_3, Horn_13, Horn_6C5, Horn_6C10, CFA_2, CFA_3);
            }

            private AcpHornStep_6_1(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Life tube length values with ids 0 to 10, where XPn is n and XPnP is 5 + n. For example,
        /// XP4P is 9.
        /// </summary>
        public sealed class AcpLifeTubeLengthStep_6_1 : Step
        {
            public static readonly AcpLifeTubeLengthStep_6_1 UnknownStepValue;
            public static readonly AcpLifeTubeLengthStep_6_1 Undefined = new AcpLifeTubeLengthStep_6_1(0, "Undefined");
            public static readonly AcpLifeTubeLengthStep_6_1 XP1 = new AcpLifeTubeLengthStep_6_1(1, "XP1");
            public static readonly AcpLifeTubeLengthStep_6_1 XP2 = new AcpLifeTubeLengthStep_6_1(2, "XP2");
            public static readonly AcpLifeTubeLengthStep_6_1 XP3 = new AcpLifeTubeLengthStep_6_1(3, "XP3");
            public static readonly AcpLifeTubeLengthStep_6_1 XP4 = new AcpLifeTubeLengthStep_6_1(4, "XP4");
            public static readonly AcpLifeTubeLengthStep_6_1 XP5 = new AcpLifeTubeLengthStep_6_1(5, "XP5");
            public static readonly AcpLifeTubeLengthStep_6_1 XP1P = new AcpLifeTubeLengthStep_6_1(6, "XP1P");
            public static readonly AcpLifeTubeLengthStep_6_1 XP2P = new AcpLifeTubeLengthStep_6_1(7, "XP2P");
            public static readonly AcpLifeTubeLengthStep_6_1 XP3P = new AcpLifeTubeLengthStep_6_1(8, "XP3P");
            public static readonly AcpLifeTubeLengthStep_6_1 XP4P = new AcpLifeTubeLengthStep_6_1(9, "XP4P");
            public static readonly AcpLifeTubeLengthStep_6_1 XP5P = new AcpLifeTubeLengthStep_6_1(10, "XP5P");
            public static readonly Steps<AcpLifeTubeLengthStep_6_1> Steps;

            /// <summary>
            /// For example, 10 asks for XP5P, the highest id.
            /// </summary>
            public static explicit operator AcpLifeTubeLengthStep_6_1(int id) => Steps.GetStepByID(id);
            public static explicit operator AcpLifeTubeLengthStep_6_1(string name) => Steps.GetStepByName(name);

            static AcpLifeTubeLengthStep_6_1()
            {

                // Fixed label for the -1 value.
                UnknownStepValue = new AcpLifeTubeLengthStep_6_1(-1, $"UnknownStepValue - AcousticCoupling 6.1 - AcpLifeTubeLength");
                // Twelve entries: the unknown value, Undefined and the ten tubes.
                Steps = new Steps<AcpLifeTubeLengthStep_6_1>(UnknownStepValue, Undefined, XP1, XP2, XP3, XP4, XP5, XP1P, XP2P, XP3P, XP4P, XP5P);
            }

            private AcpLifeTubeLengthStep_6_1(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Vent values with ids 0 to 21, the same as AcpVentStep_6_0: the Vent_…mm entries at 1 to
        /// 8, Vent_Open at 9, HD BTE at 10 to 15 and HD ITE at 16 to 21. Each ITE id is its BTE id
        /// plus 6, for example HDSleeve_UnVented_BTE 14 and HDSleeve_UnVented_ITE 20.
        /// </summary>
        public sealed class AcpVentStep_6_1 : Step
        {
            public static readonly AcpVentStep_6_1 UnknownStepValue;
            public static readonly AcpVentStep_6_1 Undefined = new AcpVentStep_6_1(0, "Undefined");
            public static readonly AcpVentStep_6_1 Vent_0_0mm = new AcpVentStep_6_1(1, "Vent_0_0mm");
            public static readonly AcpVentStep_6_1 Vent_0_8mm = new AcpVentStep_6_1(2, "Vent_0_8mm");
            public static readonly AcpVentStep_6_1 Vent_1_0mm = new AcpVentStep_6_1(3, "Vent_1_0mm");
            public static readonly AcpVentStep_6_1 Vent_1_3mm = new AcpVentStep_6_1(4, "Vent_1_3mm");
            public static readonly AcpVentStep_6_1 Vent_1_6mm = new AcpVentStep_6_1(5, "Vent_1_6mm");
            public static readonly AcpVentStep_6_1 Vent_2_0mm = new AcpVentStep_6_1(6, "Vent_2_0mm");
            public static readonly AcpVentStep_6_1 Vent_2_5mm = new AcpVentStep_6_1(7, "Vent_2_5mm");
            public static readonly AcpVentStep_6_1 Vent_3_0mm = new AcpVentStep_6_1(8, "Vent_3_0mm");
            /// <summary>
            /// Id 9 follows the eight Vent_…mm entries.
            /// </summary>
            public static readonly AcpVentStep_6_1 Vent_Open = new AcpVentStep_6_1(9, "Vent_Open");
            public static readonly AcpVentStep_6_1 HDOpenDome_BTE = new AcpVentStep_6_1(10, "HDOpenDome_BTE");
            public static readonly AcpVentStep_6_1 HDSemiOpenDome_TulipDome_BTE = new AcpVentStep_6_1(11, "HDSemiOpenDome_TulipDome_BTE");
            public static readonly AcpVentStep_6_1 HDClosedDome_BTE = new AcpVentStep_6_1(12, "HDClosedDome_BTE");
            public static readonly AcpVentStep_6_1 HDSleeve_Vented_BTE = new AcpVentStep_6_1(13, "HDSleeve_Vented_BTE");
            public static readonly AcpVentStep_6_1 HDSleeve_UnVented_BTE = new AcpVentStep_6_1(14, "HDSleeve_UnVented_BTE");
            public static readonly AcpVentStep_6_1 HDSleeve_xClosed_BTE = new AcpVentStep_6_1(15, "HDSleeve_xClosed_BTE");
            public static readonly AcpVentStep_6_1 HDOpenDome_ITE = new AcpVentStep_6_1(16, "HDOpenDome_ITE");
            public static readonly AcpVentStep_6_1 HDSemiOpenDome_TulipDome_ITE = new AcpVentStep_6_1(17, "HDSemiOpenDome_TulipDome_ITE");
            public static readonly AcpVentStep_6_1 HDClosedDome_ITE = new AcpVentStep_6_1(18, "HDClosedDome_ITE");
            public static readonly AcpVentStep_6_1 HDSleeve_Vented_ITE = new AcpVentStep_6_1(19, "HDSleeve_Vented_ITE");
            public static readonly AcpVentStep_6_1 HDSleeve_UnVented_ITE = new AcpVentStep_6_1(20, "HDSleeve_UnVented_ITE");
            public static readonly AcpVentStep_6_1 HDSleeve_xClosed_ITE = new AcpVentStep_6_1(21, "HDSleeve_xClosed_ITE");
            public static readonly Steps<AcpVentStep_6_1> Steps;

            /// <summary>
            /// For example, 13 asks for HDSleeve_Vented_BTE.
            /// </summary>
            public static explicit operator AcpVentStep_6_1(int id) => Steps.GetStepByID(id);
            public static explicit operator AcpVentStep_6_1(string name) => Steps.GetStepByName(name);

            static AcpVentStep_6_1()
            {

                // Fixed label for the -1 value.
                UnknownStepValue = new AcpVentStep_6_1(-1, $"UnknownStepValue - AcousticCoupling 6.1 - AcpVent");
                // Twenty-three entries: the unknown value, then ids 0 to 21.
                Steps = new Steps<AcpVentStep_6_1>(UnknownStepValue, Undefined, Vent_0_0mm, Vent_0_8mm, Vent_1_0mm, Vent_1_3mm, Vent_1_6mm, Vent_2_0mm, Vent_2_5mm, Vent_3_0mm, Vent_Open, HDOpenDome_BTE, HDSemiOpenDome_TulipDome_BTE, HDClosedDome_BTE, HDSleeve_Vented_BTE, HDSleeve_UnVented_BTE, HDSleeve_xClosed_BTE, HDOpenDome_ITE, HDSemiOpenDome_TulipDome_ITE, HDClosedDome_ITE, HDSleeve_Vented_ITE, HDSleeve_UnVented_ITE, HDSleeve_xClosed_ITE);
            }

            private AcpVentStep_6_1(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Three vent categories with ids 0 to 2: Open, SemiOpen and Closed. The type holds no link
        /// to AcpVentStep_6_1; it is a separate setting with its own ids. There is no Undefined
        /// entry, so 0 is Open.
        /// </summary>
        public sealed class AcpVentCategoryStep_6_1 : Step
        {
            public static readonly AcpVentCategoryStep_6_1 UnknownStepValue;
            /// <summary>
            /// Id 0 is Open, not an unset marker.
            /// </summary>
            public static readonly AcpVentCategoryStep_6_1 Open = new AcpVentCategoryStep_6_1(0, "Open");
            public static readonly AcpVentCategoryStep_6_1 SemiOpen = new AcpVentCategoryStep_6_1(1, "SemiOpen");
            public static readonly AcpVentCategoryStep_6_1 Closed = new AcpVentCategoryStep_6_1(2, "Closed");
            /// <summary>
            /// The table for both casts, assigned in the static constructor.
            /// </summary>
            public static readonly Steps<AcpVentCategoryStep_6_1> Steps;

            /// <summary>
            /// For example, 2 asks for Closed.
            /// </summary>
            public static explicit operator AcpVentCategoryStep_6_1(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Stored names equal the identifiers: "Open", "SemiOpen" and "Closed".
            /// </summary>
            public static explicit operator AcpVentCategoryStep_6_1(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Runs once per type, before the first static access, so the three fields exist when
            /// Steps is built.
            /// </summary>
            static AcpVentCategoryStep_6_1()
            {

                // Fixed label naming AcpVentCategory and layout 6.1.
                UnknownStepValue = new AcpVentCategoryStep_6_1(-1, $"UnknownStepValue - AcousticCoupling 6.1 - AcpVentCategory");
                // Four entries: the unknown value, then ids 0 to 2.
                Steps = new Steps<AcpVentCategoryStep_6_1>(UnknownStepValue, Open, SemiOpen, Closed);
            }

            /// <summary>
            /// Private, so only these four instances exist.
            /// </summary>
            private AcpVentCategoryStep_6_1(int id, string name) : base(id, name)
            {
            }
        }
        /// <summary>
        /// Vent types with ids 0 to 2, where 0 is Non_Optimized_Vent.
        /// </summary>
        public sealed class AovVentTypeStep_6_1 : Step
        {
            public static readonly AovVentTypeStep_6_1 UnknownStepValue;
            /// <summary>
            /// The stored name contains spaces.
            /// </summary>
            public static readonly AovVentTypeStep_6_1 Non_Optimized_Vent = new AovVentTypeStep_6_1(0, "Non Optimized Vent");
            public static readonly AovVentTypeStep_6_1 Aov_Vent = new AovVentTypeStep_6_1(1, "Aov Vent");
            public static readonly AovVentTypeStep_6_1 Aev_Vent = new AovVentTypeStep_6_1(2, "Aev Vent");
            public static readonly Steps<AovVentTypeStep_6_1> Steps;

            /// <summary>
            /// For example, 1 asks for Aov_Vent.
            /// </summary>
            public static explicit operator AovVentTypeStep_6_1(int id) => Steps.GetStepByID(id);
            public static explicit operator AovVentTypeStep_6_1(string name) => Steps.GetStepByName(name);

            static AovVentTypeStep_6_1()
            {

                // Fixed label for the -1 value.
                UnknownStepValue = new AovVentTypeStep_6_1(-1, $"UnknownStepValue - AcousticCoupling 6.1 - AovVentType");
                // Four entries: the unknown value and ids 0 to 2.
                Steps = new Steps<AovVentTypeStep_6_1>(UnknownStepValue, Non_Optimized_Vent, Aov_Vent, Aev_Vent);
            }

            private AovVentTypeStep_6_1(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Upper frequency limit with id = (Hz − 4400) / 200, so 5000 Hz is id 3.
        /// </summary>
        public sealed class EceFmaxStep_6_1 : Step
        {
            public static readonly EceFmaxStep_6_1 UnknownStepValue;
            public static readonly EceFmaxStep_6_1 _4400_Hz = new EceFmaxStep_6_1(0, "4400 Hz");
            public static readonly EceFmaxStep_6_1 _4600_Hz = new EceFmaxStep_6_1(1, "4600 Hz");
            public static readonly EceFmaxStep_6_1 _4800_Hz = new EceFmaxStep_6_1(2, "4800 Hz");
            public static readonly EceFmaxStep_6_1 _5000_Hz = new EceFmaxStep_6_1(3, "5000 Hz");
            public static readonly EceFmaxStep_6_1 _5200_Hz = new EceFmaxStep_6_1(4, "5200 Hz");
            public static readonly EceFmaxStep_6_1 _5400_Hz = new EceFmaxStep_6_1(5, "5400 Hz");
            public static readonly EceFmaxStep_6_1 _5600_Hz = new EceFmaxStep_6_1(6, "5600 Hz");
            public static readonly EceFmaxStep_6_1 _5800_Hz = new EceFmaxStep_6_1(7, "5800 Hz");
            public static readonly EceFmaxStep_6_1 _6000_Hz = new EceFmaxStep_6_1(8, "6000 Hz");
            public static readonly Steps<EceFmaxStep_6_1> Steps;

            /// <summary>
            /// For example, 5 asks for 5400 Hz.
            /// </summary>
            public static explicit operator EceFmaxStep_6_1(int id) => Steps.GetStepByID(id);
            public static explicit operator EceFmaxStep_6_1(string name) => Steps.GetStepByName(name);

            static EceFmaxStep_6_1()
            {

                // Fixed label for the -1 value.
                UnknownStepValue = new EceFmaxStep_6_1(-1, $"UnknownStepValue - AcousticCoupling 6.1 - EceFmax");
                // Ten entries: the unknown value and nine ascending frequencies.
                Steps = new Steps<EceFmaxStep_6_1>(UnknownStepValue, _4400_Hz, _4600_Hz, _4800_Hz, _5000_Hz, _5200_Hz, _5400_Hz, _5600_Hz, _5800_Hz, _6000_Hz);
            }

            private EceFmaxStep_6_1(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Lower frequency limit with id = (Hz − 800) / 200, so 2000 Hz is id 6.
        /// </summary>
        public sealed class EceFminStep_6_1 : Step
        {
            public static readonly EceFminStep_6_1 UnknownStepValue;
            public static readonly EceFminStep_6_1 _800_Hz = new EceFminStep_6_1(0, "800 Hz");
            public static readonly EceFminStep_6_1 _1000_Hz = new EceFminStep_6_1(1, "1000 Hz");
            public static readonly EceFminStep_6_1 _1200_Hz = new EceFminStep_6_1(2, "1200 Hz");
            public static readonly EceFminStep_6_1 _1400_Hz = new EceFminStep_6_1(3, "1400 Hz");
            public static readonly EceFminStep_6_1 _1600_Hz = new EceFminStep_6_1(4, "1600 Hz");
            public static readonly EceFminStep_6_1 _1800_Hz = new EceFminStep_6_1(5, "1800 Hz");
            public static readonly EceFminStep_6_1 _2000_Hz = new EceFminStep_6_1(6, "2000 Hz");
            public static readonly EceFminStep_6_1 _2200_Hz = new EceFminStep_6_1(7, "2200 Hz");
            public static readonly Steps<EceFminStep_6_1> Steps;

            /// <summary>
            /// For example, 1 asks for 1000 Hz.
            /// </summary>
            public static explicit operator EceFminStep_6_1(int id) => Steps.GetStepByID(id);
            public static explicit operator EceFminStep_6_1(string name) => Steps.GetStepByName(name);

            static EceFminStep_6_1()
            {

                // Fixed label for the -1 value.
                UnknownStepValue = new EceFminStep_6_1(-1, $"UnknownStepValue - AcousticCoupling 6.1 - EceFmin");
                // Nine entries: the unknown value and eight ascending frequencies.
                Steps = new Steps<EceFminStep_6_1>(UnknownStepValue, _800_Hz, _1000_Hz, _1200_Hz, _1400_Hz, _1600_Hz, _1800_Hz, _2000_Hz, _2200_Hz);
            }

            private EceFminStep_6_1(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Same ids and names as EceFmaxStep_6_1, but in its own type; 6000 Hz is id 8.
        /// </summary>
        public sealed class EffectiveCouplingEstimationFmaxStep_6_1 : Step
        {
            public static readonly EffectiveCouplingEstimationFmaxStep_6_1 UnknownStepValue;
            public static readonly EffectiveCouplingEstimationFmaxStep_6_1 _4400_Hz = new EffectiveCouplingEstimationFmaxStep_6_1(0, "4400 Hz");
            public static readonly EffectiveCouplingEstimationFmaxStep_6_1 _4600_Hz = new EffectiveCouplingEstimationFmaxStep_6_1(1, "4600 Hz");
            public static readonly EffectiveCouplingEstimationFmaxStep_6_1 _4800_Hz = new EffectiveCouplingEstimationFmaxStep_6_1(2, "4800 Hz");
            public static readonly EffectiveCouplingEstimationFmaxStep_6_1 _5000_Hz = new EffectiveCouplingEstimationFmaxStep_6_1(3, "5000 Hz");
            public static readonly EffectiveCouplingEstimationFmaxStep_6_1 _5200_Hz = new EffectiveCouplingEstimationFmaxStep_6_1(4, "5200 Hz");
            public static readonly EffectiveCouplingEstimationFmaxStep_6_1 _5400_Hz = new EffectiveCouplingEstimationFmaxStep_6_1(5, "5400 Hz");
            public static readonly EffectiveCouplingEstimationFmaxStep_6_1 _5600_Hz = new EffectiveCouplingEstimationFmaxStep_6_1(6, "5600 Hz");
            public static readonly EffectiveCouplingEstimationFmaxStep_6_1 _5800_Hz = new EffectiveCouplingEstimationFmaxStep_6_1(7, "5800 Hz");
            public static readonly EffectiveCouplingEstimationFmaxStep_6_1 _6000_Hz = new EffectiveCouplingEstimationFmaxStep_6_1(8, "6000 Hz");
            public static readonly Steps<EffectiveCouplingEstimationFmaxStep_6_1> Steps;

            /// <summary>
            /// EceFmaxStep_6_1 values do not convert implicitly, so a transfer goes through the id
            /// or the name.
            /// </summary>
            public static explicit operator EffectiveCouplingEstimationFmaxStep_6_1(int id) => Steps.GetStepByID(id);
            public static explicit operator EffectiveCouplingEstimationFmaxStep_6_1(string name) => Steps.GetStepByName(name);

            static EffectiveCouplingEstimationFmaxStep_6_1()
            {

                // Fixed label naming this setting.
                UnknownStepValue = new EffectiveCouplingEstimationFmaxStep_6_1(-1, $"UnknownStepValue - AcousticCoupling 6.1 - EffectiveCouplingEstimationFmax");
                // Ten entries, in the same order as EceFmaxStep_6_1.
                Steps = new Steps<EffectiveCouplingEstimationFmaxStep_6_1>(UnknownStepValue, _4400_Hz, _4600_Hz, _4800_Hz, _5000_Hz, _5200_Hz, _5400_Hz, _5600_Hz, _5800_Hz, _6000_Hz);
            }

            private EffectiveCouplingEstimationFmaxStep_6_1(int id, string name) : base(id, name)
            {
            }
        }


        /// <summary>
        /// Same ids and names as EceFminStep_6_1; 800 Hz is id 0.
        /// </summary>
        public sealed class EffectiveCouplingEstimationFminStep_6_1 : Step
        {
            public static readonly EffectiveCouplingEstimationFminStep_6_1 UnknownStepValue;
            public static readonly EffectiveCouplingEstimationFminStep_6_1 _800_Hz = new EffectiveCouplingEstimationFminStep_6_1(0, "800 Hz");
            public static readonly EffectiveCouplingEstimationFminStep_6_1 _1000_Hz = new EffectiveCouplingEstimationFminStep_6_1(1, "1000 Hz");
            public static readonly EffectiveCouplingEstimationFminStep_6_1 _1200_Hz = new EffectiveCouplingEstimationFminStep_6_1(2, "1200 Hz");
            public static readonly EffectiveCouplingEstimationFminStep_6_1 _1400_Hz = new EffectiveCouplingEstimationFminStep_6_1(3, "1400 Hz");
            public static readonly EffectiveCouplingEstimationFminStep_6_1 _1600_Hz = new EffectiveCouplingEstimationFminStep_6_1(4, "1600 Hz");
            public static readonly EffectiveCouplingEstimationFminStep_6_1 _1800_Hz = new EffectiveCouplingEstimationFminStep_6_1(5, "1800 Hz");
            public static readonly EffectiveCouplingEstimationFminStep_6_1 _2000_Hz = new EffectiveCouplingEstimationFminStep_6_1(6, "2000 Hz");
            public static readonly EffectiveCouplingEstimationFminStep_6_1 _2200_Hz = new EffectiveCouplingEstimationFminStep_6_1(7, "2200 Hz");
            public static readonly Steps<EffectiveCouplingEstimationFminStep_6_1> Steps;

            /// <summary>
            /// For example, 7 asks for 2200 Hz.
            /// </summary>
            public static explicit operator EffectiveCouplingEstimationFminStep_6_1(int id) => Steps.GetStepByID(id);
            public static explicit operator EffectiveCouplingEstimationFminStep_6_1(string name) => Steps.GetStepByName(name);

            static EffectiveCouplingEstimationFminStep_6_1()
            {

                // Fixed label for the -1 value.
                UnknownStepValue = new EffectiveCouplingEstimationFminStep_6_1(-1, $"UnknownStepValue - AcousticCoupling 6.1 - EffectiveCouplingEstimationFmin");
                // Nine entries: the unknown value and eight frequencies.
                Steps = new Steps<EffectiveCouplingEstimationFminStep_6_1>(UnknownStepValue, _800_Hz, _1000_Hz, _1200_Hz, _1400_Hz, _1600_Hz, _1800_Hz, _2000_Hz, _2200_Hz);
            }

            /// <summary>
            /// Private; these nine are the only instances.
            /// </summary>
            private EffectiveCouplingEstimationFminStep_6_1(int id, string name) : base(id, name)
            {
            }
        }
    }
}
