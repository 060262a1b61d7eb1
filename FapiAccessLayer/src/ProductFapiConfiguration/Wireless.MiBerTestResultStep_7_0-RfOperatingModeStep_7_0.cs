/*
 * Defines the version 7.0 Wireless step types in the same pattern as the 6.0 ones. Each class
 * fixes its values as static readonly instances with an integer id and a display name, lists them
 * in a Steps registry next to a separate id -1 sentinel, and converts from int or string through
 * explicit operators that delegate to that registry. These 7.0 classes carry no Obsolete
 * attribute. RfOperatingModeStep_7_0 keeps the 6.0 operating-mode values under the same ids and
 * names and adds DFU as id 5.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class Wireless
    {
        #region Output

        public sealed class MiBerTestResultStep_7_0 : Step
        {
            /// <summary>
            /// Sentinel with id -1, outside the 0 to 3 range of the real results, passed to Steps
            /// apart from the list.
            /// </summary>
            public static readonly MiBerTestResultStep_7_0 UnknownStepValue = new MiBerTestResultStep_7_0(-1, "UnknownStepValue - Wireless 7.0 - MiBerTestResult");
            /// <summary>
            /// The id encodes two choices: bit 0 is fail and bit 1 is the high band. For example,
            /// "audio-hi fail" is 2 + 1 = 3 and "audio-lo pass" is 0 + 0 = 0.
            /// </summary>
            public static readonly MiBerTestResultStep_7_0 Audio_lo_pass = new MiBerTestResultStep_7_0(0, "audio-lo pass");
            public static readonly MiBerTestResultStep_7_0 Audio_lo_fail = new MiBerTestResultStep_7_0(1, "audio-lo fail");
            public static readonly MiBerTestResultStep_7_0 Audio_hi_pass = new MiBerTestResultStep_7_0(2, "audio-hi pass");
            public static readonly MiBerTestResultStep_7_0 Audio_hi_fail = new MiBerTestResultStep_7_0(3, "audio-hi fail");
            /// <summary>
            /// Static initializers run in textual order, so this registry must stay below the four
            /// values it lists or it would capture nulls.
            /// </summary>
            public static readonly Steps<MiBerTestResultStep_7_0> Steps = 
                new Steps<MiBerTestResultStep_7_0>(UnknownStepValue, new[]
                {
                    Audio_lo_pass,
                    Audio_lo_fail,
                    Audio_hi_pass,
                    Audio_hi_fail,
                });
            
            /// <summary>
            /// (MiBerTestResultStep_7_0)2 asks Steps for id 2, the id registered for Audio_hi_pass.
            /// </summary>
            public static explicit operator MiBerTestResultStep_7_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The key is the display string with its hyphen and space, such as "audio-lo pass",
            /// not the field name Audio_lo_pass.
            /// </summary>
            public static explicit operator MiBerTestResultStep_7_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private MiBerTestResultStep_7_0(int id, string name)
                : base(id, name)
            {
            }
        }

        public sealed class ResonanceCircuitQualityStep_7_0 : Step
        {
            /// <summary>
            /// Same values and ids as the 6.0 type: infinity 0, 136kOhm 1, 68kOhm 2, 45kOhm 3; only
            /// the version in the sentinel name differs.
            /// </summary>
            public static readonly ResonanceCircuitQualityStep_7_0 UnknownStepValue = new ResonanceCircuitQualityStep_7_0(-1, "UnknownStepValue - Wireless 7.0 - ResonanceCircuitQuality");
            public static readonly ResonanceCircuitQualityStep_7_0 Infinity = new ResonanceCircuitQualityStep_7_0(0, "infinity");
            public static readonly ResonanceCircuitQualityStep_7_0 _136kOhm = new ResonanceCircuitQualityStep_7_0(1, "136kOhm");
            public static readonly ResonanceCircuitQualityStep_7_0 _68kOhm = new ResonanceCircuitQualityStep_7_0(2, "68kOhm");
            public static readonly ResonanceCircuitQualityStep_7_0 _45kOhm = new ResonanceCircuitQualityStep_7_0(3, "45kOhm");
            public static readonly Steps<ResonanceCircuitQualityStep_7_0> Steps = 
                new Steps<ResonanceCircuitQualityStep_7_0>(UnknownStepValue, new[]
                {
                    Infinity,
                    _136kOhm,
                    _68kOhm,
                    _45kOhm,
                });
            
            public static explicit operator ResonanceCircuitQualityStep_7_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator ResonanceCircuitQualityStep_7_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private ResonanceCircuitQualityStep_7_0(int id, string name)
                : base(id, name)
            {
            }
        }

        public sealed class RfAvailableStep_7_0 : Step
        {
            /// <summary>
            /// Two real values as in 6.0: id 0 is NoAdditionalHW, id 1 is RFAvailable.
            /// </summary>
            public static readonly RfAvailableStep_7_0 UnknownStepValue = new RfAvailableStep_7_0(-1, "UnknownStepValue - Wireless 7.0 - RfAvailable");
            public static readonly RfAvailableStep_7_0 NoAdditionalHW = new RfAvailableStep_7_0(0, "NoAdditionalHW");
            public static readonly RfAvailableStep_7_0 RFAvailable = new RfAvailableStep_7_0(1, "RFAvailable");
            public static readonly Steps<RfAvailableStep_7_0> Steps = 
                new Steps<RfAvailableStep_7_0>(UnknownStepValue, new[]
                {
                    NoAdditionalHW,
                    RFAvailable,
                });
            
            public static explicit operator RfAvailableStep_7_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator RfAvailableStep_7_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private RfAvailableStep_7_0(int id, string name)
                : base(id, name)
            {
            }
        }

        public sealed class RfBootStateStep_7_0 : Step
        {
            /// <summary>
            /// Same eight states and ids as in 6.0, from Init at 0 to ErrorInConfig at 7, including
            /// Reserved1 at 5.
            /// </summary>
            public static readonly RfBootStateStep_7_0 UnknownStepValue = new RfBootStateStep_7_0(-1, "UnknownStepValue - Wireless 7.0 - RfBootState");
            public static readonly RfBootStateStep_7_0 Init = new RfBootStateStep_7_0(0, "Init");
            public static readonly RfBootStateStep_7_0 Headercheck = new RfBootStateStep_7_0(1, "Headercheck");
            public static readonly RfBootStateStep_7_0 Uploading = new RfBootStateStep_7_0(2, "Uploading");
            public static readonly RfBootStateStep_7_0 Ready = new RfBootStateStep_7_0(3, "Ready");
            public static readonly RfBootStateStep_7_0 ImageCorrupt = new RfBootStateStep_7_0(4, "ImageCorrupt");
            public static readonly RfBootStateStep_7_0 Reserved1 = new RfBootStateStep_7_0(5, "Reserved1");
            public static readonly RfBootStateStep_7_0 BootFailed = new RfBootStateStep_7_0(6, "BootFailed");
            public static readonly RfBootStateStep_7_0 ErrorInConfig = new RfBootStateStep_7_0(7, "ErrorInConfig");
            public static readonly Steps<RfBootStateStep_7_0> Steps = 
                new Steps<RfBootStateStep_7_0>(UnknownStepValue, new[]
                {
                    Init,
                    Headercheck,
                    Uploading,
                    Ready,
                    ImageCorrupt,
                    Reserved1,
                    BootFailed,
                    ErrorInConfig,
                });
            
            /// <summary>
            /// (RfBootStateStep_7_0)6 asks Steps for id 6, the id registered for BootFailed.
            /// </summary>
            public static explicit operator RfBootStateStep_7_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator RfBootStateStep_7_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private RfBootStateStep_7_0(int id, string name)
                : base(id, name)
            {
            }
        }

        public sealed partial class RfOperatingModeStep_7_0 : Step
        {
            /// <summary>
            /// Sentinel for the 7.0 operating mode, with the version in its name keeping it
            /// distinct from the 6.0 sentinel.
            /// </summary>
            public static readonly RfOperatingModeStep_7_0 UnknownStepValue = new RfOperatingModeStep_7_0(-1, "UnknownStepValue - Wireless 7.0 - RfOperatingMode");
            public static readonly RfOperatingModeStep_7_0 RF_off = new RfOperatingModeStep_7_0(0, "RF off");
            public static readonly RfOperatingModeStep_7_0 RF_on = new RfOperatingModeStep_7_0(1, "RF on");
            public static readonly RfOperatingModeStep_7_0 Low_power = new RfOperatingModeStep_7_0(2, "low power");
            public static readonly RfOperatingModeStep_7_0 Standby = new RfOperatingModeStep_7_0(3, "standby");
            public static readonly RfOperatingModeStep_7_0 Disabled = new RfOperatingModeStep_7_0(4, "disabled");
            /// <summary>
            /// DFU takes id 5, directly after disabled at 4, so ids 0 to 4 keep their 6.0 meaning
            /// and names.
            /// </summary>
            public static readonly RfOperatingModeStep_7_0 DFU = new RfOperatingModeStep_7_0(5, "DFU");
            /// <summary>
            /// Six entries with ids 0 to 5 in id order; like the other registries it must follow
            /// the values in the class so none of them is still null when the array is built.
            /// </summary>
            public static readonly Steps<RfOperatingModeStep_7_0> Steps = 
                new Steps<RfOperatingModeStep_7_0>(UnknownStepValue, new[]
                {
                    RF_off,
                    RF_on,
                    Low_power,
                    Standby,
                    Disabled,
                    DFU,
                });
        }

        #endregion
    }
}
