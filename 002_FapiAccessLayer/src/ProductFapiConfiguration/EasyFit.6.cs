using FapiAccessLayer.InstrumentC;
using FapiAccessLayer.Parameters;
using FapiAccessLayer.ProductC;
using FapiAccessLayer.TypeE;
using DORVINIX.SAT.Fitting.Da.FapiFramework.Contracts.ModuleCApi;
using DORVINIX.SAT.Fitting.Da.FapiFramework.Contracts.PlatformCApi;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class EasyFit
    {
        public sealed partial class EasyFitCompressionKneepoint2Step_1_7 : Step
        {
            /// <summary>
            /// The kneepoint step is the other part of this partial class, so its static fields,
            /// explicit casts and Steps are declared there. Every field assigned here must match a
            /// field declared in that part.
            /// </summary>
            static EasyFitCompressionKneepoint2Step_1_7()
            {
                // Steps is built inside the static constructor, so it exists before any cast or
                // lookup on this type can run. The fields are assigned inside the argument list,
                // so each field and its entry in Steps are the same object.
                Steps = new Steps<EasyFit.EasyFitCompressionKneepoint2Step_1_7>
                (
		            UnknownStepValue = new EasyFitCompressionKneepoint2Step_1_7(-1, "UnknownStepValue - EasyFit 1.7 - EasyFitCompressionKneepoint2"),
		            new EasyFitCompressionKneepoint2Step_1_7[]
		            {
		            	_120_dBspl = new EasyFitCompressionKneepoint2Step_1_7(0, "120 dBspl"), 
		            	_86_dBspl = new EasyFitCompressionKneepoint2Step_1_7(1, "86 dBspl"), 
		            	_85_dBspl = new EasyFitCompressionKneepoint2Step_1_7(2, "85 dBspl"), 
		            	_84_dBspl = new EasyFitCompressionKneepoint2Step_1_7(3, "84 dBspl"), 
		            	_83_dBspl = new EasyFitCompressionKneepoint2Step_1_7(4, "83 dBspl"), 
		            	_82_dBspl = new EasyFitCompressionKneepoint2Step_1_7(5, "82 dBspl"), 
		            	_81_dBspl = new EasyFitCompressionKneepoint2Step_1_7(6, "81 dBspl"), 
		            	_80_dBspl = new EasyFitCompressionKneepoint2Step_1_7(7, "80 dBspl"), 
		            	_79_dBspl = new EasyFitCompressionKneepoint2Step_1_7(8, "79 dBspl"), 
		            	_78_dBspl = new EasyFitCompressionKneepoint2Step_1_7(9, "78 dBspl"), 
		            	_77_dBspl = new EasyFitCompressionKneepoint2Step_1_7(10, "77 dBspl"), 
		            	_76_dBspl = new EasyFitCompressionKneepoint2Step_1_7(11, "76 dBspl"), 
		            	_75_dBspl = new EasyFitCompressionKneepoint2Step_1_7(12, "75 dBspl"), 
		            	_74_dBspl = new EasyFitCompressionKneepoint2Step_1_7(13, "74 dBspl"), 
		            	_73_dBspl = new EasyFitCompressionKneepoint2Step_1_7(14, "73 dBspl"), 
		            	_72_dBspl = new EasyFitCompressionKneepoint2Step_1_7(15, "72 dBspl"), 
		            	_71_dBspl = new EasyFitCompressionKneepoint2Step_1_7(16, "71 dBspl"), 
		            	_70_dBspl = new EasyFitCompressionKneepoint2Step_1_7(17, "70 dBspl"), 
		            	_69_dBspl = new EasyFitCompressionKneepoint2Step_1_7(18, "69 dBspl"), 
		            	_68_dBspl = new EasyFitCompressionKneepoint2Step_1_7(19, "68 dBspl"), 
		            	_67_dBspl = new EasyFitCompressionKneepoint2Step_1_7(20, "67 dBspl"), 
		            	_66_dBspl = new EasyFitCompressionKneepoint2Step_1_7(21, "66 dBspl"), 
		            	_65_dBspl = new EasyFitCompressionKneepoint2Step_1_7(22, "65 dBspl"), 
		            	_64_dBspl = new EasyFitCompressionKneepoint2Step_1_7(23, "64 dBspl"), 
		            	_63_dBspl = new EasyFitCompressionKneepoint2Step_1_7(24, "63 dBspl"), 
		            	_62_dBspl = new EasyFitCompressionKneepoint2Step_1_7(25, "62 dBspl"), 
		            	_61_dBspl = new EasyFitCompressionKneepoint2Step_1_7(26, "61 dBspl"), 
		            	_60_dBspl = new EasyFitCompressionKneepoint2Step_1_7(27, "60 dBspl"), 
		            	_59_dBspl = new EasyFitCompressionKneepoint2Step_1_7(28, "59 dBspl"), 
		            	_58_dBspl = new EasyFitCompressionKneepoint2Step_1_7(29, "58 dBspl"), 
		            	_57_dBspl = new EasyFitCompressionKneepoint2Step_1_7(30, "57 dBspl"), 
		            	_56_dBspl = new EasyFitCompressionKneepoint2Step_1_7(31, "56 dBspl"), 
		            	_55_dBspl = new EasyFitCompressionKneepoint2Step_1_7(32, "55 dBspl"), 
		            	_54_dBspl = new EasyFitCompressionKneepoint2Step_1_7(33, "54 dBspl"), 
		            	_53_dBspl = new EasyFitCompressionKneepoint2Step_1_7(34, "53 dBspl"), 
		            	_52_dBspl = new EasyFitCompressionKneepoint2Step_1_7(35, "52 dBspl"), 
		            	_51_dBspl = new EasyFitCompressionKneepoint2Step_1_7(36, "51 dBspl"), 
		            	_50_dBspl = new EasyFitCompressionKneepoint2Step_1_7(37, "50 dBspl"), 
		            	_49_dBspl = new EasyFitCompressionKneepoint2Step_1_7(38, "49 dBspl"), 
		            	_48_dBspl = new EasyFitCompressionKneepoint2Step_1_7(39, "48 dBspl"), 
		            	_47_dBspl = new EasyFitCompressionKneepoint2Step_1_7(40, "47 dBspl"), 
		            	_46_dBspl = new EasyFitCompressionKneepoint2Step_1_7(41, "46 dBspl"), 
		            	_45_dBspl = new EasyFitCompressionKneepoint2Step_1_7(42, "45 dBspl"), 
		            	_44_dBspl = new EasyFitCompressionKneepoint2Step_1_7(43, "44 dBspl"), 
		            	_43_dBspl = new EasyFitCompressionKneepoint2Step_1_7(44, "43 dBspl"), 
		            	_42_dBspl = new EasyFitCompressionKneepoint2Step_1_7(45, "42 dBspl"), 
		            	_41_dBspl = new EasyFitCompressionKneepoint2Step_1_7(46, "41 dBspl"), 
		            	_40_dBspl = new EasyFitCompressionKneepoint2Step_1_7(47, "40 dBspl"), 
		            	_39_dBspl = new EasyFitCompressionKneepoint2Step_1_7(48, "39 dBspl"), 
		            	_38_dBspl = new EasyFitCompressionKneepoint2Step_1_7(49, "38 dBspl"), 
		            	_37_dBspl = new EasyFitCompressionKneepoint2Step_1_7(50, "37 dBspl"), 
		            	_36_dBspl = new EasyFitCompressionKneepoint2Step_1_7(51, "36 dBspl"), 
		            	_35_dBspl = new EasyFitCompressionKneepoint2Step_1_7(52, "35 dBspl"), 
		            	_34_dBspl = new EasyFitCompressionKneepoint2Step_1_7(53, "34 dBspl"), 
		            	_33_dBspl = new EasyFitCompressionKneepoint2Step_1_7(54, "33 dBspl"), 
		            	_32_dBspl = new EasyFitCompressionKneepoint2Step_1_7(55, "32 dBspl"), 
		            	_31_dBspl = new EasyFitCompressionKneepoint2Step_1_7(56, "31 dBspl"), 
		            	_30_dBspl = new EasyFitCompressionKneepoint2Step_1_7(57, "30 dBspl"), 
		            	_29_dBspl = new EasyFitCompressionKneepoint2Step_1_7(58, "29 dBspl"), 
		            	_28_dBspl = new EasyFitCompressionKneepoint2Step_1_7(59, "28 dBspl"), 
		            	_27_dBspl = new EasyFitCompressionKneepoint2Step_1_7(60, "27 dBspl"), 
		            	_26_dBspl = new EasyFitCompressionKneepoint2Step_1_7(61, "26 dBspl"), 
		            	_25_dBspl = new EasyFitCompressionKneepoint2Step_1_7(62, "25 dBspl"), 
		            	_24_dBspl = new EasyFitCompressionKneepoint2Step_1_7(63, "24 dBspl"), 
		            	_23_dBspl = new EasyFitCompressionKneepoint2Step_1_7(64, "23 dBspl"), 
		            	_22_dBspl = new EasyFitCompressionKneepoint2Step_1_7(65, "22 dBspl"), 
		            	_21_dBspl = new EasyFitCompressionKneepoint2Step_1_7(66, "21 dBspl"), 
		            	_20_dBspl = new EasyFitCompressionKneepoint2Step_1_7(67, "20 dBspl"), 
 	        });
            }
            /// <summary>
            /// The constructor is private, so only this table can create instances. The id is the
            /// raw value and the name is the label. Lookups by either one depend on both being
            /// unique within the table.
            /// </summary>
            private EasyFitCompressionKneepoint2Step_1_7(int id, string name) : base(id, name)
	        { }
        }
        /// <summary>
        /// Allowed values for the coupling parameter. Each label is only a numbered coupling name,
        /// so the labels carry no meaning beyond the id order.
        /// </summary>
        public sealed class EasyFitCouplingStep_1_7 : Step
        {
            /// <summary>
            /// Uses id -1, which is outside the range 0 to 3 used by real values. It is passed to
            /// Steps separately from the array of valid values.
            /// </summary>
            public static readonly EasyFitCouplingStep_1_7 UnknownStepValue;
            public static readonly EasyFitCouplingStep_1_7 Coupling1;
            public static readonly EasyFitCouplingStep_1_7 Coupling2;
            public static readonly EasyFitCouplingStep_1_7 Coupling3;
            public static readonly EasyFitCouplingStep_1_7 Coupling4;
            /// <summary>
            /// This is the only lookup table for this type. It is filled in the static constructor
            /// before any explicit cast can reach it.
            /// </summary>
            public static readonly Steps<EasyFitCouplingStep_1_7> Steps;

            /// <summary>
            /// Converts a raw parameter value into its coupling step through Steps.GetStepByID.
            /// What an id outside 0 to 3 returns is decided by Steps, not by this class.
            /// </summary>
            public static explicit operator EasyFitCouplingStep_1_7(int id)
            {
            	return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Converts a label into its step. The string must match the label text exactly as
            /// written, for example "Coupling3" gives id 2.
            /// </summary>
            public static explicit operator EasyFitCouplingStep_1_7(string name)
            {
            	return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Ids must stay consecutive from 0. Each field is assigned inside the array
            /// initializer, so a field is only the same object as its table entry when it is set
            /// there.
            /// </summary>
            static EasyFitCouplingStep_1_7()
            {
                Steps = new Steps<EasyFit.EasyFitCouplingStep_1_7>
                (
                    UnknownStepValue = new EasyFitCouplingStep_1_7(-1, "UnknownStepValue - EasyFit 1.7 - EasyFitCoupling"),
		            new EasyFitCouplingStep_1_7[]
		            {
		                Coupling1 = new EasyFitCouplingStep_1_7(0, "Coupling1"), 
		                Coupling2 = new EasyFitCouplingStep_1_7(1, "Coupling2"), 
		                Coupling3 = new EasyFitCouplingStep_1_7(2, "Coupling3"), 
		                Coupling4 = new EasyFitCouplingStep_1_7(3, "Coupling4"), 
 	        	});
            }
            /// <summary>
            /// This constructor is private, so the five instances built in the static constructor
            /// are the only values of this type.
            /// </summary>
            private EasyFitCouplingStep_1_7(int id, string name) : base(id, name)
	        { }
        }
        /// <summary>
        /// Allowed output thresholds for the safety limiter, from 0 dB down to -63 dB in 1 dB
        /// steps. There are 64 values in all.
        /// </summary>
        public sealed class EasyFitMpoThresholdsForSafetyLimiterStep_1_7 : Step
        {
            /// <summary>
            /// Id -1 falls outside the valid range of 0 to 63. Its label names the product version
            /// and the parameter, so it can be told apart from the unknown value of other
            /// parameters.
            /// </summary>
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 UnknownStepValue;
            /// <summary>
            /// The name has a leading underscore because a C# identifier cannot start with a digit.
            /// </summary>
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 _0_dB;
            /// <summary>
            /// Each MinusN_dB field has id N and the label "-N dB". The id is the size of the cut
            /// and is never negative, for example id 12 gives "-12 dB".
            /// </summary>
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus1_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus2_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus3_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus4_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus5_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus6_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus7_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus8_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus9_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus10_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus11_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus12_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus13_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus14_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus15_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus16_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus17_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus18_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus19_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus20_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus21_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus22_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus23_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus24_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus25_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus26_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus27_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus28_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus29_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus30_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus31_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus32_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus33_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus34_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus35_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus36_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus37_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus38_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus39_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus40_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus41_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus42_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus43_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus44_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus45_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus46_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus47_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus48_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus49_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus50_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus51_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus52_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus53_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus54_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus55_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus56_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus57_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus58_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus59_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus60_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus61_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus62_dB;
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus63_dB;
            /// <summary>
            /// Filled once by the static constructor and used by both explicit casts.
            /// </summary>
            public static readonly Steps<EasyFitMpoThresholdsForSafetyLimiterStep_1_7> Steps;

            /// <summary>
            /// Converts a raw id from 0 to 63 into its threshold. The dB value is the negated id,
            /// so 20 gives Minus20_dB. What happens outside that range depends on Steps.
            /// </summary>
            public static explicit operator EasyFitMpoThresholdsForSafetyLimiterStep_1_7(int id)
            {
            	return Steps.GetStepByID(id);
            }
            /// <summary>
            /// The label includes the minus sign and a space before "dB", so "-5 dB" finds id 5 but
            /// "-5dB" will not match.
            /// </summary>
            public static explicit operator EasyFitMpoThresholdsForSafetyLimiterStep_1_7(string name)
            {
            	return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Array order and ids run together from 0 to 63. A new entry needs a matching field
            /// declaration above and the next id in sequence.
            /// </summary>
            static EasyFitMpoThresholdsForSafetyLimiterStep_1_7()
            {
                // The unknown value goes in as its own argument and is not part of the array, so
                // it is not listed among the valid thresholds.
                Steps = new Steps<EasyFit.EasyFitMpoThresholdsForSafetyLimiterStep_1_7>
                (
                    UnknownStepValue = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(-1, "UnknownStepValue - EasyFit 1.7 - EasyFitMpoThresholdsForSafetyLimiter"),
		            new EasyFitMpoThresholdsForSafetyLimiterStep_1_7[]
		            {
		                _0_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(0, "0 dB"), 
		                Minus1_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(1, "-1 dB"), 
		                Minus2_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(2, "-2 dB"), 
		                Minus3_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(3, "-3 dB"), 
		                Minus4_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(4, "-4 dB"), 
		                Minus5_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(5, "-5 dB"), 
		                Minus6_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(6, "-6 dB"), 
		                Minus7_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(7, "-7 dB"), 
		                Minus8_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(8, "-8 dB"), 
		                Minus9_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(9, "-9 dB"), 
		                Minus10_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(10, "-10 dB"), 
		                Minus11_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(11, "-11 dB"), 
		                Minus12_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(12, "-12 dB"), 
		                Minus13_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(13, "-13 dB"), 
		                Minus14_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(14, "-14 dB"), 
		                Minus15_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(15, "-15 dB"), 
		                Minus16_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(16, "-16 dB"), 
		                Minus17_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(17, "-17 dB"), 
		                Minus18_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(18, "-18 dB"), 
		                Minus19_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(19, "-19 dB"), 
		                Minus20_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(20, "-20 dB"), 
		                Minus21_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(21, "-21 dB"), 
		                Minus22_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(22, "-22 dB"), 
		                Minus23_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(23, "-23 dB"), 
		                Minus24_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(24, "-24 dB"), 
		                Minus25_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(25, "-25 dB"), 
		                Minus26_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(26, "-26 dB"), 
		                Minus27_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(27, "-27 dB"), 
		                Minus28_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(28, "-28 dB"), 
		                Minus29_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(29, "-29 dB"), 
		                Minus30_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(30, "-30 dB"), 
		                Minus31_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(31, "-31 dB"), 
		                Minus32_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(32, "-32 dB"), 
		                Minus33_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(33, "-33 dB"), 
		                Minus34_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(34, "-34 dB"), 
		                Minus35_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(35, "-35 dB"), 
		                Minus36_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(36, "-36 dB"), 
		                Minus37_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(37, "-37 dB"), 
		                Minus38_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(38, "-38 dB"), 
		                Minus39_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(39, "-39 dB"), 
		                Minus40_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(40, "-40 dB"), 
		                Minus41_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(41, "-41 dB"), 
		                Minus42_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(42, "-42 dB"), 
		                Minus43_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(43, "-43 dB"), 
		                Minus44_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(44, "-44 dB"), 
		                Minus45_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(45, "-45 dB"), 
		                Minus46_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(46, "-46 dB"), 
		                Minus47_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(47, "-47 dB"), 
		                Minus48_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(48, "-48 dB"), 
		                Minus49_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(49, "-49 dB"), 
		                Minus50_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(50, "-50 dB"), 
		                Minus51_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(51, "-51 dB"), 
		                Minus52_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(52, "-52 dB"), 
		                Minus53_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(53, "-53 dB"), 
		                Minus54_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(54, "-54 dB"), 
		                Minus55_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(55, "-55 dB"), 
		                Minus56_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(56, "-56 dB"), 
		                Minus57_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(57, "-57 dB"), 
		                Minus58_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(58, "-58 dB"), 
		                Minus59_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(59, "-59 dB"), 
		                Minus60_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(60, "-60 dB"), 
		                Minus61_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(61, "-61 dB"), 
		                Minus62_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(62, "-62 dB"), 
		                Minus63_dB = new EasyFitMpoThresholdsForSafetyLimiterStep_1_7(63, "-63 dB"), 
 	        	});
            }
            /// <summary>
            /// The constructor is private, so only the 65 instances made in the static constructor
            /// can exist.
            /// </summary>
            private EasyFitMpoThresholdsForSafetyLimiterStep_1_7(int id, string name) : base(id, name)
	        { }
        }
    }
}
