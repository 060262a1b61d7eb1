
/*
 * Defines closed sets of step values for two EasyFit 1.7 settings, coupling and MPO thresholds for
 * the safety limiter, and adds the private constructor of a third, partial step class. Each set is
 * a sealed Step subclass whose static constructor builds every instance, stores each one in a
 * public static readonly field, and passes them, with a separate unknown value carrying id -1, to
 * a Steps<T> collection. The explicit conversions from int and string forward to that collection's
 * GetStepByID and GetStepByName. C# runs the static constructor before the first use of any static
 * member, so a conversion cannot reach an unset collection.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class EasyFit
    {
        public sealed partial class EasyFitCompressionKneepoint2Step_1_7 : Step
        {
            /// <summary>
            /// The private constructor only forwards id and name to Step, so instances of this type
            /// can only be created from code inside the type itself, including its other partial
            /// declarations.
            /// </summary>
            private EasyFitCompressionKneepoint2Step_1_7(int id, string name) : base(id, name)
	        { }
        }
        /// <summary>
        /// Sealed, not partial, and with only a private constructor, so the five instances built in
        /// the static constructor below are the only ones that exist.
        /// </summary>
        public sealed class EasyFitCouplingStep_1_7 : Step
        {
            /// <summary>
            /// Built with id -1, below the 0 to 3 range of the real values, and handed to the Steps
            /// constructor as its own argument rather than inside the array.
            /// </summary>
            public static readonly EasyFitCouplingStep_1_7 UnknownStepValue;
            /// <summary>
            /// The four coupling ids run from 0 to 3, one below the digit in each name. For
            /// example, Coupling1 has id 0 and Coupling4 has id 3.
            /// </summary>
            public static readonly EasyFitCouplingStep_1_7 Coupling1;
            public static readonly EasyFitCouplingStep_1_7 Coupling2;
            public static readonly EasyFitCouplingStep_1_7 Coupling3;
            public static readonly EasyFitCouplingStep_1_7 Coupling4;
            /// <summary>
            /// Holds every instance of this type and serves both conversion operators. It is
            /// assigned in the static constructor, after the five value fields it is built from.
            /// </summary>
            public static readonly Steps<EasyFitCouplingStep_1_7> Steps;

            /// <summary>
            /// Turns a raw id into the matching instance through Steps.GetStepByID. For example,
            /// (EasyFitCouplingStep_1_7)2 asks for id 2, which the static constructor gave to
            /// Coupling3. What comes back for an id outside 0 to 3 depends on Steps.
            /// </summary>
            public static explicit operator EasyFitCouplingStep_1_7(int id)
            {
            	return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Looks the instance up by its name string through Steps.GetStepByName. Here the names
            /// match the field names exactly, such as "Coupling2".
            /// </summary>
            public static explicit operator EasyFitCouplingStep_1_7(string name)
            {
            	return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Creates every instance exactly once, before any static field or conversion of this
            /// type is first used.
            /// </summary>
            static EasyFitCouplingStep_1_7()
            {
                // Each assignment inside the argument list stores the new instance in its static
                // field and also yields it as an argument. As a result, the field and the
                // collection entry are the same object, and no instance has to be created twice.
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
            /// Private, so new steps can only be added by extending the static constructor, which
            /// keeps the Steps collection and the public fields in step with each other.
            /// </summary>
            private EasyFitCouplingStep_1_7(int id, string name) : base(id, name)
	        { }
        }
        /// <summary>
        /// Same pattern as the coupling steps, but with 64 values, ids 0 to 63, each named by a dB
        /// level that is the negated id.
        /// </summary>
        public sealed class EasyFitMpoThresholdsForSafetyLimiterStep_1_7 : Step
        {
            /// <summary>
            /// Id -1 lies outside the 0 to 63 range. Its name includes the version and setting
            /// name, which sets it apart from the plain dB names of the real values.
            /// </summary>
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 UnknownStepValue;
            /// <summary>
            /// The leading underscore is needed because a C# identifier cannot start with a digit.
            /// This value's name is "0 dB", with no minus sign, unlike every other value here.
            /// </summary>
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 _0_dB;
            /// <summary>
            /// Field names spell the minus as "Minus", while the step names use "-". For example,
            /// Minus1_dB has id 1 and the name "-1 dB".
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
            /// <summary>
            /// The last and largest entry: id 63, name "-63 dB". Together with _0_dB this gives 64
            /// real values.
            /// </summary>
            public static readonly EasyFitMpoThresholdsForSafetyLimiterStep_1_7 Minus63_dB;
            /// <summary>
            /// Built in the static constructor from the 64 dB values plus UnknownStepValue. Both
            /// conversion operators read it.
            /// </summary>
            public static readonly Steps<EasyFitMpoThresholdsForSafetyLimiterStep_1_7> Steps;

            /// <summary>
            /// Maps an id to its dB step. For example,
            /// (EasyFitMpoThresholdsForSafetyLimiterStep_1_7)12 returns the instance stored in
            /// Minus12_dB, named "-12 dB".
            /// </summary>
            public static explicit operator EasyFitMpoThresholdsForSafetyLimiterStep_1_7(int id)
            {
            	return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Lookup is by step name, so a caller passes strings such as "-12 dB" or "0 dB", not
            /// field names such as "Minus12_dB".
            /// </summary>
            public static explicit operator EasyFitMpoThresholdsForSafetyLimiterStep_1_7(string name)
            {
            	return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Every id equals the dB magnitude in its name. For example, id 30 is "-30 dB". Keep
            /// that link when adding or changing entries.
            /// </summary>
            static EasyFitMpoThresholdsForSafetyLimiterStep_1_7()
            {
                // The array lists ids in ascending order from 0 to 63, and each entry is also
                // assigned to its named field within the same expression.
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
            /// Private, so the 64 dB values and UnknownStepValue are the only instances of this
            /// sealed class.
            /// </summary>
            private EasyFitMpoThresholdsForSafetyLimiterStep_1_7(int id, string name) : base(id, name)
	        { }
        }
    }
}
