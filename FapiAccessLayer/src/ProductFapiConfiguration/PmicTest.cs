/*
 * Lists status and control values for PMIC tests as sealed Step types nested in a class with no
 * state of its own, with separate types for versions 1.2, 1.4 and 1.6. Each type has named static
 * fields that its single Steps initializer assigns, and an unknown value with id -1 whose name
 * carries the module, version and parameter. Explicit casts from int and from string are resolved
 * through that table, and a private constructor blocks other instances. Where a parameter appears
 * in several versions, its ids and names are identical, but each version is a separate class with
 * its own table, so a value of one cannot stand in for another.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    /// <summary>
    /// This class declares no fields. Every value lives in the static fields of the nested types.
    /// </summary>
    public class PmicTest
    {
        public PmicTest(){ }
        #region Datatypes

        /// <summary>
        /// Id 0 is High and id 1 is Low, so a raw value of 1 means the low state.
        /// </summary>
        public sealed class PmicTempLowStep_1_2 : Step
        {
            public static readonly PmicTempLowStep_1_2 UnknownStepValue; /*  -1 */
            public static readonly PmicTempLowStep_1_2 High; /*   0 */
            public static readonly PmicTempLowStep_1_2 Low; /*   1 */

            /// <summary>
            /// The fields above are null until this initializer assigns them while it builds the
            /// table, so static initialization order matters here.
            /// </summary>
            public static readonly Steps<PmicTempLowStep_1_2> Steps = new Steps<PmicTempLowStep_1_2>
            (
                UnknownStepValue = new PmicTempLowStep_1_2(-1,"UnknownStepValue - PmicTest 1.2 - PmicTempLow"),
                new PmicTempLowStep_1_2[]
                {
                High = new PmicTempLowStep_1_2(0,"High"),
                Low = new PmicTempLowStep_1_2(1,"Low")
                }
            );

            public static explicit operator PmicTempLowStep_1_2(int id)
            {
                // For example, (PmicTempLowStep_1_2)1 passes 1 to GetStepByID, the id this table
                // holds for Low.
                return Steps.GetStepByID(id);
            }

            public static explicit operator PmicTempLowStep_1_2(string name)
            {
                return Steps.GetStepByName(name);
            }
            
            private PmicTempLowStep_1_2(int id, string name) : base(id, name) { }
        }
        
        /// <summary>
        /// Id 0 is None, and ids 1 to 3 are the three charging kinds. Magnetic_Resonance is
        /// registered as "Magnetic Resonance" with a space, which is the text the string cast must
        /// match.
        /// </summary>
        public sealed class ChargingTypeStep_1_4 : Step
        {
            public static readonly ChargingTypeStep_1_4 UnknownStepValue; /*  -1 */
            public static readonly ChargingTypeStep_1_4 None; /*   0 */
            public static readonly ChargingTypeStep_1_4 Galvanic; /*   1 */
            public static readonly ChargingTypeStep_1_4 Inductive; /*   2 */
            public static readonly ChargingTypeStep_1_4 Magnetic_Resonance; /*   3 */

            public static readonly Steps<ChargingTypeStep_1_4> Steps = new Steps<ChargingTypeStep_1_4>
            (
                UnknownStepValue = new ChargingTypeStep_1_4(-1,"UnknownStepValue - PmicTest 1.4 - ChargingType"),
                new ChargingTypeStep_1_4[]
                {
                None = new ChargingTypeStep_1_4(0,"None"),
                Galvanic = new ChargingTypeStep_1_4(1,"Galvanic"),
                Inductive = new ChargingTypeStep_1_4(2,"Inductive"),
                Magnetic_Resonance = new ChargingTypeStep_1_4(3,"Magnetic Resonance")
                }
            );

            public static explicit operator ChargingTypeStep_1_4(int id)
            {
                // For example, (ChargingTypeStep_1_4)2 passes 2 to GetStepByID, the id this table
                // holds for Inductive.
                return Steps.GetStepByID(id);
            }

            public static explicit operator ChargingTypeStep_1_4(string name)
            {
                return Steps.GetStepByName(name);
            }
            
            private ChargingTypeStep_1_4(int id, string name) : base(id, name) { }
        }
        
        /// <summary>
        /// Id 0 is Charging and id 1 is Discharging. A value of 1 therefore reports discharging.
        /// </summary>
        public sealed class PmicDischargingStatusStep_1_4 : Step
        {
            public static readonly PmicDischargingStatusStep_1_4 UnknownStepValue; /*  -1 */
            public static readonly PmicDischargingStatusStep_1_4 Charging; /*   0 */
            public static readonly PmicDischargingStatusStep_1_4 Discharging; /*   1 */

            public static readonly Steps<PmicDischargingStatusStep_1_4> Steps = new Steps<PmicDischargingStatusStep_1_4>
            (
                UnknownStepValue = new PmicDischargingStatusStep_1_4(-1,"UnknownStepValue - PmicTest 1.4 - PmicDischargingStatus"),
                new PmicDischargingStatusStep_1_4[]
                {
                Charging = new PmicDischargingStatusStep_1_4(0,"Charging"),
                Discharging = new PmicDischargingStatusStep_1_4(1,"Discharging")
                }
            );

            public static explicit operator PmicDischargingStatusStep_1_4(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator PmicDischargingStatusStep_1_4(string name)
            {
                return Steps.GetStepByName(name);
            }
            
            private PmicDischargingStatusStep_1_4(int id, string name) : base(id, name) { }
        }
        
        /// <summary>
        /// This type has the same ids and names as PmicTempLowStep_1_2, but it is a separate class
        /// with its own table, and its unknown label names version 1.4.
        /// </summary>
        public sealed class PmicTempLowStep_1_4 : Step
        {
            public static readonly PmicTempLowStep_1_4 UnknownStepValue; /*  -1 */
            public static readonly PmicTempLowStep_1_4 High; /*   0 */
            public static readonly PmicTempLowStep_1_4 Low; /*   1 */

            /// <summary>
            /// The unknown label here includes "PmicTest 1.4". That label is the only registered
            /// text that tells this table apart from the 1.2 and 1.6 tables.
            /// </summary>
            public static readonly Steps<PmicTempLowStep_1_4> Steps = new Steps<PmicTempLowStep_1_4>
            (
                UnknownStepValue = new PmicTempLowStep_1_4(-1,"UnknownStepValue - PmicTest 1.4 - PmicTempLow"),
                new PmicTempLowStep_1_4[]
                {
                High = new PmicTempLowStep_1_4(0,"High"),
                Low = new PmicTempLowStep_1_4(1,"Low")
                }
            );

            public static explicit operator PmicTempLowStep_1_4(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator PmicTempLowStep_1_4(string name)
            {
                return Steps.GetStepByName(name);
            }
            
            private PmicTempLowStep_1_4(int id, string name) : base(id, name) { }
        }
        
        /// <summary>
        /// This type has the same four steps as ChargingTypeStep_1_4 (None 0, Galvanic 1, Inductive
        /// 2, Magnetic Resonance 3), held in a separate table under version 1.6.
        /// </summary>
        public sealed class ChargingTypeStep_1_6 : Step
        {
            public static readonly ChargingTypeStep_1_6 UnknownStepValue; /*  -1 */
            public static readonly ChargingTypeStep_1_6 None; /*   0 */
            public static readonly ChargingTypeStep_1_6 Galvanic; /*   1 */
            public static readonly ChargingTypeStep_1_6 Inductive; /*   2 */
            public static readonly ChargingTypeStep_1_6 Magnetic_Resonance; /*   3 */

            public static readonly Steps<ChargingTypeStep_1_6> Steps = new Steps<ChargingTypeStep_1_6>
            (
                UnknownStepValue = new ChargingTypeStep_1_6(-1,"UnknownStepValue - PmicTest 1.6 - ChargingType"),
                new ChargingTypeStep_1_6[]
                {
                None = new ChargingTypeStep_1_6(0,"None"),
                Galvanic = new ChargingTypeStep_1_6(1,"Galvanic"),
                Inductive = new ChargingTypeStep_1_6(2,"Inductive"),
                Magnetic_Resonance = new ChargingTypeStep_1_6(3,"Magnetic Resonance")
                }
            );

            public static explicit operator ChargingTypeStep_1_6(int id)
            {
                // For example, (ChargingTypeStep_1_6)3 passes 3 to GetStepByID, the id this table
                // holds for Magnetic_Resonance.
                return Steps.GetStepByID(id);
            }

            public static explicit operator ChargingTypeStep_1_6(string name)
            {
                return Steps.GetStepByName(name);
            }
            
            private ChargingTypeStep_1_6(int id, string name) : base(id, name) { }
        }
        
        /// <summary>
        /// This type matches PmicDischargingStatusStep_1_4 id for id (Charging 0, Discharging 1),
        /// but it is its own class.
        /// </summary>
        public sealed class PmicDischargingStatusStep_1_6 : Step
        {
            public static readonly PmicDischargingStatusStep_1_6 UnknownStepValue; /*  -1 */
            public static readonly PmicDischargingStatusStep_1_6 Charging; /*   0 */
            public static readonly PmicDischargingStatusStep_1_6 Discharging; /*   1 */

            public static readonly Steps<PmicDischargingStatusStep_1_6> Steps = new Steps<PmicDischargingStatusStep_1_6>
            (
                UnknownStepValue = new PmicDischargingStatusStep_1_6(-1,"UnknownStepValue - PmicTest 1.6 - PmicDischargingStatus"),
                new PmicDischargingStatusStep_1_6[]
                {
                Charging = new PmicDischargingStatusStep_1_6(0,"Charging"),
                Discharging = new PmicDischargingStatusStep_1_6(1,"Discharging")
                }
            );

            public static explicit operator PmicDischargingStatusStep_1_6(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator PmicDischargingStatusStep_1_6(string name)
            {
                return Steps.GetStepByName(name);
            }
            
            private PmicDischargingStatusStep_1_6(int id, string name) : base(id, name) { }
        }
        
        /// <summary>
        /// Of the three versions in this file, only 1.6 defines this parameter. Id 0 is
        /// DisableWriting and id 1 is EnableWriting, so 0 is the disabled state.
        /// </summary>
        public sealed class PmicFlashWriteEnableStep_1_6 : Step
        {
            public static readonly PmicFlashWriteEnableStep_1_6 UnknownStepValue; /*  -1 */
            public static readonly PmicFlashWriteEnableStep_1_6 DisableWriting; /*   0 */
            public static readonly PmicFlashWriteEnableStep_1_6 EnableWriting; /*   1 */

            public static readonly Steps<PmicFlashWriteEnableStep_1_6> Steps = new Steps<PmicFlashWriteEnableStep_1_6>
            (
                UnknownStepValue = new PmicFlashWriteEnableStep_1_6(-1,"UnknownStepValue - PmicTest 1.6 - PmicFlashWriteEnable"),
                new PmicFlashWriteEnableStep_1_6[]
                {
                DisableWriting = new PmicFlashWriteEnableStep_1_6(0,"DisableWriting"),
                EnableWriting = new PmicFlashWriteEnableStep_1_6(1,"EnableWriting")
                }
            );

            public static explicit operator PmicFlashWriteEnableStep_1_6(int id)
            {
                // For example, (PmicFlashWriteEnableStep_1_6)1 passes 1 to GetStepByID, the id
                // this table holds for EnableWriting.
                return Steps.GetStepByID(id);
            }

            public static explicit operator PmicFlashWriteEnableStep_1_6(string name)
            {
                return Steps.GetStepByName(name);
            }
            
            private PmicFlashWriteEnableStep_1_6(int id, string name) : base(id, name) { }
        }
        
        /// <summary>
        /// This type repeats High 0 and Low 1 from versions 1.2 and 1.4 in a third class with its
        /// own table.
        /// </summary>
        public sealed class PmicTempLowStep_1_6 : Step
        {
            public static readonly PmicTempLowStep_1_6 UnknownStepValue; /*  -1 */
            public static readonly PmicTempLowStep_1_6 High; /*   0 */
            public static readonly PmicTempLowStep_1_6 Low; /*   1 */

            /// <summary>
            /// As in the other types, the named fields are assigned here, so they are null before
            /// this initializer runs.
            /// </summary>
            public static readonly Steps<PmicTempLowStep_1_6> Steps = new Steps<PmicTempLowStep_1_6>
            (
                UnknownStepValue = new PmicTempLowStep_1_6(-1,"UnknownStepValue - PmicTest 1.6 - PmicTempLow"),
                new PmicTempLowStep_1_6[]
                {
                High = new PmicTempLowStep_1_6(0,"High"),
                Low = new PmicTempLowStep_1_6(1,"Low")
                }
            );

            public static explicit operator PmicTempLowStep_1_6(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator PmicTempLowStep_1_6(string name)
            {
                return Steps.GetStepByName(name);
            }
            
            /// <summary>
            /// Private, so the three instances built above are the only ones of this type.
            /// </summary>
            private PmicTempLowStep_1_6(int id, string name) : base(id, name) { }
        }
        
        #endregion
    }
}
