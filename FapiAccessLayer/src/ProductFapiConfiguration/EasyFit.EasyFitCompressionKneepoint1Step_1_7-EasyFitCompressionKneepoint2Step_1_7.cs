/*
 * Defines two fixed sets of named steps for the compression kneepoint settings of EasyFit 1.7, one
 * set per kneepoint, where each step pairs an integer ID with a dBspl label. Each class creates
 * its steps as static readonly fields and then gathers them into a Steps<T> collection, together
 * with a separate unknown-value instance. Callers get a step either from a field directly or by an
 * explicit cast from an int ID or a string name. Both casts pass the lookup to that class's own
 * collection. The two classes hold the same 68 labelled steps but are distinct types, so a step of
 * one cannot stand in for a step of the other.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class EasyFit
    {
        /// <summary>
        /// The class is sealed and its constructor is private, so no code outside this class can
        /// create or derive a step of this type. The instances declared below are therefore the
        /// full set of values for kneepoint 1. Each instance passes its ID and label to the Step
        /// base type. The 68 numbered steps use IDs 0 to 67, and the unknown sentinel uses -1.
        /// </summary>
        public sealed class EasyFitCompressionKneepoint1Step_1_7 : Step
        {
            /// <summary>
            /// Sentinel for a kneepoint 1 value that has no numbered step. Its ID of -1 lies below
            /// the 0..67 range of the numbered steps. It does not appear in the array below; Steps
            /// receives it as a separate constructor argument. Its label names the product, the
            /// version and the setting, so when it is printed it reads differently from the
            /// kneepoint 2 sentinel, which shares the same ID.
            /// </summary>
            public static readonly EasyFitCompressionKneepoint1Step_1_7 UnknownStepValue = new EasyFitCompressionKneepoint1Step_1_7(-1, "UnknownStepValue - EasyFit 1.7 - EasyFitCompressionKneepoint1");
            /// <summary>
            /// ID 0 is labelled 120 dBspl and breaks the pattern of every other step. The labels
            /// that follow start at 86 and fall by one dB per ID. So this step has the lowest
            /// numbered ID but the highest level. Ordering or comparing these steps by ID does not
            /// follow their dBspl order at this end of the range.
            /// </summary>
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _120_dBspl = new EasyFitCompressionKneepoint1Step_1_7(0, "120 dBspl");
            /// <summary>
            /// From here to the end of the list, step ID n (1 to 67) carries the label 87 − n
            /// dBspl. For example, ID 1 gives 86 and ID 7 gives 80 (87 − 7). A higher ID means a
            /// lower kneepoint level, and each increase of one in the ID lowers the label by 1 dB.
            /// </summary>
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _86_dBspl = new EasyFitCompressionKneepoint1Step_1_7(1, "86 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _85_dBspl = new EasyFitCompressionKneepoint1Step_1_7(2, "85 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _84_dBspl = new EasyFitCompressionKneepoint1Step_1_7(3, "84 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _83_dBspl = new EasyFitCompressionKneepoint1Step_1_7(4, "83 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _82_dBspl = new EasyFitCompressionKneepoint1Step_1_7(5, "82 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _81_dBspl = new EasyFitCompressionKneepoint1Step_1_7(6, "81 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _80_dBspl = new EasyFitCompressionKneepoint1Step_1_7(7, "80 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _79_dBspl = new EasyFitCompressionKneepoint1Step_1_7(8, "79 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _78_dBspl = new EasyFitCompressionKneepoint1Step_1_7(9, "78 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _77_dBspl = new EasyFitCompressionKneepoint1Step_1_7(10, "77 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _76_dBspl = new EasyFitCompressionKneepoint1Step_1_7(11, "76 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _75_dBspl = new EasyFitCompressionKneepoint1Step_1_7(12, "75 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _74_dBspl = new EasyFitCompressionKneepoint1Step_1_7(13, "74 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _73_dBspl = new EasyFitCompressionKneepoint1Step_1_7(14, "73 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _72_dBspl = new EasyFitCompressionKneepoint1Step_1_7(15, "72 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _71_dBspl = new EasyFitCompressionKneepoint1Step_1_7(16, "71 dBspl");
            /// <summary>
            /// Midway check of the 87 − n rule: ID 17 gives 87 − 17 = 70, which matches the 70
            /// dBspl label here. If an ID or label is edited by hand, the rule stops holding from
            /// that step on. Any code that computes a level from an ID would then disagree with the
            /// stored label.
            /// </summary>
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _70_dBspl = new EasyFitCompressionKneepoint1Step_1_7(17, "70 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _69_dBspl = new EasyFitCompressionKneepoint1Step_1_7(18, "69 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _68_dBspl = new EasyFitCompressionKneepoint1Step_1_7(19, "68 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _67_dBspl = new EasyFitCompressionKneepoint1Step_1_7(20, "67 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _66_dBspl = new EasyFitCompressionKneepoint1Step_1_7(21, "66 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _65_dBspl = new EasyFitCompressionKneepoint1Step_1_7(22, "65 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _64_dBspl = new EasyFitCompressionKneepoint1Step_1_7(23, "64 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _63_dBspl = new EasyFitCompressionKneepoint1Step_1_7(24, "63 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _62_dBspl = new EasyFitCompressionKneepoint1Step_1_7(25, "62 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _61_dBspl = new EasyFitCompressionKneepoint1Step_1_7(26, "61 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _60_dBspl = new EasyFitCompressionKneepoint1Step_1_7(27, "60 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _59_dBspl = new EasyFitCompressionKneepoint1Step_1_7(28, "59 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _58_dBspl = new EasyFitCompressionKneepoint1Step_1_7(29, "58 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _57_dBspl = new EasyFitCompressionKneepoint1Step_1_7(30, "57 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _56_dBspl = new EasyFitCompressionKneepoint1Step_1_7(31, "56 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _55_dBspl = new EasyFitCompressionKneepoint1Step_1_7(32, "55 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _54_dBspl = new EasyFitCompressionKneepoint1Step_1_7(33, "54 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _53_dBspl = new EasyFitCompressionKneepoint1Step_1_7(34, "53 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _52_dBspl = new EasyFitCompressionKneepoint1Step_1_7(35, "52 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _51_dBspl = new EasyFitCompressionKneepoint1Step_1_7(36, "51 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _50_dBspl = new EasyFitCompressionKneepoint1Step_1_7(37, "50 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _49_dBspl = new EasyFitCompressionKneepoint1Step_1_7(38, "49 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _48_dBspl = new EasyFitCompressionKneepoint1Step_1_7(39, "48 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _47_dBspl = new EasyFitCompressionKneepoint1Step_1_7(40, "47 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _46_dBspl = new EasyFitCompressionKneepoint1Step_1_7(41, "46 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _45_dBspl = new EasyFitCompressionKneepoint1Step_1_7(42, "45 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _44_dBspl = new EasyFitCompressionKneepoint1Step_1_7(43, "44 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _43_dBspl = new EasyFitCompressionKneepoint1Step_1_7(44, "43 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _42_dBspl = new EasyFitCompressionKneepoint1Step_1_7(45, "42 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _41_dBspl = new EasyFitCompressionKneepoint1Step_1_7(46, "41 dBspl");
            /// <summary>
            /// ID 47 gives 87 − 47 = 40 dBspl. IDs keep rising by one per line with no gaps, so the
            /// position of a field in this list equals its ID. That only holds because the 120
            /// dBspl step sits first, at ID 0.
            /// </summary>
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _40_dBspl = new EasyFitCompressionKneepoint1Step_1_7(47, "40 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _39_dBspl = new EasyFitCompressionKneepoint1Step_1_7(48, "39 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _38_dBspl = new EasyFitCompressionKneepoint1Step_1_7(49, "38 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _37_dBspl = new EasyFitCompressionKneepoint1Step_1_7(50, "37 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _36_dBspl = new EasyFitCompressionKneepoint1Step_1_7(51, "36 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _35_dBspl = new EasyFitCompressionKneepoint1Step_1_7(52, "35 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _34_dBspl = new EasyFitCompressionKneepoint1Step_1_7(53, "34 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _33_dBspl = new EasyFitCompressionKneepoint1Step_1_7(54, "33 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _32_dBspl = new EasyFitCompressionKneepoint1Step_1_7(55, "32 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _31_dBspl = new EasyFitCompressionKneepoint1Step_1_7(56, "31 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _30_dBspl = new EasyFitCompressionKneepoint1Step_1_7(57, "30 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _29_dBspl = new EasyFitCompressionKneepoint1Step_1_7(58, "29 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _28_dBspl = new EasyFitCompressionKneepoint1Step_1_7(59, "28 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _27_dBspl = new EasyFitCompressionKneepoint1Step_1_7(60, "27 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _26_dBspl = new EasyFitCompressionKneepoint1Step_1_7(61, "26 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _25_dBspl = new EasyFitCompressionKneepoint1Step_1_7(62, "25 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _24_dBspl = new EasyFitCompressionKneepoint1Step_1_7(63, "24 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _23_dBspl = new EasyFitCompressionKneepoint1Step_1_7(64, "23 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _22_dBspl = new EasyFitCompressionKneepoint1Step_1_7(65, "22 dBspl");
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _21_dBspl = new EasyFitCompressionKneepoint1Step_1_7(66, "21 dBspl");
            /// <summary>
            /// Last numbered step: ID 67, 87 − 67 = 20 dBspl, the lowest level in the table. A new
            /// step added after it would take ID 68. It would also have to be listed in the Steps
            /// array below, or the collection would not know about it.
            /// </summary>
            public static readonly EasyFitCompressionKneepoint1Step_1_7 _20_dBspl = new EasyFitCompressionKneepoint1Step_1_7(67, "20 dBspl");
            
            /// <summary>
            /// Builds the kneepoint 1 collection from the sentinel and the 68 numbered steps. C#
            /// runs static field initializers in textual order, so this declaration must stay below
            /// every step field. If it were moved above them, the array would be filled with null
            /// references. The array lists the steps in ascending ID order, so each array index
            /// equals the step's ID: index 0 is ID 0 (120 dBspl) and index 67 is ID 67 (20 dBspl).
            /// Keep this alignment when adding or reordering steps.
            /// </summary>
            public static readonly Steps<EasyFitCompressionKneepoint1Step_1_7> Steps = new Steps<EasyFitCompressionKneepoint1Step_1_7>(
              UnknownStepValue,
              new EasyFitCompressionKneepoint1Step_1_7[] {
                _120_dBspl,
                _86_dBspl,
                _85_dBspl,
                _84_dBspl,
                _83_dBspl,
                _82_dBspl,
                _81_dBspl,
                _80_dBspl,
                _79_dBspl,
                _78_dBspl,
                _77_dBspl,
                _76_dBspl,
                _75_dBspl,
                _74_dBspl,
                _73_dBspl,
                _72_dBspl,
                _71_dBspl,
                _70_dBspl,
                _69_dBspl,
                _68_dBspl,
                _67_dBspl,
                _66_dBspl,
                _65_dBspl,
                _64_dBspl,
                _63_dBspl,
                _62_dBspl,
                _61_dBspl,
                _60_dBspl,
                _59_dBspl,
                _58_dBspl,
                _57_dBspl,
                _56_dBspl,
                _55_dBspl,
                _54_dBspl,
                _53_dBspl,
                _52_dBspl,
                _51_dBspl,
                _50_dBspl,
                _49_dBspl,
                _48_dBspl,
                _47_dBspl,
                _46_dBspl,
                _45_dBspl,
                _44_dBspl,
                _43_dBspl,
                _42_dBspl,
                _41_dBspl,
                _40_dBspl,
                _39_dBspl,
                _38_dBspl,
                _37_dBspl,
                _36_dBspl,
                _35_dBspl,
                _34_dBspl,
                _33_dBspl,
                _32_dBspl,
                _31_dBspl,
                _30_dBspl,
                _29_dBspl,
                _28_dBspl,
                _27_dBspl,
                _26_dBspl,
                _25_dBspl,
                _24_dBspl,
                _23_dBspl,
                _22_dBspl,
                _21_dBspl,
                _20_dBspl
              }
            );
            
            /// <summary>
            /// Explicit cast from an int ID that hands the lookup to this class's Steps collection.
            /// For example, (EasyFitCompressionKneepoint1Step_1_7)7 asks for ID 7, which the table
            /// above labels 80 dBspl. Because the operator is explicit, an int never turns into a
            /// step without a written cast. The result is whatever GetStepByID returns for that ID.
            /// </summary>
            public static explicit operator EasyFitCompressionKneepoint1Step_1_7(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Explicit cast from a string that passes it to GetStepByName on this class's
            /// collection. The names held by the numbered steps are the labels given to the
            /// constructor, such as "80 dBspl" with a space before the unit. They are not the field
            /// identifiers, such as _80_dBspl. The sentinel's name is its longer descriptive label.
            /// </summary>
            public static explicit operator EasyFitCompressionKneepoint1Step_1_7(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Forwards the ID and the label to the Step base constructor unchanged. Because the
            /// constructor is private, only the static initializers of this class create instances.
            /// So there is one object per ID in this type, fixed once the class is initialized.
            /// </summary>
            private EasyFitCompressionKneepoint1Step_1_7(int id, string name) : base(id, name) { }
        }
        
        public sealed partial class EasyFitCompressionKneepoint2Step_1_7 : Step
        {
            /// <summary>
            /// Kneepoint 2 sentinel. Its ID is -1, the same as the kneepoint 1 sentinel, but it is
            /// a separate object of a different type with its own label. Matching IDs therefore do
            /// not make the two sentinels interchangeable. Like its counterpart, it stays out of
            /// the numbered array and reaches Steps as a separate argument. This class is declared
            /// partial.
            /// </summary>
            public static readonly EasyFitCompressionKneepoint2Step_1_7 UnknownStepValue = new EasyFitCompressionKneepoint2Step_1_7(-1, "UnknownStepValue - EasyFit 1.7 - EasyFitCompressionKneepoint2");
            /// <summary>
            /// Same ID-to-label table as kneepoint 1: ID 0 is 120 dBspl, and ID n from 1 to 67 is
            /// 87 − n dBspl. The two tables are separate field lists, so a change to one leaves the
            /// other untouched. If both settings must keep offering the same levels, both lists
            /// need the same edit.
            /// </summary>
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _120_dBspl = new EasyFitCompressionKneepoint2Step_1_7(0, "120 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _86_dBspl = new EasyFitCompressionKneepoint2Step_1_7(1, "86 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _85_dBspl = new EasyFitCompressionKneepoint2Step_1_7(2, "85 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _84_dBspl = new EasyFitCompressionKneepoint2Step_1_7(3, "84 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _83_dBspl = new EasyFitCompressionKneepoint2Step_1_7(4, "83 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _82_dBspl = new EasyFitCompressionKneepoint2Step_1_7(5, "82 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _81_dBspl = new EasyFitCompressionKneepoint2Step_1_7(6, "81 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _80_dBspl = new EasyFitCompressionKneepoint2Step_1_7(7, "80 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _79_dBspl = new EasyFitCompressionKneepoint2Step_1_7(8, "79 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _78_dBspl = new EasyFitCompressionKneepoint2Step_1_7(9, "78 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _77_dBspl = new EasyFitCompressionKneepoint2Step_1_7(10, "77 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _76_dBspl = new EasyFitCompressionKneepoint2Step_1_7(11, "76 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _75_dBspl = new EasyFitCompressionKneepoint2Step_1_7(12, "75 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _74_dBspl = new EasyFitCompressionKneepoint2Step_1_7(13, "74 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _73_dBspl = new EasyFitCompressionKneepoint2Step_1_7(14, "73 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _72_dBspl = new EasyFitCompressionKneepoint2Step_1_7(15, "72 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _71_dBspl = new EasyFitCompressionKneepoint2Step_1_7(16, "71 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _70_dBspl = new EasyFitCompressionKneepoint2Step_1_7(17, "70 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _69_dBspl = new EasyFitCompressionKneepoint2Step_1_7(18, "69 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _68_dBspl = new EasyFitCompressionKneepoint2Step_1_7(19, "68 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _67_dBspl = new EasyFitCompressionKneepoint2Step_1_7(20, "67 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _66_dBspl = new EasyFitCompressionKneepoint2Step_1_7(21, "66 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _65_dBspl = new EasyFitCompressionKneepoint2Step_1_7(22, "65 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _64_dBspl = new EasyFitCompressionKneepoint2Step_1_7(23, "64 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _63_dBspl = new EasyFitCompressionKneepoint2Step_1_7(24, "63 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _62_dBspl = new EasyFitCompressionKneepoint2Step_1_7(25, "62 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _61_dBspl = new EasyFitCompressionKneepoint2Step_1_7(26, "61 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _60_dBspl = new EasyFitCompressionKneepoint2Step_1_7(27, "60 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _59_dBspl = new EasyFitCompressionKneepoint2Step_1_7(28, "59 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _58_dBspl = new EasyFitCompressionKneepoint2Step_1_7(29, "58 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _57_dBspl = new EasyFitCompressionKneepoint2Step_1_7(30, "57 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _56_dBspl = new EasyFitCompressionKneepoint2Step_1_7(31, "56 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _55_dBspl = new EasyFitCompressionKneepoint2Step_1_7(32, "55 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _54_dBspl = new EasyFitCompressionKneepoint2Step_1_7(33, "54 dBspl");
            /// <summary>
            /// ID 34 gives 87 − 34 = 53 dBspl, which matches this label and confirms the table
            /// follows the same rule as kneepoint 1 at this point.
            /// </summary>
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _53_dBspl = new EasyFitCompressionKneepoint2Step_1_7(34, "53 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _52_dBspl = new EasyFitCompressionKneepoint2Step_1_7(35, "52 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _51_dBspl = new EasyFitCompressionKneepoint2Step_1_7(36, "51 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _50_dBspl = new EasyFitCompressionKneepoint2Step_1_7(37, "50 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _49_dBspl = new EasyFitCompressionKneepoint2Step_1_7(38, "49 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _48_dBspl = new EasyFitCompressionKneepoint2Step_1_7(39, "48 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _47_dBspl = new EasyFitCompressionKneepoint2Step_1_7(40, "47 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _46_dBspl = new EasyFitCompressionKneepoint2Step_1_7(41, "46 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _45_dBspl = new EasyFitCompressionKneepoint2Step_1_7(42, "45 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _44_dBspl = new EasyFitCompressionKneepoint2Step_1_7(43, "44 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _43_dBspl = new EasyFitCompressionKneepoint2Step_1_7(44, "43 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _42_dBspl = new EasyFitCompressionKneepoint2Step_1_7(45, "42 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _41_dBspl = new EasyFitCompressionKneepoint2Step_1_7(46, "41 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _40_dBspl = new EasyFitCompressionKneepoint2Step_1_7(47, "40 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _39_dBspl = new EasyFitCompressionKneepoint2Step_1_7(48, "39 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _38_dBspl = new EasyFitCompressionKneepoint2Step_1_7(49, "38 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _37_dBspl = new EasyFitCompressionKneepoint2Step_1_7(50, "37 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _36_dBspl = new EasyFitCompressionKneepoint2Step_1_7(51, "36 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _35_dBspl = new EasyFitCompressionKneepoint2Step_1_7(52, "35 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _34_dBspl = new EasyFitCompressionKneepoint2Step_1_7(53, "34 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _33_dBspl = new EasyFitCompressionKneepoint2Step_1_7(54, "33 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _32_dBspl = new EasyFitCompressionKneepoint2Step_1_7(55, "32 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _31_dBspl = new EasyFitCompressionKneepoint2Step_1_7(56, "31 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _30_dBspl = new EasyFitCompressionKneepoint2Step_1_7(57, "30 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _29_dBspl = new EasyFitCompressionKneepoint2Step_1_7(58, "29 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _28_dBspl = new EasyFitCompressionKneepoint2Step_1_7(59, "28 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _27_dBspl = new EasyFitCompressionKneepoint2Step_1_7(60, "27 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _26_dBspl = new EasyFitCompressionKneepoint2Step_1_7(61, "26 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _25_dBspl = new EasyFitCompressionKneepoint2Step_1_7(62, "25 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _24_dBspl = new EasyFitCompressionKneepoint2Step_1_7(63, "24 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _23_dBspl = new EasyFitCompressionKneepoint2Step_1_7(64, "23 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _22_dBspl = new EasyFitCompressionKneepoint2Step_1_7(65, "22 dBspl");
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _21_dBspl = new EasyFitCompressionKneepoint2Step_1_7(66, "21 dBspl");
            /// <summary>
            /// Last numbered kneepoint 2 step: ID 67, 87 − 67 = 20 dBspl. Together with ID 0, that
            /// makes 68 numbered steps, matching the length of the array below.
            /// </summary>
            public static readonly EasyFitCompressionKneepoint2Step_1_7 _20_dBspl = new EasyFitCompressionKneepoint2Step_1_7(67, "20 dBspl");
            
            /// <summary>
            /// Kneepoint 2 collection, built exactly like the kneepoint 1 collection. It must stay
            /// below all step fields because static initializers run in textual order, and placing
            /// it earlier would fill the array with nulls. The array holds 68 steps in ascending ID
            /// order, so each index equals its step's ID (index 0 is 120 dBspl, index 67 is 20
            /// dBspl).
            /// </summary>
            public static readonly Steps<EasyFitCompressionKneepoint2Step_1_7> Steps = new Steps<EasyFitCompressionKneepoint2Step_1_7>(
              UnknownStepValue,
              new EasyFitCompressionKneepoint2Step_1_7[] {
                _120_dBspl,
                _86_dBspl,
                _85_dBspl,
                _84_dBspl,
                _83_dBspl,
                _82_dBspl,
                _81_dBspl,
                _80_dBspl,
                _79_dBspl,
                _78_dBspl,
                _77_dBspl,
                _76_dBspl,
                _75_dBspl,
                _74_dBspl,
                _73_dBspl,
                _72_dBspl,
                _71_dBspl,
                _70_dBspl,
                _69_dBspl,
                _68_dBspl,
                _67_dBspl,
                _66_dBspl,
                _65_dBspl,
                _64_dBspl,
                _63_dBspl,
                _62_dBspl,
                _61_dBspl,
                _60_dBspl,
                _59_dBspl,
                _58_dBspl,
                _57_dBspl,
                _56_dBspl,
                _55_dBspl,
                _54_dBspl,
                _53_dBspl,
                _52_dBspl,
                _51_dBspl,
                _50_dBspl,
                _49_dBspl,
                _48_dBspl,
                _47_dBspl,
                _46_dBspl,
                _45_dBspl,
                _44_dBspl,
                _43_dBspl,
                _42_dBspl,
                _41_dBspl,
                _40_dBspl,
                _39_dBspl,
                _38_dBspl,
                _37_dBspl,
                _36_dBspl,
                _35_dBspl,
                _34_dBspl,
                _33_dBspl,
                _32_dBspl,
                _31_dBspl,
                _30_dBspl,
                _29_dBspl,
                _28_dBspl,
                _27_dBspl,
                _26_dBspl,
                _25_dBspl,
                _24_dBspl,
                _23_dBspl,
                _22_dBspl,
                _21_dBspl,
                _20_dBspl
              }
            );
            
            /// <summary>
            /// Explicit int cast that looks up the ID in this class's own collection.
            /// (EasyFitCompressionKneepoint2Step_1_7)7 and (EasyFitCompressionKneepoint1Step_1_7)7
            /// both refer to a step labelled 80 dBspl. Even so, they are different objects of
            /// different types, because each class keeps its own instances. The type named in the
            /// cast decides which setting's table is searched.
            /// </summary>
            public static explicit operator EasyFitCompressionKneepoint2Step_1_7(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Explicit string cast that passes the name to GetStepByName on the kneepoint 2
            /// collection. The labels here are the same as for kneepoint 1, so the same string,
            /// such as "55 dBspl", names a step in both collections. Only the target type of the
            /// cast chooses which one is searched.
            /// </summary>
            public static explicit operator EasyFitCompressionKneepoint2Step_1_7(string name) => Steps.GetStepByName(name);
        }
    }
}
