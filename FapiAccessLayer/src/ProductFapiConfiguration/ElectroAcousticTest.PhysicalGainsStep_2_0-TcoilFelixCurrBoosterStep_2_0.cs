/*
 * Defines closed sets of named values for electro-acoustic test parameters at service version 2.0,
 * with each set as a sealed Step subclass whose only instances are made by its own static
 * constructor. Each static constructor builds a Steps<T> registry from a sentinel with ID -1 plus
 * the real values numbered from 0 without gaps, and stores every value in a static readonly field.
 * The explicit casts from int and string hand off to that registry, so a raw ID or name read from
 * elsewhere can be turned into the matching instance. Any access to a static member runs the
 * constructor first, so the registry is filled before a lookup.
 */
using System;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class ElectroAcousticTest
    {
        public sealed partial class PhysicalGainsStep_2_0 : Step
        {
            /// <summary>
            /// Private, so the only instances of this type are the ones its static constructor
            /// builds; the id and name go to the Step base.
            /// </summary>
            private PhysicalGainsStep_2_0(int id, String name) : base(id, name)
            {
            }


            
            /// <summary>
            /// Runs once, before the first use of any static member of this type, and fills the
            /// sentinel, the 128 gain steps and the registry in a single statement.
            /// </summary>
            static PhysicalGainsStep_2_0()
            {
                // C# evaluates arguments left to right, so UnknownStepValue is assigned before the
                // array elements are built and before the registry constructor receives them. Each
                // step's name is its ID written as decimal text, so _42 gets id 42 and name "42",
                // and the IDs run from 0 through 127 with no gaps. A new step needs a field, an id
                // and a name that follow the same pattern.
                Steps = new Steps<PhysicalGainsStep_2_0>(UnknownStepValue = new PhysicalGainsStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - PhysicalGains"), new[] {
                                _0 = new PhysicalGainsStep_2_0( 0, "0" ) , 
                                _1 = new PhysicalGainsStep_2_0( 1, "1" ) , 
                                _2 = new PhysicalGainsStep_2_0( 2, "2" ) , 
                                _3 = new PhysicalGainsStep_2_0( 3, "3" ) , 
                                _4 = new PhysicalGainsStep_2_0( 4, "4" ) , 
                                _5 = new PhysicalGainsStep_2_0( 5, "5" ) , 
                                _6 = new PhysicalGainsStep_2_0( 6, "6" ) , 
                                _7 = new PhysicalGainsStep_2_0( 7, "7" ) , 
                                _8 = new PhysicalGainsStep_2_0( 8, "8" ) , 
                                _9 = new PhysicalGainsStep_2_0( 9, "9" ) , 
                                _10 = new PhysicalGainsStep_2_0( 10, "10" ) , 
                                _11 = new PhysicalGainsStep_2_0( 11, "11" ) , 
                                _12 = new PhysicalGainsStep_2_0( 12, "12" ) , 
                                _13 = new PhysicalGainsStep_2_0( 13, "13" ) , 
                                _14 = new PhysicalGainsStep_2_0( 14, "14" ) , 
                                _15 = new PhysicalGainsStep_2_0( 15, "15" ) , 
                                _16 = new PhysicalGainsStep_2_0( 16, "16" ) , 
                                _17 = new PhysicalGainsStep_2_0( 17, "17" ) , 
                                _18 = new PhysicalGainsStep_2_0( 18, "18" ) , 
                                _19 = new PhysicalGainsStep_2_0( 19, "19" ) , 
                                _20 = new PhysicalGainsStep_2_0( 20, "20" ) , 
                                _21 = new PhysicalGainsStep_2_0( 21, "21" ) , 
                                _22 = new PhysicalGainsStep_2_0( 22, "22" ) , 
                                _23 = new PhysicalGainsStep_2_0( 23, "23" ) , 
                                _24 = new PhysicalGainsStep_2_0( 24, "24" ) , 
                                _25 = new PhysicalGainsStep_2_0( 25, "25" ) , 
                                _26 = new PhysicalGainsStep_2_0( 26, "26" ) , 
                                _27 = new PhysicalGainsStep_2_0( 27, "27" ) , 
                                _28 = new PhysicalGainsStep_2_0( 28, "28" ) , 
                                _29 = new PhysicalGainsStep_2_0( 29, "29" ) , 
                                _30 = new PhysicalGainsStep_2_0( 30, "30" ) , 
                                _31 = new PhysicalGainsStep_2_0( 31, "31" ) , 
                                _32 = new PhysicalGainsStep_2_0( 32, "32" ) , 
                                _33 = new PhysicalGainsStep_2_0( 33, "33" ) , 
                                _34 = new PhysicalGainsStep_2_0( 34, "34" ) , 
                                _35 = new PhysicalGainsStep_2_0( 35, "35" ) , 
                                _36 = new PhysicalGainsStep_2_0( 36, "36" ) , 
                                _37 = new PhysicalGainsStep_2_0( 37, "37" ) , 
                                _38 = new PhysicalGainsStep_2_0( 38, "38" ) , 
                                _39 = new PhysicalGainsStep_2_0( 39, "39" ) , 
                                _40 = new PhysicalGainsStep_2_0( 40, "40" ) , 
                                _41 = new PhysicalGainsStep_2_0( 41, "41" ) , 
                                _42 = new PhysicalGainsStep_2_0( 42, "42" ) , 
                                _43 = new PhysicalGainsStep_2_0( 43, "43" ) , 
                                _44 = new PhysicalGainsStep_2_0( 44, "44" ) , 
                                _45 = new PhysicalGainsStep_2_0( 45, "45" ) , 
                                _46 = new PhysicalGainsStep_2_0( 46, "46" ) , 
                                _47 = new PhysicalGainsStep_2_0( 47, "47" ) , 
                                _48 = new PhysicalGainsStep_2_0( 48, "48" ) , 
                                _49 = new PhysicalGainsStep_2_0( 49, "49" ) , 
                                _50 = new PhysicalGainsStep_2_0( 50, "50" ) , 
                                _51 = new PhysicalGainsStep_2_0( 51, "51" ) , 
                                _52 = new PhysicalGainsStep_2_0( 52, "52" ) , 
                                _53 = new PhysicalGainsStep_2_0( 53, "53" ) , 
                                _54 = new PhysicalGainsStep_2_0( 54, "54" ) , 
                                _55 = new PhysicalGainsStep_2_0( 55, "55" ) , 
                                _56 = new PhysicalGainsStep_2_0( 56, "56" ) , 
                                _57 = new PhysicalGainsStep_2_0( 57, "57" ) , 
                                _58 = new PhysicalGainsStep_2_0( 58, "58" ) , 
                                _59 = new PhysicalGainsStep_2_0( 59, "59" ) , 
                                _60 = new PhysicalGainsStep_2_0( 60, "60" ) , 
                                _61 = new PhysicalGainsStep_2_0( 61, "61" ) , 
                                _62 = new PhysicalGainsStep_2_0( 62, "62" ) , 
                                _63 = new PhysicalGainsStep_2_0( 63, "63" ) , 
                                _64 = new PhysicalGainsStep_2_0( 64, "64" ) , 
                                _65 = new PhysicalGainsStep_2_0( 65, "65" ) , 
                                _66 = new PhysicalGainsStep_2_0( 66, "66" ) , 
                                _67 = new PhysicalGainsStep_2_0( 67, "67" ) , 
                                _68 = new PhysicalGainsStep_2_0( 68, "68" ) , 
                                _69 = new PhysicalGainsStep_2_0( 69, "69" ) , 
                                _70 = new PhysicalGainsStep_2_0( 70, "70" ) , 
                                _71 = new PhysicalGainsStep_2_0( 71, "71" ) , 
                                _72 = new PhysicalGainsStep_2_0( 72, "72" ) , 
                                _73 = new PhysicalGainsStep_2_0( 73, "73" ) , 
                                _74 = new PhysicalGainsStep_2_0( 74, "74" ) , 
                                _75 = new PhysicalGainsStep_2_0( 75, "75" ) , 
                                _76 = new PhysicalGainsStep_2_0( 76, "76" ) , 
                                _77 = new PhysicalGainsStep_2_0( 77, "77" ) , 
                                _78 = new PhysicalGainsStep_2_0( 78, "78" ) , 
                                _79 = new PhysicalGainsStep_2_0( 79, "79" ) , 
                                _80 = new PhysicalGainsStep_2_0( 80, "80" ) , 
                                _81 = new PhysicalGainsStep_2_0( 81, "81" ) , 
                                _82 = new PhysicalGainsStep_2_0( 82, "82" ) , 
                                _83 = new PhysicalGainsStep_2_0( 83, "83" ) , 
                                _84 = new PhysicalGainsStep_2_0( 84, "84" ) , 
                                _85 = new PhysicalGainsStep_2_0( 85, "85" ) , 
                                _86 = new PhysicalGainsStep_2_0( 86, "86" ) , 
                                _87 = new PhysicalGainsStep_2_0( 87, "87" ) , 
                                _88 = new PhysicalGainsStep_2_0( 88, "88" ) , 
                                _89 = new PhysicalGainsStep_2_0( 89, "89" ) , 
                                _90 = new PhysicalGainsStep_2_0( 90, "90" ) , 
                                _91 = new PhysicalGainsStep_2_0( 91, "91" ) , 
                                _92 = new PhysicalGainsStep_2_0( 92, "92" ) , 
                                _93 = new PhysicalGainsStep_2_0( 93, "93" ) , 
                                _94 = new PhysicalGainsStep_2_0( 94, "94" ) , 
                                _95 = new PhysicalGainsStep_2_0( 95, "95" ) , 
                                _96 = new PhysicalGainsStep_2_0( 96, "96" ) , 
                                _97 = new PhysicalGainsStep_2_0( 97, "97" ) , 
                                _98 = new PhysicalGainsStep_2_0( 98, "98" ) , 
                                _99 = new PhysicalGainsStep_2_0( 99, "99" ) , 
                                _100 = new PhysicalGainsStep_2_0( 100, "100" ) , 
                                _101 = new PhysicalGainsStep_2_0( 101, "101" ) , 
                                _102 = new PhysicalGainsStep_2_0( 102, "102" ) , 
                                _103 = new PhysicalGainsStep_2_0( 103, "103" ) , 
                                _104 = new PhysicalGainsStep_2_0( 104, "104" ) , 
                                _105 = new PhysicalGainsStep_2_0( 105, "105" ) , 
                                _106 = new PhysicalGainsStep_2_0( 106, "106" ) , 
                                _107 = new PhysicalGainsStep_2_0( 107, "107" ) , 
                                _108 = new PhysicalGainsStep_2_0( 108, "108" ) , 
                                _109 = new PhysicalGainsStep_2_0( 109, "109" ) , 
                                _110 = new PhysicalGainsStep_2_0( 110, "110" ) , 
                                _111 = new PhysicalGainsStep_2_0( 111, "111" ) , 
                                _112 = new PhysicalGainsStep_2_0( 112, "112" ) , 
                                _113 = new PhysicalGainsStep_2_0( 113, "113" ) , 
                                _114 = new PhysicalGainsStep_2_0( 114, "114" ) , 
                                _115 = new PhysicalGainsStep_2_0( 115, "115" ) , 
                                _116 = new PhysicalGainsStep_2_0( 116, "116" ) , 
                                _117 = new PhysicalGainsStep_2_0( 117, "117" ) , 
                                _118 = new PhysicalGainsStep_2_0( 118, "118" ) , 
                                _119 = new PhysicalGainsStep_2_0( 119, "119" ) , 
                                _120 = new PhysicalGainsStep_2_0( 120, "120" ) , 
                                _121 = new PhysicalGainsStep_2_0( 121, "121" ) , 
                                _122 = new PhysicalGainsStep_2_0( 122, "122" ) , 
                                _123 = new PhysicalGainsStep_2_0( 123, "123" ) , 
                                _124 = new PhysicalGainsStep_2_0( 124, "124" ) , 
                                _125 = new PhysicalGainsStep_2_0( 125, "125" ) , 
                                _126 = new PhysicalGainsStep_2_0( 126, "126" ) , 
                                _127 = new PhysicalGainsStep_2_0( 127, "127" )});

            }
        }


        /// <summary>
        /// The attribute makes the compiler emit a warning wherever this type is used, using the
        /// message text given here.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class ResonanceCircuitQualityStep_2_0 : Step
        {
            /// <summary>
            /// Private, so the set of values is closed: only the four steps and the sentinel made
            /// in the static constructor exist.
            /// </summary>
            private ResonanceCircuitQualityStep_2_0(int id, String name) : base(id, name)
            {
            }

            /// <summary>
            /// Sentinel with ID -1, which lies outside the 0-based range of the real steps and so
            /// can't clash with one; it is assigned inside the registry's argument list.
            /// </summary>
            public static readonly ResonanceCircuitQualityStep_2_0 UnknownStepValue;

            /// <summary>
            /// Cast from an int ID that delegates to the registry lookup. For example,
            /// (ResonanceCircuitQualityStep_2_0)2 asks GetStepByID for ID 2, which the constructor
            /// gave to _68kOhm; what an ID outside 0 to 3 yields is left to the registry.
            /// </summary>
            public static explicit operator ResonanceCircuitQualityStep_2_0(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// Cast from a name. The text matched is the string passed in the constructor, such as
            /// "infinity" in lower case for Infinity, not the field identifier.
            /// </summary>
            public static explicit operator ResonanceCircuitQualityStep_2_0(String name) { return Steps.GetStepByName(name); }

            /// <summary>
            /// Listed in ID order 0 to 3; the leading underscore lets value names that start with a
            /// digit be valid identifiers.
            /// </summary>
            public static readonly ResonanceCircuitQualityStep_2_0 Infinity, _136kOhm, _68kOhm, _45kOhm;
            

            /// <summary>
            /// The new modifier hides the Steps member inherited from Step, so this typed registry
            /// is the one reached through this class; as a static readonly field it can only be set
            /// in the static constructor.
            /// </summary>
            public static new readonly Steps<ResonanceCircuitQualityStep_2_0> Steps;

            /// <summary>
            /// Because both casts read Steps, the first cast triggers this constructor, and the
            /// registry is complete before any lookup.
            /// </summary>
            static ResonanceCircuitQualityStep_2_0()
            {
                // The array order matches the IDs 0, 1, 2, 3. When adding a value, give it the
                // next ID and append it so that position and ID stay aligned.
                Steps = new Steps<ResonanceCircuitQualityStep_2_0>(UnknownStepValue = new ResonanceCircuitQualityStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - ResonanceCircuitQuality"), new[]{
					Infinity = new ResonanceCircuitQualityStep_2_0(0, "infinity"),
					_136kOhm = new ResonanceCircuitQualityStep_2_0(1, "136kOhm"),
					_68kOhm = new ResonanceCircuitQualityStep_2_0(2, "68kOhm"),
					_45kOhm = new ResonanceCircuitQualityStep_2_0(3, "45kOhm")});
            }
        }


        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class RfAvailableStep_2_0 : Step
        {
            /// <summary>
            /// Private constructor; the two values and the sentinel built below are the only
            /// instances.
            /// </summary>
            private RfAvailableStep_2_0(int id, String name) : base(id, name)
            {
            }

            /// <summary>
            /// Set to ID -1 in the static constructor, distinct from NoAdditionalHW (0) and
            /// RFAvailable (1).
            /// </summary>
            public static readonly RfAvailableStep_2_0 UnknownStepValue;

            /// <summary>
            /// Looks up by ID, e.g. (RfAvailableStep_2_0)1 resolves through GetStepByID to
            /// RFAvailable.
            /// </summary>
            public static explicit operator RfAvailableStep_2_0(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// Looks up by the constructor's name string; here both names match their field
            /// identifiers exactly.
            /// </summary>
            public static explicit operator RfAvailableStep_2_0(String name) { return Steps.GetStepByName(name); }

            public static readonly RfAvailableStep_2_0 NoAdditionalHW, RFAvailable;
            

            /// <summary>
            /// Hides the inherited Steps so that lookups through this class use the registry typed
            /// to RfAvailableStep_2_0.
            /// </summary>
            public static new readonly Steps<RfAvailableStep_2_0> Steps;

            static RfAvailableStep_2_0()
            {
                // Sentinel first, then the real values with IDs 0 and 1 in array order.
                Steps = new Steps<RfAvailableStep_2_0>(UnknownStepValue = new RfAvailableStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - RfAvailable"), new[]{
					NoAdditionalHW = new RfAvailableStep_2_0(0, "NoAdditionalHW"),
					RFAvailable = new RfAvailableStep_2_0(1, "RFAvailable")});
            }
        }


        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class RfBootStateStep_2_0 : Step
        {
            /// <summary>
            /// Private constructor, so the eight states and the sentinel below form the full set.
            /// </summary>
            private RfBootStateStep_2_0(int id, String name) : base(id, name)
            {
            }

            /// <summary>
            /// Sentinel with ID -1, handed to the registry together with the real states.
            /// </summary>
            public static readonly RfBootStateStep_2_0 UnknownStepValue;

            /// <summary>
            /// ID lookup, e.g. (RfBootStateStep_2_0)6 gives BootFailed because the constructor
            /// assigns ID 6 to that field.
            /// </summary>
            public static explicit operator RfBootStateStep_2_0(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// Name lookup on the constructor's strings; "Headercheck" is spelled with a lower-case
            /// c, the same as the field.
            /// </summary>
            public static explicit operator RfBootStateStep_2_0(String name) { return Steps.GetStepByName(name); }

            /// <summary>
            /// The IDs follow the order of declaration, Init at 0 through ErrorInConfig at 7, and
            /// Reserved1 holds ID 5 so the later states keep their numbers.
            /// </summary>
            public static readonly RfBootStateStep_2_0 Init, Headercheck, Uploading, Ready, ImageCorrupt, Reserved1, BootFailed, ErrorInConfig;
            

            /// <summary>
            /// Typed registry that hides the inherited member of the same name.
            /// </summary>
            public static new readonly Steps<RfBootStateStep_2_0> Steps;

            static RfBootStateStep_2_0()
            {
                // IDs 0 to 7 without gaps, matching array positions; the sentinel is assigned
                // inside the argument list before the array is built.
                Steps = new Steps<RfBootStateStep_2_0>(UnknownStepValue = new RfBootStateStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - RfBootState"), new[]{
					Init = new RfBootStateStep_2_0(0, "Init"),
					Headercheck = new RfBootStateStep_2_0(1, "Headercheck"),
					Uploading = new RfBootStateStep_2_0(2, "Uploading"),
					Ready = new RfBootStateStep_2_0(3, "Ready"),
					ImageCorrupt = new RfBootStateStep_2_0(4, "ImageCorrupt"),
					Reserved1 = new RfBootStateStep_2_0(5, "Reserved1"),
					BootFailed = new RfBootStateStep_2_0(6, "BootFailed"),
					ErrorInConfig = new RfBootStateStep_2_0(7, "ErrorInConfig")});
            }
        }


        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class RfOperatingModeStep_2_0 : Step
        {
            /// <summary>
            /// Private, so no operating mode besides the five below and the sentinel can be
            /// created.
            /// </summary>
            private RfOperatingModeStep_2_0(int id, String name) : base(id, name)
            {
            }

            /// <summary>
            /// Sentinel with ID -1, outside the 0 to 4 range used by the modes.
            /// </summary>
            public static readonly RfOperatingModeStep_2_0 UnknownStepValue;

            /// <summary>
            /// ID lookup, e.g. (RfOperatingModeStep_2_0)3 gives Standby.
            /// </summary>
            public static explicit operator RfOperatingModeStep_2_0(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// The names contain spaces and lower case, so the string to pass is "RF off" or "low
            /// power", not the identifiers RF_off or Low_power.
            /// </summary>
            public static explicit operator RfOperatingModeStep_2_0(String name) { return Steps.GetStepByName(name); }

            public static readonly RfOperatingModeStep_2_0 RF_off, RF_on, Low_power, Standby, Disabled;
            

            /// <summary>
            /// Hides the inherited Steps with a registry typed to this class.
            /// </summary>
            public static new readonly Steps<RfOperatingModeStep_2_0> Steps;

            static RfOperatingModeStep_2_0()
            {
                // Five modes with IDs 0 to 4 in array order; the display names differ from the
                // field names, as the name cast above notes.
                Steps = new Steps<RfOperatingModeStep_2_0>(UnknownStepValue = new RfOperatingModeStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - RfOperatingMode"), new[]{
					RF_off = new RfOperatingModeStep_2_0(0, "RF off"),
					RF_on = new RfOperatingModeStep_2_0(1, "RF on"),
					Low_power = new RfOperatingModeStep_2_0(2, "low power"),
					Standby = new RfOperatingModeStep_2_0(3, "standby"),
					Disabled = new RfOperatingModeStep_2_0(4, "disabled")});
            }
        }


        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class RfProductionTestStatusStep_2_0 : Step
        {
            /// <summary>
            /// Private constructor; the five statuses below and the sentinel are the only
            /// instances.
            /// </summary>
            private RfProductionTestStatusStep_2_0(int id, String name) : base(id, name)
            {
            }

            /// <summary>
            /// ID -1 sentinel, set while the registry arguments are evaluated.
            /// </summary>
            public static readonly RfProductionTestStatusStep_2_0 UnknownStepValue;

            /// <summary>
            /// ID lookup, e.g. (RfProductionTestStatusStep_2_0)3 resolves to Success.
            /// </summary>
            public static explicit operator RfProductionTestStatusStep_2_0(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// Name lookup uses the lower-case strings such as "success" that are given in the
            /// constructor.
            /// </summary>
            public static explicit operator RfProductionTestStatusStep_2_0(String name) { return Steps.GetStepByName(name); }

            public static readonly RfProductionTestStatusStep_2_0 Idle, Busy, Error, Success, Reserved;
            

            /// <summary>
            /// Typed registry that hides the member inherited from Step.
            /// </summary>
            public static new readonly Steps<RfProductionTestStatusStep_2_0> Steps;

            static RfProductionTestStatusStep_2_0()
            {
                // IDs 0 to 4 in order, with Reserved at 4 following Success at 3.
                Steps = new Steps<RfProductionTestStatusStep_2_0>(UnknownStepValue = new RfProductionTestStatusStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - RfProductionTestStatus"), new[]{
					Idle = new RfProductionTestStatusStep_2_0(0, "idle"),
					Busy = new RfProductionTestStatusStep_2_0(1, "busy"),
					Error = new RfProductionTestStatusStep_2_0(2, "error"),
					Success = new RfProductionTestStatusStep_2_0(3, "success"),
					Reserved = new RfProductionTestStatusStep_2_0(4, "reserved")});
            }
        }


        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class RockerSwitchEndlessTrimmerDirectionStep_2_0 : Step
        {
            /// <summary>
            /// Private constructor, so the two directions and the sentinel make up the whole set.
            /// </summary>
            private RockerSwitchEndlessTrimmerDirectionStep_2_0(int id, String name) : base(id, name)
            {
            }

            /// <summary>
            /// Sentinel with ID -1, kept apart from Normal (0) and Inverted (1).
            /// </summary>
            public static readonly RockerSwitchEndlessTrimmerDirectionStep_2_0 UnknownStepValue;

            /// <summary>
            /// ID lookup, e.g. (RockerSwitchEndlessTrimmerDirectionStep_2_0)1 gives Inverted.
            /// </summary>
            public static explicit operator RockerSwitchEndlessTrimmerDirectionStep_2_0(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// Name lookup on the lower-case strings "normal" and "inverted".
            /// </summary>
            public static explicit operator RockerSwitchEndlessTrimmerDirectionStep_2_0(String name) { return Steps.GetStepByName(name); }

            public static readonly RockerSwitchEndlessTrimmerDirectionStep_2_0 Normal, Inverted;
            

            /// <summary>
            /// Hides the inherited Steps so that lookups return this class's type.
            /// </summary>
            public static new readonly Steps<RockerSwitchEndlessTrimmerDirectionStep_2_0> Steps;

            static RockerSwitchEndlessTrimmerDirectionStep_2_0()
            {
                // Two directions, IDs 0 and 1, built after the sentinel.
                Steps = new Steps<RockerSwitchEndlessTrimmerDirectionStep_2_0>(UnknownStepValue = new RockerSwitchEndlessTrimmerDirectionStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - RockerSwitchEndlessTrimmerDirection"), new[]{
					Normal = new RockerSwitchEndlessTrimmerDirectionStep_2_0(0, "normal"),
					Inverted = new RockerSwitchEndlessTrimmerDirectionStep_2_0(1, "inverted")});
            }
        }


        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SignalSourceStep_2_0 : Step
        {
            /// <summary>
            /// Private constructor; the five sources and the sentinel are the only instances.
            /// </summary>
            private SignalSourceStep_2_0(int id, String name) : base(id, name)
            {
            }

            /// <summary>
            /// Sentinel with ID -1, distinct from NoSource, which holds ID 0 as an ordinary value.
            /// </summary>
            public static readonly SignalSourceStep_2_0 UnknownStepValue;

            /// <summary>
            /// ID lookup, e.g. (SignalSourceStep_2_0)2 resolves to TCoil.
            /// </summary>
            public static explicit operator SignalSourceStep_2_0(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// Name lookup on the constructor strings, which here match the field identifiers in
            /// spelling and case.
            /// </summary>
            public static explicit operator SignalSourceStep_2_0(String name) { return Steps.GetStepByName(name); }

            public static readonly SignalSourceStep_2_0 NoSource, Mic, TCoil, Dai, Wla;
            

            /// <summary>
            /// Typed registry that hides the inherited member.
            /// </summary>
            public static new readonly Steps<SignalSourceStep_2_0> Steps;

            static SignalSourceStep_2_0()
            {
                // IDs 0 to 4 in array order; NoSource at 0 is a real value, separate from the -1
                // sentinel.
                Steps = new Steps<SignalSourceStep_2_0>(UnknownStepValue = new SignalSourceStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - SignalSource"), new[]{
					NoSource = new SignalSourceStep_2_0(0, "NoSource"),
					Mic = new SignalSourceStep_2_0(1, "Mic"),
					TCoil = new SignalSourceStep_2_0(2, "TCoil"),
					Dai = new SignalSourceStep_2_0(3, "Dai"),
					Wla = new SignalSourceStep_2_0(4, "Wla")});
            }
        }


        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SlkNotAvailableStep_2_0 : Step
        {
            /// <summary>
            /// Private constructor, so the two values below and the sentinel are all that exist.
            /// </summary>
            private SlkNotAvailableStep_2_0(int id, String name) : base(id, name)
            {
            }

            /// <summary>
            /// Sentinel with ID -1, outside the 0 and 1 used by the real values.
            /// </summary>
            public static readonly SlkNotAvailableStep_2_0 UnknownStepValue;

            /// <summary>
            /// ID lookup: 0 resolves to Feature_available and 1 to Feature_not_available.
            /// </summary>
            public static explicit operator SlkNotAvailableStep_2_0(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// Name lookup with spaces, e.g. "feature not available" rather than the underscored
            /// identifier.
            /// </summary>
            public static explicit operator SlkNotAvailableStep_2_0(String name) { return Steps.GetStepByName(name); }

            public static readonly SlkNotAvailableStep_2_0 Feature_available, Feature_not_available;
            

            /// <summary>
            /// Typed registry that hides the member of the same name on Step.
            /// </summary>
            public static new readonly Steps<SlkNotAvailableStep_2_0> Steps;

            static SlkNotAvailableStep_2_0()
            {
                // IDs 0 and 1 in array order, each with a lower-case name containing spaces.
                Steps = new Steps<SlkNotAvailableStep_2_0>(UnknownStepValue = new SlkNotAvailableStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - SlkNotAvailable"), new[]{
					Feature_available = new SlkNotAvailableStep_2_0(0, "feature available"),
					Feature_not_available = new SlkNotAvailableStep_2_0(1, "feature not available")});
            }
        }


        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SyncPulseTresholdStep_2_0 : Step
        {
            /// <summary>
            /// Private constructor; the four thresholds and the sentinel are the full set.
            /// </summary>
            private SyncPulseTresholdStep_2_0(int id, String name) : base(id, name)
            {
            }

            /// <summary>
            /// ID -1 sentinel passed to the registry with the real thresholds.
            /// </summary>
            public static readonly SyncPulseTresholdStep_2_0 UnknownStepValue;

            /// <summary>
            /// ID lookup. The ID is a position and not the number in the name:
            /// (SyncPulseTresholdStep_2_0)0 gives _320values, and 3 gives _120values.
            /// </summary>
            public static explicit operator SyncPulseTresholdStep_2_0(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// Name lookup uses strings without the underscore, e.g. "240values".
            /// </summary>
            public static explicit operator SyncPulseTresholdStep_2_0(String name) { return Steps.GetStepByName(name); }

            /// <summary>
            /// Declared in ID order from 0 to 3, so the number in each name falls as the ID rises.
            /// </summary>
            public static readonly SyncPulseTresholdStep_2_0 _320values, _240values, _160values, _120values;
            

            /// <summary>
            /// Typed registry that hides the inherited Steps member.
            /// </summary>
            public static new readonly Steps<SyncPulseTresholdStep_2_0> Steps;

            static SyncPulseTresholdStep_2_0()
            {
                // IDs 0 to 3 follow array order, not the number in each name.
                Steps = new Steps<SyncPulseTresholdStep_2_0>(UnknownStepValue = new SyncPulseTresholdStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - SyncPulseTreshold"), new[]{
					_320values = new SyncPulseTresholdStep_2_0(0, "320values"),
					_240values = new SyncPulseTresholdStep_2_0(1, "240values"),
					_160values = new SyncPulseTresholdStep_2_0(2, "160values"),
					_120values = new SyncPulseTresholdStep_2_0(3, "120values")});
            }
        }


        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class TcoilFelixCurrBoosterStep_2_0 : Step
        {
            /// <summary>
            /// Private constructor, so only the two levels below and the sentinel exist.
            /// </summary>
            private TcoilFelixCurrBoosterStep_2_0(int id, String name) : base(id, name)
            {
            }

            /// <summary>
            /// Sentinel with ID -1, separate from Lo_current (0) and Hi_current (1).
            /// </summary>
            public static readonly TcoilFelixCurrBoosterStep_2_0 UnknownStepValue;

            /// <summary>
            /// ID lookup, e.g. (TcoilFelixCurrBoosterStep_2_0)1 gives Hi_current.
            /// </summary>
            public static explicit operator TcoilFelixCurrBoosterStep_2_0(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// Name lookup on "lo current" and "hi current", which are lower case with a space.
            /// </summary>
            public static explicit operator TcoilFelixCurrBoosterStep_2_0(String name) { return Steps.GetStepByName(name); }

            public static readonly TcoilFelixCurrBoosterStep_2_0 Lo_current, Hi_current;
            

            /// <summary>
            /// Hides the inherited Steps with a registry typed to this class.
            /// </summary>
            public static new readonly Steps<TcoilFelixCurrBoosterStep_2_0> Steps;

            static TcoilFelixCurrBoosterStep_2_0()
            {
                // Two levels with IDs 0 and 1, built after the sentinel is assigned inside the
                // argument list.
                Steps = new Steps<TcoilFelixCurrBoosterStep_2_0>(UnknownStepValue = new TcoilFelixCurrBoosterStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - TcoilFelixCurrBooster"), new[]{
					Lo_current = new TcoilFelixCurrBoosterStep_2_0(0, "lo current"),
					Hi_current = new TcoilFelixCurrBoosterStep_2_0(1, "hi current")});
            }
        }
    }
}
