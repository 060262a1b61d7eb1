/*
 * Defines fixed sets of allowed values for several mic mode 6.1 settings, each as a sealed Step
 * subclass nested in MicMode whose values are shared, pre-built instances that pair an integer id
 * with a display name. Where the static constructor is shown, it creates every instance and
 * assigns it to its public field inside the same expression, then passes them all to a per-type
 * Steps<T> registry. The two explicit conversions on each type look values up in that registry,
 * one by id and one by name. Each type keeps its own registry and its own UnknownStepValue at id
 * -1, so no state is shared between the types.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class MicMode
    {
        /// <summary>
        /// Setting with 128 fractional values in steps of 1/32, numbered by ids 0 to 127. Ids 0 to
        /// 63 carry the non-negative values 0.0 to 1.96875. Ids 64 to 127 carry -2.0 up to
        /// -0.03125. In both ranges the label equals (id &lt; 64 ? id : id - 128) / 32. For
        /// example, id 33 gives 33/32 = 1.03125, and id 100 gives (100 - 128)/32 = -0.875.
        /// </summary>
        public sealed class AmixerStatDirStep_6_1 : Step
        {
            /// <summary>
            /// Calling this cast accesses the static Steps field, so the static constructor runs
            /// first and the registry is already filled. What comes back for an id that was never
            /// registered depends on Steps.GetStepByID, not on this class. Only ids 0 to 127 and -1
            /// were registered here.
            /// </summary>
            public static explicit operator AmixerStatDirStep_6_1(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Matches against the registered name strings, not against the field identifiers. The
            /// value held in Minus1_000000 is named "-1.000000", so a caller passes "-1.000000" and
            /// not "Minus1_000000". Leading zeros and the six decimal places are part of each name.
            /// </summary>
            public static explicit operator AmixerStatDirStep_6_1(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Placeholder registered with id -1. Its name includes the mic mode version and the
            /// setting name, so it differs from the UnknownStepValue of every other step type in
            /// this file.
            /// </summary>
            public static readonly AmixerStatDirStep_6_1 UnknownStepValue;

            /// <summary>
            /// Value fields are declared without initializers. Each one is set once, in the static
            /// constructor, in the same order as the ids, so reading any of them also triggers that
            /// constructor.
            /// </summary>
            public static readonly AmixerStatDirStep_6_1 _0_000000;
            public static readonly AmixerStatDirStep_6_1 _0_031250;
            public static readonly AmixerStatDirStep_6_1 _0_062500;
            public static readonly AmixerStatDirStep_6_1 _0_093750;
            public static readonly AmixerStatDirStep_6_1 _0_125000;
            public static readonly AmixerStatDirStep_6_1 _0_156250;
            public static readonly AmixerStatDirStep_6_1 _0_187500;
            public static readonly AmixerStatDirStep_6_1 _0_218750;
            public static readonly AmixerStatDirStep_6_1 _0_250000;
            public static readonly AmixerStatDirStep_6_1 _0_281250;
            public static readonly AmixerStatDirStep_6_1 _0_312500;
            public static readonly AmixerStatDirStep_6_1 _0_343750;
            public static readonly AmixerStatDirStep_6_1 _0_375000;
            public static readonly AmixerStatDirStep_6_1 _0_406250;
            public static readonly AmixerStatDirStep_6_1 _0_437500;
            public static readonly AmixerStatDirStep_6_1 _0_468750;
            public static readonly AmixerStatDirStep_6_1 _0_500000;
            public static readonly AmixerStatDirStep_6_1 _0_531250;
            public static readonly AmixerStatDirStep_6_1 _0_562500;
            public static readonly AmixerStatDirStep_6_1 _0_593750;
            public static readonly AmixerStatDirStep_6_1 _0_625000;
            public static readonly AmixerStatDirStep_6_1 _0_656250;
            public static readonly AmixerStatDirStep_6_1 _0_687500;
            public static readonly AmixerStatDirStep_6_1 _0_718750;
            public static readonly AmixerStatDirStep_6_1 _0_750000;
            public static readonly AmixerStatDirStep_6_1 _0_781250;
            public static readonly AmixerStatDirStep_6_1 _0_812500;
            public static readonly AmixerStatDirStep_6_1 _0_843750;
            public static readonly AmixerStatDirStep_6_1 _0_875000;
            public static readonly AmixerStatDirStep_6_1 _0_906250;
            public static readonly AmixerStatDirStep_6_1 _0_937500;
            public static readonly AmixerStatDirStep_6_1 _0_968750;
            /// <summary>
            /// Id 32 lands exactly on 1.0, because 32/32 = 1. It is the midpoint of the
            /// non-negative half.
            /// </summary>
            public static readonly AmixerStatDirStep_6_1 _1_000000;
            public static readonly AmixerStatDirStep_6_1 _1_031250;
            public static readonly AmixerStatDirStep_6_1 _1_062500;
            public static readonly AmixerStatDirStep_6_1 _1_093750;
            public static readonly AmixerStatDirStep_6_1 _1_125000;
            public static readonly AmixerStatDirStep_6_1 _1_156250;
            public static readonly AmixerStatDirStep_6_1 _1_187500;
            public static readonly AmixerStatDirStep_6_1 _1_218750;
            public static readonly AmixerStatDirStep_6_1 _1_250000;
            public static readonly AmixerStatDirStep_6_1 _1_281250;
            public static readonly AmixerStatDirStep_6_1 _1_312500;
            public static readonly AmixerStatDirStep_6_1 _1_343750;
            public static readonly AmixerStatDirStep_6_1 _1_375000;
            public static readonly AmixerStatDirStep_6_1 _1_406250;
            public static readonly AmixerStatDirStep_6_1 _1_437500;
            public static readonly AmixerStatDirStep_6_1 _1_468750;
            public static readonly AmixerStatDirStep_6_1 _1_500000;
            public static readonly AmixerStatDirStep_6_1 _1_531250;
            public static readonly AmixerStatDirStep_6_1 _1_562500;
            public static readonly AmixerStatDirStep_6_1 _1_593750;
            public static readonly AmixerStatDirStep_6_1 _1_625000;
            public static readonly AmixerStatDirStep_6_1 _1_656250;
            public static readonly AmixerStatDirStep_6_1 _1_687500;
            public static readonly AmixerStatDirStep_6_1 _1_718750;
            public static readonly AmixerStatDirStep_6_1 _1_750000;
            public static readonly AmixerStatDirStep_6_1 _1_781250;
            public static readonly AmixerStatDirStep_6_1 _1_812500;
            public static readonly AmixerStatDirStep_6_1 _1_843750;
            public static readonly AmixerStatDirStep_6_1 _1_875000;
            public static readonly AmixerStatDirStep_6_1 _1_906250;
            public static readonly AmixerStatDirStep_6_1 _1_937500;
            /// <summary>
            /// Highest value and last non-negative id, 63: 63/32 = 1.96875. No value of 2.0 exists.
            /// Stepping up from here by id reaches Minus2_000000.
            /// </summary>
            public static readonly AmixerStatDirStep_6_1 _1_968750;
            /// <summary>
            /// Id 64 wraps to the most negative value: (64 - 128)/32 = -2.0. Because of this wrap,
            /// id order is not numeric order. Id 64 is greater than id 63, yet its value is the
            /// smallest, so code that compares or sorts by id must not treat the result as a value
            /// comparison.
            /// </summary>
            public static readonly AmixerStatDirStep_6_1 Minus2_000000;
            public static readonly AmixerStatDirStep_6_1 Minus1_968750;
            public static readonly AmixerStatDirStep_6_1 Minus1_937500;
            public static readonly AmixerStatDirStep_6_1 Minus1_906250;
            public static readonly AmixerStatDirStep_6_1 Minus1_875000;
            public static readonly AmixerStatDirStep_6_1 Minus1_843750;
            public static readonly AmixerStatDirStep_6_1 Minus1_812500;
            public static readonly AmixerStatDirStep_6_1 Minus1_781250;
            public static readonly AmixerStatDirStep_6_1 Minus1_750000;
            public static readonly AmixerStatDirStep_6_1 Minus1_718750;
            public static readonly AmixerStatDirStep_6_1 Minus1_687500;
            public static readonly AmixerStatDirStep_6_1 Minus1_656250;
            public static readonly AmixerStatDirStep_6_1 Minus1_625000;
            public static readonly AmixerStatDirStep_6_1 Minus1_593750;
            public static readonly AmixerStatDirStep_6_1 Minus1_562500;
            public static readonly AmixerStatDirStep_6_1 Minus1_531250;
            public static readonly AmixerStatDirStep_6_1 Minus1_500000;
            public static readonly AmixerStatDirStep_6_1 Minus1_468750;
            public static readonly AmixerStatDirStep_6_1 Minus1_437500;
            public static readonly AmixerStatDirStep_6_1 Minus1_406250;
            public static readonly AmixerStatDirStep_6_1 Minus1_375000;
            public static readonly AmixerStatDirStep_6_1 Minus1_343750;
            public static readonly AmixerStatDirStep_6_1 Minus1_312500;
            public static readonly AmixerStatDirStep_6_1 Minus1_281250;
            public static readonly AmixerStatDirStep_6_1 Minus1_250000;
            public static readonly AmixerStatDirStep_6_1 Minus1_218750;
            public static readonly AmixerStatDirStep_6_1 Minus1_187500;
            public static readonly AmixerStatDirStep_6_1 Minus1_156250;
            public static readonly AmixerStatDirStep_6_1 Minus1_125000;
            public static readonly AmixerStatDirStep_6_1 Minus1_093750;
            public static readonly AmixerStatDirStep_6_1 Minus1_062500;
            public static readonly AmixerStatDirStep_6_1 Minus1_031250;
            /// <summary>
            /// Id 96 gives (96 - 128)/32 = -1.0. Ids 65 to 95 fill the range between -2.0 and -1.0
            /// in steps of 1/32.
            /// </summary>
            public static readonly AmixerStatDirStep_6_1 Minus1_000000;
            public static readonly AmixerStatDirStep_6_1 Minus0_968750;
            public static readonly AmixerStatDirStep_6_1 Minus0_937500;
            public static readonly AmixerStatDirStep_6_1 Minus0_906250;
            public static readonly AmixerStatDirStep_6_1 Minus0_875000;
            public static readonly AmixerStatDirStep_6_1 Minus0_843750;
            public static readonly AmixerStatDirStep_6_1 Minus0_812500;
            public static readonly AmixerStatDirStep_6_1 Minus0_781250;
            public static readonly AmixerStatDirStep_6_1 Minus0_750000;
            public static readonly AmixerStatDirStep_6_1 Minus0_718750;
            public static readonly AmixerStatDirStep_6_1 Minus0_687500;
            public static readonly AmixerStatDirStep_6_1 Minus0_656250;
            public static readonly AmixerStatDirStep_6_1 Minus0_625000;
            public static readonly AmixerStatDirStep_6_1 Minus0_593750;
            public static readonly AmixerStatDirStep_6_1 Minus0_562500;
            public static readonly AmixerStatDirStep_6_1 Minus0_531250;
            public static readonly AmixerStatDirStep_6_1 Minus0_500000;
            public static readonly AmixerStatDirStep_6_1 Minus0_468750;
            public static readonly AmixerStatDirStep_6_1 Minus0_437500;
            public static readonly AmixerStatDirStep_6_1 Minus0_406250;
            public static readonly AmixerStatDirStep_6_1 Minus0_375000;
            public static readonly AmixerStatDirStep_6_1 Minus0_343750;
            public static readonly AmixerStatDirStep_6_1 Minus0_312500;
            public static readonly AmixerStatDirStep_6_1 Minus0_281250;
            public static readonly AmixerStatDirStep_6_1 Minus0_250000;
            public static readonly AmixerStatDirStep_6_1 Minus0_218750;
            public static readonly AmixerStatDirStep_6_1 Minus0_187500;
            public static readonly AmixerStatDirStep_6_1 Minus0_156250;
            public static readonly AmixerStatDirStep_6_1 Minus0_125000;
            public static readonly AmixerStatDirStep_6_1 Minus0_093750;
            public static readonly AmixerStatDirStep_6_1 Minus0_062500;
            /// <summary>
            /// Last id, 127, gives (127 - 128)/32 = -0.03125, the negative value closest to zero.
            /// The next value after it in numeric order is _0_000000, at id 0.
            /// </summary>
            public static readonly AmixerStatDirStep_6_1 Minus0_031250;

            /// <summary>
            /// Registry for this type only, filled once by the static constructor. The two casts
            /// above read from it. Because it is static readonly, it cannot be replaced after that
            /// constructor finishes.
            /// </summary>
            public static readonly Steps<AmixerStatDirStep_6_1> Steps;

            /// <summary>
            /// C# runs this once for the type, before any static member is first used or any
            /// instance is created. The casts, the value fields and Steps therefore all see the
            /// same fully built set.
            /// </summary>
            static AmixerStatDirStep_6_1()
            {
                // C# evaluates arguments from left to right, so each field is assigned its new
                // instance in id order, from -1 through 127, before the Steps constructor receives
                // them. The unknown value comes first, followed by every real value. To add a
                // value, declare a field, add an argument here with an id and name not used
                // elsewhere in this type, and keep both in step. For example, the argument for id
                // 96 is what a later (AmixerStatDirStep_6_1)96 lookup is matched against, and it
                // is registered as Minus1_000000.
                Steps = new Steps<AmixerStatDirStep_6_1>(UnknownStepValue = new AmixerStatDirStep_6_1(-1, $"UnknownStepValue - MicMode 6.1 - AmixerStatDir")
                                                                          
                                                                            , _0_000000 = new AmixerStatDirStep_6_1(0, $"0.000000")
                                                                            , _0_031250 = new AmixerStatDirStep_6_1(1, $"0.031250")
                                                                            , _0_062500 = new AmixerStatDirStep_6_1(2, $"0.062500")
                                                                            , _0_093750 = new AmixerStatDirStep_6_1(3, $"0.093750")
                                                                            , _0_125000 = new AmixerStatDirStep_6_1(4, $"0.125000")
                                                                            , _0_156250 = new AmixerStatDirStep_6_1(5, $"0.156250")
                                                                            , _0_187500 = new AmixerStatDirStep_6_1(6, $"0.187500")
                                                                            , _0_218750 = new AmixerStatDirStep_6_1(7, $"0.218750")
                                                                            , _0_250000 = new AmixerStatDirStep_6_1(8, $"0.250000")
                                                                            , _0_281250 = new AmixerStatDirStep_6_1(9, $"0.281250")
                                                                            , _0_312500 = new AmixerStatDirStep_6_1(10, $"0.312500")
                                                                            , _0_343750 = new AmixerStatDirStep_6_1(11, $"0.343750")
                                                                            , _0_375000 = new AmixerStatDirStep_6_1(12, $"0.375000")
                                                                            , _0_406250 = new AmixerStatDirStep_6_1(13, $"0.406250")
                                                                            , _0_437500 = new AmixerStatDirStep_6_1(14, $"0.437500")
                                                                            , _0_468750 = new AmixerStatDirStep_6_1(15, $"0.468750")
                                                                            , _0_500000 = new AmixerStatDirStep_6_1(16, $"0.500000")
                                                                            , _0_531250 = new AmixerStatDirStep_6_1(17, $"0.531250")
                                                                            , _0_562500 = new AmixerStatDirStep_6_1(18, $"0.562500")
                                                                            , _0_593750 = new AmixerStatDirStep_6_1(19, $"0.593750")
                                                                            , _0_625000 = new AmixerStatDirStep_6_1(20, $"0.625000")
                                                                            , _0_656250 = new AmixerStatDirStep_6_1(21, $"0.656250")
                                                                            , _0_687500 = new AmixerStatDirStep_6_1(22, $"0.687500")
                                                                            , _0_718750 = new AmixerStatDirStep_6_1(23, $"0.718750")
                                                                            , _0_750000 = new AmixerStatDirStep_6_1(24, $"0.750000")
                                                                            , _0_781250 = new AmixerStatDirStep_6_1(25, $"0.781250")
                                                                            , _0_812500 = new AmixerStatDirStep_6_1(26, $"0.812500")
                                                                            , _0_843750 = new AmixerStatDirStep_6_1(27, $"0.843750")
                                                                            , _0_875000 = new AmixerStatDirStep_6_1(28, $"0.875000")
                                                                            , _0_906250 = new AmixerStatDirStep_6_1(29, $"0.906250")
                                                                            , _0_937500 = new AmixerStatDirStep_6_1(30, $"0.937500")
                                                                            , _0_968750 = new AmixerStatDirStep_6_1(31, $"0.968750")
                                                                            , _1_000000 = new AmixerStatDirStep_6_1(32, $"1.000000")
                                                                            , _1_031250 = new AmixerStatDirStep_6_1(33, $"1.031250")
                                                                            , _1_062500 = new AmixerStatDirStep_6_1(34, $"1.062500")
                                                                            , _1_093750 = new AmixerStatDirStep_6_1(35, $"1.093750")
                                                                            , _1_125000 = new AmixerStatDirStep_6_1(36, $"1.125000")
                                                                            , _1_156250 = new AmixerStatDirStep_6_1(37, $"1.156250")
                                                                            , _1_187500 = new AmixerStatDirStep_6_1(38, $"1.187500")
                                                                            , _1_218750 = new AmixerStatDirStep_6_1(39, $"1.218750")
                                                                            , _1_250000 = new AmixerStatDirStep_6_1(40, $"1.250000")
                                                                            , _1_281250 = new AmixerStatDirStep_6_1(41, $"1.281250")
                                                                            , _1_312500 = new AmixerStatDirStep_6_1(42, $"1.312500")
                                                                            , _1_343750 = new AmixerStatDirStep_6_1(43, $"1.343750")
                                                                            , _1_375000 = new AmixerStatDirStep_6_1(44, $"1.375000")
                                                                            , _1_406250 = new AmixerStatDirStep_6_1(45, $"1.406250")
                                                                            , _1_437500 = new AmixerStatDirStep_6_1(46, $"1.437500")
                                                                            , _1_468750 = new AmixerStatDirStep_6_1(47, $"1.468750")
                                                                            , _1_500000 = new AmixerStatDirStep_6_1(48, $"1.500000")
                                                                            , _1_531250 = new AmixerStatDirStep_6_1(49, $"1.531250")
                                                                            , _1_562500 = new AmixerStatDirStep_6_1(50, $"1.562500")
                                                                            , _1_593750 = new AmixerStatDirStep_6_1(51, $"1.593750")
                                                                            , _1_625000 = new AmixerStatDirStep_6_1(52, $"1.625000")
                                                                            , _1_656250 = new AmixerStatDirStep_6_1(53, $"1.656250")
                                                                            , _1_687500 = new AmixerStatDirStep_6_1(54, $"1.687500")
                                                                            , _1_718750 = new AmixerStatDirStep_6_1(55, $"1.718750")
                                                                            , _1_750000 = new AmixerStatDirStep_6_1(56, $"1.750000")
                                                                            , _1_781250 = new AmixerStatDirStep_6_1(57, $"1.781250")
                                                                            , _1_812500 = new AmixerStatDirStep_6_1(58, $"1.812500")
                                                                            , _1_843750 = new AmixerStatDirStep_6_1(59, $"1.843750")
                                                                            , _1_875000 = new AmixerStatDirStep_6_1(60, $"1.875000")
                                                                            , _1_906250 = new AmixerStatDirStep_6_1(61, $"1.906250")
                                                                            , _1_937500 = new AmixerStatDirStep_6_1(62, $"1.937500")
                                                                            , _1_968750 = new AmixerStatDirStep_6_1(63, $"1.968750")
                                                                            , Minus2_000000 = new AmixerStatDirStep_6_1(64, $"-2.000000")
                                                                            , Minus1_968750 = new AmixerStatDirStep_6_1(65, $"-1.968750")
                                                                            , Minus1_937500 = new AmixerStatDirStep_6_1(66, $"-1.937500")
                                                                            , Minus1_906250 = new AmixerStatDirStep_6_1(67, $"-1.906250")
                                                                            , Minus1_875000 = new AmixerStatDirStep_6_1(68, $"-1.875000")
                                                                            , Minus1_843750 = new AmixerStatDirStep_6_1(69, $"-1.843750")
                                                                            , Minus1_812500 = new AmixerStatDirStep_6_1(70, $"-1.812500")
                                                                            , Minus1_781250 = new AmixerStatDirStep_6_1(71, $"-1.781250")
                                                                            , Minus1_750000 = new AmixerStatDirStep_6_1(72, $"-1.750000")
                                                                            , Minus1_718750 = new AmixerStatDirStep_6_1(73, $"-1.718750")
                                                                            , Minus1_687500 = new AmixerStatDirStep_6_1(74, $"-1.687500")
                                                                            , Minus1_656250 = new AmixerStatDirStep_6_1(75, $"-1.656250")
                                                                            , Minus1_625000 = new AmixerStatDirStep_6_1(76, $"-1.625000")
                                                                            , Minus1_593750 = new AmixerStatDirStep_6_1(77, $"-1.593750")
                                                                            , Minus1_562500 = new AmixerStatDirStep_6_1(78, $"-1.562500")
                                                                            , Minus1_531250 = new AmixerStatDirStep_6_1(79, $"-1.531250")
                                                                            , Minus1_500000 = new AmixerStatDirStep_6_1(80, $"-1.500000")
                                                                            , Minus1_468750 = new AmixerStatDirStep_6_1(81, $"-1.468750")
                                                                            , Minus1_437500 = new AmixerStatDirStep_6_1(82, $"-1.437500")
                                                                            , Minus1_406250 = new AmixerStatDirStep_6_1(83, $"-1.406250")
                                                                            , Minus1_375000 = new AmixerStatDirStep_6_1(84, $"-1.375000")
                                                                            , Minus1_343750 = new AmixerStatDirStep_6_1(85, $"-1.343750")
                                                                            , Minus1_312500 = new AmixerStatDirStep_6_1(86, $"-1.312500")
                                                                            , Minus1_281250 = new AmixerStatDirStep_6_1(87, $"-1.281250")
                                                                            , Minus1_250000 = new AmixerStatDirStep_6_1(88, $"-1.250000")
                                                                            , Minus1_218750 = new AmixerStatDirStep_6_1(89, $"-1.218750")
                                                                            , Minus1_187500 = new AmixerStatDirStep_6_1(90, $"-1.187500")
                                                                            , Minus1_156250 = new AmixerStatDirStep_6_1(91, $"-1.156250")
                                                                            , Minus1_125000 = new AmixerStatDirStep_6_1(92, $"-1.125000")
                                                                            , Minus1_093750 = new AmixerStatDirStep_6_1(93, $"-1.093750")
                                                                            , Minus1_062500 = new AmixerStatDirStep_6_1(94, $"-1.062500")
                                                                            , Minus1_031250 = new AmixerStatDirStep_6_1(95, $"-1.031250")
                                                                            , Minus1_000000 = new AmixerStatDirStep_6_1(96, $"-1.000000")
                                                                            , Minus0_968750 = new AmixerStatDirStep_6_1(97, $"-0.968750")
                                                                            , Minus0_937500 = new AmixerStatDirStep_6_1(98, $"-0.937500")
                                                                            , Minus0_906250 = new AmixerStatDirStep_6_1(99, $"-0.906250")
                                                                            , Minus0_875000 = new AmixerStatDirStep_6_1(100, $"-0.875000")
                                                                            , Minus0_843750 = new AmixerStatDirStep_6_1(101, $"-0.843750")
                                                                            , Minus0_812500 = new AmixerStatDirStep_6_1(102, $"-0.812500")
                                                                            , Minus0_781250 = new AmixerStatDirStep_6_1(103, $"-0.781250")
                                                                            , Minus0_750000 = new AmixerStatDirStep_6_1(104, $"-0.750000")
                                                                            , Minus0_718750 = new AmixerStatDirStep_6_1(105, $"-0.718750")
                                                                            , Minus0_687500 = new AmixerStatDirStep_6_1(106, $"-0.687500")
                                                                            , Minus0_656250 = new AmixerStatDirStep_6_1(107, $"-0.656250")
                                                                            , Minus0_625000 = new AmixerStatDirStep_6_1(108, $"-0.625000")
                                                                            , Minus0_593750 = new AmixerStatDirStep_6_1(109, $"-0.593750")
                                                                            , Minus0_562500 = new AmixerStatDirStep_6_1(110, $"-0.562500")
                                                                            , Minus0_531250 = new AmixerStatDirStep_6_1(111, $"-0.531250")
                                                                            , Minus0_500000 = new AmixerStatDirStep_6_1(112, $"-0.500000")
                                                                            , Minus0_468750 = new AmixerStatDirStep_6_1(113, $"-0.468750")
                                                                            , Minus0_437500 = new AmixerStatDirStep_6_1(114, $"-0.437500")
                                                                            , Minus0_406250 = new AmixerStatDirStep_6_1(115, $"-0.406250")
                                                                            , Minus0_375000 = new AmixerStatDirStep_6_1(116, $"-0.375000")
                                                                            , Minus0_343750 = new AmixerStatDirStep_6_1(117, $"-0.343750")
                                                                            , Minus0_312500 = new AmixerStatDirStep_6_1(118, $"-0.312500")
                                                                            , Minus0_281250 = new AmixerStatDirStep_6_1(119, $"-0.281250")
                                                                            , Minus0_250000 = new AmixerStatDirStep_6_1(120, $"-0.250000")
                                                                            , Minus0_218750 = new AmixerStatDirStep_6_1(121, $"-0.218750")
                                                                            , Minus0_187500 = new AmixerStatDirStep_6_1(122, $"-0.187500")
                                                                            , Minus0_156250 = new AmixerStatDirStep_6_1(123, $"-0.156250")
                                                                            , Minus0_125000 = new AmixerStatDirStep_6_1(124, $"-0.125000")
                                                                            , Minus0_093750 = new AmixerStatDirStep_6_1(125, $"-0.093750")
                                                                            , Minus0_062500 = new AmixerStatDirStep_6_1(126, $"-0.062500")
                                                                            , Minus0_031250 = new AmixerStatDirStep_6_1(127, $"-0.031250")
                                                                          );
            }

            /// <summary>
            /// Private, so only code inside this class can create instances. The set of values is
            /// therefore exactly those built by the static constructor. The id and name go
            /// unchanged to the Step base.
            /// </summary>
            private AmixerStatDirStep_6_1(int id, string name) :
                base(id, name)
            {
            }
        }

        /// <summary>
        /// Setting with four values, ids 0 to 3, labelled 0, 63, 125 and 250 Hz. It follows the
        /// same registry pattern as AmixerStatDirStep_6_1, with its own separate registry and
        /// unknown value.
        /// </summary>
        public sealed class DirectionalMicFrequencyCorrectionOffsetStep_6_1 : Step
        {
            /// <summary>
            /// Only ids 0 to 3 and -1 were registered. How other ids are handled is left to
            /// Steps.GetStepByID.
            /// </summary>
            public static explicit operator DirectionalMicFrequencyCorrectionOffsetStep_6_1(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// The names include a space and the unit, for example "125 Hz", while the field is
            /// _125_Hz. A string cast must use the name form.
            /// </summary>
            public static explicit operator DirectionalMicFrequencyCorrectionOffsetStep_6_1(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Id -1 placeholder. Its name carries this setting's name so it stays distinct from
            /// the other types' placeholders.
            /// </summary>
            public static readonly DirectionalMicFrequencyCorrectionOffsetStep_6_1 UnknownStepValue;

            /// <summary>
            /// Id 0 is labelled 0 Hz. From id 1 onward each label roughly doubles: 63, 125, 250.
            /// </summary>
            public static readonly DirectionalMicFrequencyCorrectionOffsetStep_6_1 _0_Hz;
            public static readonly DirectionalMicFrequencyCorrectionOffsetStep_6_1 _63_Hz;
            public static readonly DirectionalMicFrequencyCorrectionOffsetStep_6_1 _125_Hz;
            public static readonly DirectionalMicFrequencyCorrectionOffsetStep_6_1 _250_Hz;

            /// <summary>
            /// Filled once by the static constructor below and read by both casts.
            /// </summary>
            public static readonly Steps<DirectionalMicFrequencyCorrectionOffsetStep_6_1> Steps;

            /// <summary>
            /// Runs before first use of any static member, so the casts never see an empty
            /// registry.
            /// </summary>
            static DirectionalMicFrequencyCorrectionOffsetStep_6_1()
            {
                // Arguments run from left to right, so the fields are set in order -1, 0, 1, 2, 3
                // before Steps is built. A new value needs a field, an argument here, and an id
                // and name not already used in this type.
                Steps = new Steps<DirectionalMicFrequencyCorrectionOffsetStep_6_1>(UnknownStepValue = new DirectionalMicFrequencyCorrectionOffsetStep_6_1(-1, $"UnknownStepValue - MicMode 6.1 - DirectionalMicFrequencyCorrectionOffset")
                                                                          
                                                                            , _0_Hz = new DirectionalMicFrequencyCorrectionOffsetStep_6_1(0, $"0 Hz")
                                                                            , _63_Hz = new DirectionalMicFrequencyCorrectionOffsetStep_6_1(1, $"63 Hz")
                                                                            , _125_Hz = new DirectionalMicFrequencyCorrectionOffsetStep_6_1(2, $"125 Hz")
                                                                            , _250_Hz = new DirectionalMicFrequencyCorrectionOffsetStep_6_1(3, $"250 Hz")
                                                                          );
            }

            /// <summary>
            /// Private, so the four values plus the unknown are the only instances this type has.
            /// </summary>
            private DirectionalMicFrequencyCorrectionOffsetStep_6_1(int id, string name) :
                base(id, name)
            {
            }
        }

        /// <summary>
        /// Setting with five named choices, ids 0 to 4. Here the names are words rather than
        /// numbers, and each field identifier is identical to its name string.
        /// </summary>
        public sealed class DirectionalMicManualOutputSignalSelectionStep_6_1 : Step
        {
            /// <summary>
            /// Only ids 0 to 4 and -1 were registered.
            /// </summary>
            public static explicit operator DirectionalMicManualOutputSignalSelectionStep_6_1(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Because each name equals its field identifier, a string such as "FixedCardioid"
            /// matches the same value as the FixedCardioid field.
            /// </summary>
            public static explicit operator DirectionalMicManualOutputSignalSelectionStep_6_1(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Id -1 placeholder, named with this setting's name.
            /// </summary>
            public static readonly DirectionalMicManualOutputSignalSelectionStep_6_1 UnknownStepValue;

            /// <summary>
            /// Id 0. Several of these names join two choices with "Or" and stand as a single value.
            /// The shown code gives no way to tell the two choices apart within one value.
            /// </summary>
            public static readonly DirectionalMicManualOutputSignalSelectionStep_6_1 AutomaticOrSelectiveDirection;
            public static readonly DirectionalMicManualOutputSignalSelectionStep_6_1 SpatialOmniOrOmni;
            public static readonly DirectionalMicManualOutputSignalSelectionStep_6_1 AdaptiveDirectionOrStaticDirection;
            public static readonly DirectionalMicManualOutputSignalSelectionStep_6_1 FixedCardioid;
            public static readonly DirectionalMicManualOutputSignalSelectionStep_6_1 FixedAnticardioid;

            /// <summary>
            /// Per-type registry, filled by the static constructor and used by both casts.
            /// </summary>
            public static readonly Steps<DirectionalMicManualOutputSignalSelectionStep_6_1> Steps;

            /// <summary>
            /// Runs once before any static member is used.
            /// </summary>
            static DirectionalMicManualOutputSignalSelectionStep_6_1()
            {
                // Fields are set in argument order -1, then 0 to 4, before the registry is
                // constructed. The ids are contiguous, and each new entry needs a field plus an
                // unused id and name.
                Steps = new Steps<DirectionalMicManualOutputSignalSelectionStep_6_1>(UnknownStepValue = new DirectionalMicManualOutputSignalSelectionStep_6_1(-1, $"UnknownStepValue - MicMode 6.1 - DirectionalMicManualOutputSignalSelection")
                                                                          
                                                                            , AutomaticOrSelectiveDirection = new DirectionalMicManualOutputSignalSelectionStep_6_1(0, $"AutomaticOrSelectiveDirection")
                                                                            , SpatialOmniOrOmni = new DirectionalMicManualOutputSignalSelectionStep_6_1(1, $"SpatialOmniOrOmni")
                                                                            , AdaptiveDirectionOrStaticDirection = new DirectionalMicManualOutputSignalSelectionStep_6_1(2, $"AdaptiveDirectionOrStaticDirection")
                                                                            , FixedCardioid = new DirectionalMicManualOutputSignalSelectionStep_6_1(3, $"FixedCardioid")
                                                                            , FixedAnticardioid = new DirectionalMicManualOutputSignalSelectionStep_6_1(4, $"FixedAnticardioid")
                                                                          );
            }

            /// <summary>
            /// Private, so only this class can make instances, and the value set stays fixed at
            /// six.
            /// </summary>
            private DirectionalMicManualOutputSignalSelectionStep_6_1(int id, string name) :
                base(id, name)
            {
            }
        }

        /// <summary>
        /// Setting with four levels in dBspl, ids 0 to 3, spaced 6 apart. The label equals 24 + 6 ×
        /// id, so id 2 gives 24 + 12 = 36.
        /// </summary>
        public sealed class DirectionalMicMicMatchingThresholdStep_6_1 : Step
        {
            /// <summary>
            /// Only ids 0 to 3 and -1 were registered here.
            /// </summary>
            public static explicit operator DirectionalMicMicMatchingThresholdStep_6_1(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Names take the form "30 dBspl", with a space and the unit, not the field form
            /// _30_dBspl.
            /// </summary>
            public static explicit operator DirectionalMicMicMatchingThresholdStep_6_1(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Id -1 placeholder, named with this setting's name.
            /// </summary>
            public static readonly DirectionalMicMicMatchingThresholdStep_6_1 UnknownStepValue;

            /// <summary>
            /// Lowest level, id 0. The highest is _42_dBspl at id 3, since 24 + 6 × 3 = 42.
            /// </summary>
            public static readonly DirectionalMicMicMatchingThresholdStep_6_1 _24_dBspl;
            public static readonly DirectionalMicMicMatchingThresholdStep_6_1 _30_dBspl;
            public static readonly DirectionalMicMicMatchingThresholdStep_6_1 _36_dBspl;
            public static readonly DirectionalMicMicMatchingThresholdStep_6_1 _42_dBspl;

            /// <summary>
            /// Per-type registry, filled by the static constructor and read by both casts.
            /// </summary>
            public static readonly Steps<DirectionalMicMicMatchingThresholdStep_6_1> Steps;

            /// <summary>
            /// Runs once before any static member is used, so the registry is filled first.
            /// </summary>
            static DirectionalMicMicMatchingThresholdStep_6_1()
            {
                // Arguments run from left to right, so the fields are set in order -1, 0, 1, 2, 3
                // before Steps is built. A new level needs a field and an unused id and name.
                Steps = new Steps<DirectionalMicMicMatchingThresholdStep_6_1>(UnknownStepValue = new DirectionalMicMicMatchingThresholdStep_6_1(-1, $"UnknownStepValue - MicMode 6.1 - DirectionalMicMicMatchingThreshold")
                                                                          
                                                                            , _24_dBspl = new DirectionalMicMicMatchingThresholdStep_6_1(0, $"24 dBspl")
                                                                            , _30_dBspl = new DirectionalMicMicMatchingThresholdStep_6_1(1, $"30 dBspl")
                                                                            , _36_dBspl = new DirectionalMicMicMatchingThresholdStep_6_1(2, $"36 dBspl")
                                                                            , _42_dBspl = new DirectionalMicMicMatchingThresholdStep_6_1(3, $"42 dBspl")
                                                                          );
            }

            /// <summary>
            /// Private, so the set of instances is fixed to those created in the static
            /// constructor.
            /// </summary>
            private DirectionalMicMicMatchingThresholdStep_6_1(int id, string name) :
                base(id, name)
            {
            }
        }

        public sealed partial class DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_1 : Step
        {
            /// <summary>
            /// Same lookup pattern as the other types: this reads this type's own Steps registry,
            /// and how an id is resolved is left to Steps.GetStepByID.
            /// </summary>
            public static explicit operator DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_1(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Looks a value up by its registered name in this type's own registry.
            /// </summary>
            public static explicit operator DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_1(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Placeholder step for this setting, in line with the UnknownStepValue of the other
            /// types.
            /// </summary>
            public static readonly DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_1 UnknownStepValue;

            /// <summary>
            /// One of the two choices for this setting, Omni and SpatialOmni. They are exposed as
            /// static readonly fields, so they cannot be reassigned after type initialisation.
            /// </summary>
            public static readonly DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_1 Omni;
            public static readonly DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_1 SpatialOmni;

            /// <summary>
            /// Registry for this type, which both casts above read. It is static readonly, like the
            /// other types' registries.
            /// </summary>
            public static readonly Steps<DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_1> Steps;
        }
    }
}
