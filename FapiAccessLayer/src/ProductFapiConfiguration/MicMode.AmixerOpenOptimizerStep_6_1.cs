/*
 * Defines a closed set of 128 numbered values, plus one placeholder, as instances of a sealed Step
 * subclass nested in MicMode, each pairing an integer id with a text name that reads as a signed
 * decimal. Every value is created once as a static readonly field, and all of them are then
 * passed, in ascending id order, to a shared Steps collection that handles lookup. Callers turn a
 * raw integer or a name into a step through the two explicit casts, which both ask that collection
 * instead of building new objects. Static field initializers run in textual order, so every value
 * field already exists when the collection is built, and the placeholder field gets its object
 * during that same build.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class MicMode
    {
        /// <summary>
        /// Sealed, with a private constructor, so code outside this class cannot subclass it or
        /// create instances; the only objects of this type are the 129 made in this class.
        /// </summary>
        public sealed class AmixerOpenOptimizerStep_6_1 : Step
        {
            /// <summary>
            /// Has no initializer of its own; it is assigned inside the argument list of the Steps
            /// initializer further down. Until that initializer runs, this field is null, so any
            /// code that reads it during static initialization before the Steps field is built
            /// would see null rather than the id -1 placeholder.
            /// </summary>
            public static readonly AmixerOpenOptimizerStep_6_1 UnknownStepValue;

            /// <summary>
            /// Ids 0 to 127 cover every 7-bit value, and the names map onto them as 7-bit two's
            /// complement counted in units of 1/32. Ids 0 to 63 are positive and name id / 32,
            /// while ids 64 to 127 are negative and name (id - 128) / 32. For id 0 this gives 0 /
            /// 32, which is 0.000000.
            /// </summary>
            public static readonly AmixerOpenOptimizerStep_6_1 _0_000000 = new AmixerOpenOptimizerStep_6_1(id: 0 , name: "0.000000"); 
            /// <summary>
            /// Each next id adds one unit of 1/32, which is 0.03125, to the name. For id 1 this
            /// gives 1 / 32 = 0.031250, and for id 2 it gives 2 / 32 = 0.062500, as the next line
            /// shows.
            /// </summary>
            public static readonly AmixerOpenOptimizerStep_6_1 _0_031250 = new AmixerOpenOptimizerStep_6_1(id: 1 , name: "0.031250"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _0_062500 = new AmixerOpenOptimizerStep_6_1(id: 2 , name: "0.062500"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _0_093750 = new AmixerOpenOptimizerStep_6_1(id: 3 , name: "0.093750"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _0_125000 = new AmixerOpenOptimizerStep_6_1(id: 4 , name: "0.125000"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _0_156250 = new AmixerOpenOptimizerStep_6_1(id: 5 , name: "0.156250"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _0_187500 = new AmixerOpenOptimizerStep_6_1(id: 6 , name: "0.187500"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _0_218750 = new AmixerOpenOptimizerStep_6_1(id: 7 , name: "0.218750"); 
            /// <summary>
            /// A worked check of the positive formula: id 8 gives 8 / 32 = 0.25, which matches the
            /// name "0.250000".
            /// </summary>
            public static readonly AmixerOpenOptimizerStep_6_1 _0_250000 = new AmixerOpenOptimizerStep_6_1(id: 8 , name: "0.250000"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _0_281250 = new AmixerOpenOptimizerStep_6_1(id: 9 , name: "0.281250"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _0_312500 = new AmixerOpenOptimizerStep_6_1(id: 10 , name: "0.312500"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _0_343750 = new AmixerOpenOptimizerStep_6_1(id: 11 , name: "0.343750"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _0_375000 = new AmixerOpenOptimizerStep_6_1(id: 12 , name: "0.375000"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _0_406250 = new AmixerOpenOptimizerStep_6_1(id: 13 , name: "0.406250"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _0_437500 = new AmixerOpenOptimizerStep_6_1(id: 14 , name: "0.437500"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _0_468750 = new AmixerOpenOptimizerStep_6_1(id: 15 , name: "0.468750"); 
            /// <summary>
            /// Halfway through the positive range: id 16 gives 16 / 32 = 0.5. The field name writes
            /// the decimal point as an underscore and gives the same six fractional digits as the
            /// text name.
            /// </summary>
            public static readonly AmixerOpenOptimizerStep_6_1 _0_500000 = new AmixerOpenOptimizerStep_6_1(id: 16 , name: "0.500000"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _0_531250 = new AmixerOpenOptimizerStep_6_1(id: 17 , name: "0.531250"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _0_562500 = new AmixerOpenOptimizerStep_6_1(id: 18 , name: "0.562500"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _0_593750 = new AmixerOpenOptimizerStep_6_1(id: 19 , name: "0.593750"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _0_625000 = new AmixerOpenOptimizerStep_6_1(id: 20 , name: "0.625000"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _0_656250 = new AmixerOpenOptimizerStep_6_1(id: 21 , name: "0.656250"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _0_687500 = new AmixerOpenOptimizerStep_6_1(id: 22 , name: "0.687500"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _0_718750 = new AmixerOpenOptimizerStep_6_1(id: 23 , name: "0.718750"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _0_750000 = new AmixerOpenOptimizerStep_6_1(id: 24 , name: "0.750000"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _0_781250 = new AmixerOpenOptimizerStep_6_1(id: 25 , name: "0.781250"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _0_812500 = new AmixerOpenOptimizerStep_6_1(id: 26 , name: "0.812500"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _0_843750 = new AmixerOpenOptimizerStep_6_1(id: 27 , name: "0.843750"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _0_875000 = new AmixerOpenOptimizerStep_6_1(id: 28 , name: "0.875000"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _0_906250 = new AmixerOpenOptimizerStep_6_1(id: 29 , name: "0.906250"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _0_937500 = new AmixerOpenOptimizerStep_6_1(id: 30 , name: "0.937500"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _0_968750 = new AmixerOpenOptimizerStep_6_1(id: 31 , name: "0.968750"); 
            /// <summary>
            /// Id 32 gives 32 / 32 = 1.0. Field names must start with a letter or underscore, so
            /// values from 1 up keep the leading underscore just as the values below 1 do.
            /// </summary>
            public static readonly AmixerOpenOptimizerStep_6_1 _1_000000 = new AmixerOpenOptimizerStep_6_1(id: 32 , name: "1.000000"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _1_031250 = new AmixerOpenOptimizerStep_6_1(id: 33 , name: "1.031250"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _1_062500 = new AmixerOpenOptimizerStep_6_1(id: 34 , name: "1.062500"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _1_093750 = new AmixerOpenOptimizerStep_6_1(id: 35 , name: "1.093750"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _1_125000 = new AmixerOpenOptimizerStep_6_1(id: 36 , name: "1.125000"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _1_156250 = new AmixerOpenOptimizerStep_6_1(id: 37 , name: "1.156250"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _1_187500 = new AmixerOpenOptimizerStep_6_1(id: 38 , name: "1.187500"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _1_218750 = new AmixerOpenOptimizerStep_6_1(id: 39 , name: "1.218750"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _1_250000 = new AmixerOpenOptimizerStep_6_1(id: 40 , name: "1.250000"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _1_281250 = new AmixerOpenOptimizerStep_6_1(id: 41 , name: "1.281250"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _1_312500 = new AmixerOpenOptimizerStep_6_1(id: 42 , name: "1.312500"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _1_343750 = new AmixerOpenOptimizerStep_6_1(id: 43 , name: "1.343750"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _1_375000 = new AmixerOpenOptimizerStep_6_1(id: 44 , name: "1.375000"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _1_406250 = new AmixerOpenOptimizerStep_6_1(id: 45 , name: "1.406250"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _1_437500 = new AmixerOpenOptimizerStep_6_1(id: 46 , name: "1.437500"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _1_468750 = new AmixerOpenOptimizerStep_6_1(id: 47 , name: "1.468750"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _1_500000 = new AmixerOpenOptimizerStep_6_1(id: 48 , name: "1.500000"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _1_531250 = new AmixerOpenOptimizerStep_6_1(id: 49 , name: "1.531250"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _1_562500 = new AmixerOpenOptimizerStep_6_1(id: 50 , name: "1.562500"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _1_593750 = new AmixerOpenOptimizerStep_6_1(id: 51 , name: "1.593750"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _1_625000 = new AmixerOpenOptimizerStep_6_1(id: 52 , name: "1.625000"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _1_656250 = new AmixerOpenOptimizerStep_6_1(id: 53 , name: "1.656250"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _1_687500 = new AmixerOpenOptimizerStep_6_1(id: 54 , name: "1.687500"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _1_718750 = new AmixerOpenOptimizerStep_6_1(id: 55 , name: "1.718750"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _1_750000 = new AmixerOpenOptimizerStep_6_1(id: 56 , name: "1.750000"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _1_781250 = new AmixerOpenOptimizerStep_6_1(id: 57 , name: "1.781250"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _1_812500 = new AmixerOpenOptimizerStep_6_1(id: 58 , name: "1.812500"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _1_843750 = new AmixerOpenOptimizerStep_6_1(id: 59 , name: "1.843750"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _1_875000 = new AmixerOpenOptimizerStep_6_1(id: 60 , name: "1.875000"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _1_906250 = new AmixerOpenOptimizerStep_6_1(id: 61 , name: "1.906250"); 
            public static readonly AmixerOpenOptimizerStep_6_1 _1_937500 = new AmixerOpenOptimizerStep_6_1(id: 62 , name: "1.937500"); 
            /// <summary>
            /// This is the largest positive value: id 63 gives 63 / 32 = 1.96875. The next id moves
            /// into the negative half, so the set never reaches +2.0.
            /// </summary>
            public static readonly AmixerOpenOptimizerStep_6_1 _1_968750 = new AmixerOpenOptimizerStep_6_1(id: 63 , name: "1.968750"); 
            /// <summary>
            /// From here on, ids wrap to negative names, and negative field names start with Minus
            /// because a C# identifier cannot hold a minus sign. Id 64 gives 64 - 128 = -64, and
            /// -64 / 32 = -2.0, which is the most negative value in the set. Ids keep rising from
            /// this point while the named values climb back toward zero.
            /// </summary>
            public static readonly AmixerOpenOptimizerStep_6_1 Minus2_000000 = new AmixerOpenOptimizerStep_6_1(id: 64 , name: "-2.000000"); 
            /// <summary>
            /// Id 65 gives 65 - 128 = -63, and -63 / 32 = -1.96875. Each further id in this half
            /// adds 1/32, so the values move from -2.0 toward zero.
            /// </summary>
            public static readonly AmixerOpenOptimizerStep_6_1 Minus1_968750 = new AmixerOpenOptimizerStep_6_1(id: 65 , name: "-1.968750"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus1_937500 = new AmixerOpenOptimizerStep_6_1(id: 66 , name: "-1.937500"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus1_906250 = new AmixerOpenOptimizerStep_6_1(id: 67 , name: "-1.906250"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus1_875000 = new AmixerOpenOptimizerStep_6_1(id: 68 , name: "-1.875000"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus1_843750 = new AmixerOpenOptimizerStep_6_1(id: 69 , name: "-1.843750"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus1_812500 = new AmixerOpenOptimizerStep_6_1(id: 70 , name: "-1.812500"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus1_781250 = new AmixerOpenOptimizerStep_6_1(id: 71 , name: "-1.781250"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus1_750000 = new AmixerOpenOptimizerStep_6_1(id: 72 , name: "-1.750000"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus1_718750 = new AmixerOpenOptimizerStep_6_1(id: 73 , name: "-1.718750"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus1_687500 = new AmixerOpenOptimizerStep_6_1(id: 74 , name: "-1.687500"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus1_656250 = new AmixerOpenOptimizerStep_6_1(id: 75 , name: "-1.656250"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus1_625000 = new AmixerOpenOptimizerStep_6_1(id: 76 , name: "-1.625000"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus1_593750 = new AmixerOpenOptimizerStep_6_1(id: 77 , name: "-1.593750"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus1_562500 = new AmixerOpenOptimizerStep_6_1(id: 78 , name: "-1.562500"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus1_531250 = new AmixerOpenOptimizerStep_6_1(id: 79 , name: "-1.531250"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus1_500000 = new AmixerOpenOptimizerStep_6_1(id: 80 , name: "-1.500000"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus1_468750 = new AmixerOpenOptimizerStep_6_1(id: 81 , name: "-1.468750"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus1_437500 = new AmixerOpenOptimizerStep_6_1(id: 82 , name: "-1.437500"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus1_406250 = new AmixerOpenOptimizerStep_6_1(id: 83 , name: "-1.406250"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus1_375000 = new AmixerOpenOptimizerStep_6_1(id: 84 , name: "-1.375000"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus1_343750 = new AmixerOpenOptimizerStep_6_1(id: 85 , name: "-1.343750"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus1_312500 = new AmixerOpenOptimizerStep_6_1(id: 86 , name: "-1.312500"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus1_281250 = new AmixerOpenOptimizerStep_6_1(id: 87 , name: "-1.281250"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus1_250000 = new AmixerOpenOptimizerStep_6_1(id: 88 , name: "-1.250000"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus1_218750 = new AmixerOpenOptimizerStep_6_1(id: 89 , name: "-1.218750"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus1_187500 = new AmixerOpenOptimizerStep_6_1(id: 90 , name: "-1.187500"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus1_156250 = new AmixerOpenOptimizerStep_6_1(id: 91 , name: "-1.156250"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus1_125000 = new AmixerOpenOptimizerStep_6_1(id: 92 , name: "-1.125000"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus1_093750 = new AmixerOpenOptimizerStep_6_1(id: 93 , name: "-1.093750"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus1_062500 = new AmixerOpenOptimizerStep_6_1(id: 94 , name: "-1.062500"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus1_031250 = new AmixerOpenOptimizerStep_6_1(id: 95 , name: "-1.031250"); 
            /// <summary>
            /// Id 96 gives 96 - 128 = -32, and -32 / 32 = -1.0. This is the negative mirror of id
            /// 32. The two ids differ by 64, which is half of the 128-value range.
            /// </summary>
            public static readonly AmixerOpenOptimizerStep_6_1 Minus1_000000 = new AmixerOpenOptimizerStep_6_1(id: 96 , name: "-1.000000"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus0_968750 = new AmixerOpenOptimizerStep_6_1(id: 97 , name: "-0.968750"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus0_937500 = new AmixerOpenOptimizerStep_6_1(id: 98 , name: "-0.937500"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus0_906250 = new AmixerOpenOptimizerStep_6_1(id: 99 , name: "-0.906250"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus0_875000 = new AmixerOpenOptimizerStep_6_1(id: 100 , name: "-0.875000"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus0_843750 = new AmixerOpenOptimizerStep_6_1(id: 101 , name: "-0.843750"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus0_812500 = new AmixerOpenOptimizerStep_6_1(id: 102 , name: "-0.812500"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus0_781250 = new AmixerOpenOptimizerStep_6_1(id: 103 , name: "-0.781250"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus0_750000 = new AmixerOpenOptimizerStep_6_1(id: 104 , name: "-0.750000"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus0_718750 = new AmixerOpenOptimizerStep_6_1(id: 105 , name: "-0.718750"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus0_687500 = new AmixerOpenOptimizerStep_6_1(id: 106 , name: "-0.687500"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus0_656250 = new AmixerOpenOptimizerStep_6_1(id: 107 , name: "-0.656250"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus0_625000 = new AmixerOpenOptimizerStep_6_1(id: 108 , name: "-0.625000"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus0_593750 = new AmixerOpenOptimizerStep_6_1(id: 109 , name: "-0.593750"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus0_562500 = new AmixerOpenOptimizerStep_6_1(id: 110 , name: "-0.562500"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus0_531250 = new AmixerOpenOptimizerStep_6_1(id: 111 , name: "-0.531250"); 
            /// <summary>
            /// Id 112 gives 112 - 128 = -16, and -16 / 32 = -0.5. This mirrors id 16, whose name is
            /// 0.500000.
            /// </summary>
            public static readonly AmixerOpenOptimizerStep_6_1 Minus0_500000 = new AmixerOpenOptimizerStep_6_1(id: 112 , name: "-0.500000"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus0_468750 = new AmixerOpenOptimizerStep_6_1(id: 113 , name: "-0.468750"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus0_437500 = new AmixerOpenOptimizerStep_6_1(id: 114 , name: "-0.437500"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus0_406250 = new AmixerOpenOptimizerStep_6_1(id: 115 , name: "-0.406250"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus0_375000 = new AmixerOpenOptimizerStep_6_1(id: 116 , name: "-0.375000"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus0_343750 = new AmixerOpenOptimizerStep_6_1(id: 117 , name: "-0.343750"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus0_312500 = new AmixerOpenOptimizerStep_6_1(id: 118 , name: "-0.312500"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus0_281250 = new AmixerOpenOptimizerStep_6_1(id: 119 , name: "-0.281250"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus0_250000 = new AmixerOpenOptimizerStep_6_1(id: 120 , name: "-0.250000"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus0_218750 = new AmixerOpenOptimizerStep_6_1(id: 121 , name: "-0.218750"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus0_187500 = new AmixerOpenOptimizerStep_6_1(id: 122 , name: "-0.187500"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus0_156250 = new AmixerOpenOptimizerStep_6_1(id: 123 , name: "-0.156250"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus0_125000 = new AmixerOpenOptimizerStep_6_1(id: 124 , name: "-0.125000"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus0_093750 = new AmixerOpenOptimizerStep_6_1(id: 125 , name: "-0.093750"); 
            public static readonly AmixerOpenOptimizerStep_6_1 Minus0_062500 = new AmixerOpenOptimizerStep_6_1(id: 126 , name: "-0.062500"); 
            /// <summary>
            /// The last id, 127, gives 127 - 128 = -1, and -1 / 32 = -0.03125. This is the negative
            /// value closest to zero, and adding one more unit would wrap to id 0. There is no
            /// negative zero in this set: 0.000000 appears only once, at id 0.
            /// </summary>
            public static readonly AmixerOpenOptimizerStep_6_1 Minus0_031250 = new AmixerOpenOptimizerStep_6_1(id: 127 , name: "-0.031250"); 
            /// <summary>
            /// This initializer runs after all value fields above, because static initializers run
            /// in textual order, so none of the arguments it lists is still null. Inside the
            /// argument list, the assignment to UnknownStepValue both stores the placeholder in its
            /// field and passes it as the first argument. The remaining arguments follow id order,
            /// with positive values before negative ones, rather than order of numeric value. A new
            /// value needs its own field above and an entry here, or lookups through this
            /// collection will not see it.
            /// </summary>
            public static readonly Steps<AmixerOpenOptimizerStep_6_1> Steps = new Steps<AmixerOpenOptimizerStep_6_1>(
                UnknownStepValue = new AmixerOpenOptimizerStep_6_1(-1, "UnknownStepValue - MicMode 6.1 - AmixerOpenOptimizer"), // this line must be always present and must provide the absent/unknown step with id = -1
                _0_000000, 
                _0_031250, 
                _0_062500, 
                _0_093750, 
                _0_125000, 
                _0_156250, 
                _0_187500, 
                _0_218750, 
                _0_250000, 
                _0_281250, 
                _0_312500, 
                _0_343750, 
                _0_375000, 
                _0_406250, 
                _0_437500, 
                _0_468750, 
                _0_500000, 
                _0_531250, 
                _0_562500, 
                _0_593750, 
                _0_625000, 
                _0_656250, 
                _0_687500, 
                _0_718750, 
                _0_750000, 
                _0_781250, 
                _0_812500, 
                _0_843750, 
                _0_875000, 
                _0_906250, 
                _0_937500, 
                _0_968750, 
                _1_000000, 
                _1_031250, 
                _1_062500, 
                _1_093750, 
                _1_125000, 
                _1_156250, 
                _1_187500, 
                _1_218750, 
                _1_250000, 
                _1_281250, 
                _1_312500, 
                _1_343750, 
                _1_375000, 
                _1_406250, 
                _1_437500, 
                _1_468750, 
                _1_500000, 
                _1_531250, 
                _1_562500, 
                _1_593750, 
                _1_625000, 
                _1_656250, 
                _1_687500, 
                _1_718750, 
                _1_750000, 
                _1_781250, 
                _1_812500, 
                _1_843750, 
                _1_875000, 
                _1_906250, 
                _1_937500, 
                _1_968750, 
                Minus2_000000, 
                Minus1_968750, 
                Minus1_937500, 
                Minus1_906250, 
                Minus1_875000, 
                Minus1_843750, 
                Minus1_812500, 
                Minus1_781250, 
                Minus1_750000, 
                Minus1_718750, 
                Minus1_687500, 
                Minus1_656250, 
                Minus1_625000, 
                Minus1_593750, 
                Minus1_562500, 
                Minus1_531250, 
                Minus1_500000, 
                Minus1_468750, 
                Minus1_437500, 
                Minus1_406250, 
                Minus1_375000, 
                Minus1_343750, 
                Minus1_312500, 
                Minus1_281250, 
                Minus1_250000, 
                Minus1_218750, 
                Minus1_187500, 
                Minus1_156250, 
                Minus1_125000, 
                Minus1_093750, 
                Minus1_062500, 
                Minus1_031250, 
                Minus1_000000, 
                Minus0_968750, 
                Minus0_937500, 
                Minus0_906250, 
                Minus0_875000, 
                Minus0_843750, 
                Minus0_812500, 
                Minus0_781250, 
                Minus0_750000, 
                Minus0_718750, 
                Minus0_687500, 
                Minus0_656250, 
                Minus0_625000, 
                Minus0_593750, 
                Minus0_562500, 
                Minus0_531250, 
                Minus0_500000, 
                Minus0_468750, 
                Minus0_437500, 
                Minus0_406250, 
                Minus0_375000, 
                Minus0_343750, 
                Minus0_312500, 
                Minus0_281250, 
                Minus0_250000, 
                Minus0_218750, 
                Minus0_187500, 
                Minus0_156250, 
                Minus0_125000, 
                Minus0_093750, 
                Minus0_062500, 
                Minus0_031250);

            /// <summary>
            /// Private, so each instance is made only by the field initializers in this class. The
            /// id and name are passed straight to the Step base class, which keeps them. The casts
            /// below return objects already held in the shared collection instead of calling this
            /// constructor.
            /// </summary>
            private AmixerOpenOptimizerStep_6_1(int id, string name) : base(id, name)
            { }

            /// <summary>
            /// An explicit cast, so turning an integer into a step is always written out in the
            /// calling code. The integer is passed unchanged to Steps.GetStepByID, which searches
            /// the collection built above. For example, casting 96 should give the field
            /// Minus1_000000, and casting 0 should give _0_000000. No new object is made, so the
            /// result is one of the shared instances declared in this class.
            /// </summary>
            public static explicit operator AmixerOpenOptimizerStep_6_1(int /*native type of this step type*/ id)
                => Steps.GetStepByID(id);

            /// <summary>
            /// Passes the text unchanged to Steps.GetStepByName. The names stored here all use six
            /// decimal places and a leading minus for negative values, such as "-0.500000" or
            /// "1.000000". A caller converting from text should therefore use that same form to
            /// match one of the declared steps.
            /// </summary>
            public static explicit operator AmixerOpenOptimizerStep_6_1(string /*name of this step type*/ name)
                => Steps.GetStepByName(name);
        }
    }
}
