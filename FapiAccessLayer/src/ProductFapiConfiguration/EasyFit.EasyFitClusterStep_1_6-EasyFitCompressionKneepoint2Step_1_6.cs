/*
 * Defines three fixed sets of step values for EasyFit 1.6 parameters: six cluster choices and two
 * compression kneepoint scales whose steps are 120 dBspl and then 86 down to 20 dBspl. Each nested
 * class derives from Step, has a private constructor, and builds all its instances once in its
 * static constructor. That constructor stores each instance in a public static field and passes
 * the same objects to a Steps<T> collection: the id -1 sentinel first, then real steps with ids
 * counting up from 0. The explicit int and string casts on the kneepoint classes forward to that
 * collection.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class EasyFit //Product
    {
        #region Product Parameters for Easy Fit 1.6

        public sealed partial class EasyFitClusterStep_1_6 : Step // Parameter
        {
            #region Params

            /// <summary>
            /// Runs once, before any static member of this class is first used, so the fields it
            /// assigns already hold their instances when a caller first reads them. The collection
            /// is built from the same objects the named fields hold, so no second set of cluster
            /// instances is created.
            /// </summary>
            static EasyFitClusterStep_1_6()
            {
                // Each assignment stores the new instance in its field and also yields it as an
                // argument. C# evaluates arguments left to right, so UnknownStepValue (id -1) is
                // created first and Cluster1 to Cluster6 follow with ids 0 to 5. The id is one
                // less than the number in the name: Cluster4 gets id 3. Inserting a cluster in the
                // middle would change which cluster carries every later id.
                Steps = new Steps<EasyFitClusterStep_1_6>(UnknownStepValue = new EasyFitClusterStep_1_6(-1, "UnknownStepValue - EasyFit 1.6 - EasyFitCluster"),
                    Cluster1 = new EasyFitClusterStep_1_6(0, "Cluster1"),
                    Cluster2 = new EasyFitClusterStep_1_6(1, "Cluster2"),
                    Cluster3 = new EasyFitClusterStep_1_6(2, "Cluster3"),
                    Cluster4 = new EasyFitClusterStep_1_6(3, "Cluster4"),
                    Cluster5 = new EasyFitClusterStep_1_6(4, "Cluster5"),
                    Cluster6 = new EasyFitClusterStep_1_6(5, "Cluster6"));
            }

            /// <summary>
            /// Private, so code outside this class cannot create further instances, and the values
            /// are only those built in the static constructor. The id and name go straight to the
            /// Step base constructor.
            /// </summary>
            private EasyFitClusterStep_1_6(int id, string name) : base(id, name)
            { }

            #endregion Params
        }
        /// <summary>
        /// Lists the levels of the first compression kneepoint: one sentinel plus 68 steps, id 0
        /// for 120 dBspl and ids 1 to 67 for 86 down to 20 dBspl. Unlike the other two classes it
        /// is not partial, so every member it has is declared in this block.
        /// </summary>
        public sealed class EasyFitCompressionKneepoint1Step_1_6 : Step // Parameter
        {
            #region Params

            /// <summary>
            /// Sentinel with id -1, passed as the first argument to the Steps constructor. Its name
            /// adds the version and parameter, so it differs from the Kneepoint2 sentinel, even
            /// though all the real step names of the two classes are identical.
            /// </summary>
            public static readonly EasyFitCompressionKneepoint1Step_1_6 UnknownStepValue;
            /// <summary>
            /// Id 0, the only step outside the one-dB run. The next step, id 1, is 86 dBspl, so no
            /// step exists for 87 to 119 dBspl.
            /// </summary>
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _120_dBspl;
            /// <summary>
            /// Id 1 and the start of the run that falls by one dB per id. For ids 1 to 67 the level
            /// is 87 minus the id: id 1 gives 86 and id 17 gives 70 dBspl.
            /// </summary>
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _86_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _85_dBspl;
            /// <summary>
            /// Id 3: 87 minus 3 gives 84.
            /// </summary>
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _84_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _83_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _82_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _81_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _80_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _79_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _78_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _77_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _76_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _75_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _74_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _73_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _72_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _71_dBspl;
            /// <summary>
            /// Id 17, the value used in the cast example below: 87 minus 17 gives 70.
            /// </summary>
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _70_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _69_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _68_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _67_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _66_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _65_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _64_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _63_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _62_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _61_dBspl;
            /// <summary>
            /// Id 27: 87 minus 27 gives 60, matching the assignment in the static constructor.
            /// </summary>
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _60_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _59_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _58_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _57_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _56_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _55_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _54_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _53_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _52_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _51_dBspl;
            /// <summary>
            /// Id 37: 87 minus 37 gives 50.
            /// </summary>
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _50_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _49_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _48_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _47_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _46_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _45_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _44_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _43_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _42_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _41_dBspl;
            /// <summary>
            /// Id 47: 87 minus 47 gives 40.
            /// </summary>
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _40_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _39_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _38_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _37_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _36_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _35_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _34_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _33_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _32_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _31_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _30_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _29_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _28_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _27_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _26_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _25_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _24_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _23_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _22_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _21_dBspl;
            /// <summary>
            /// Lowest step, id 67. No step lies below 20 dBspl, so 67 is the largest id this class
            /// assigns, and no field here holds id 68 or higher.
            /// </summary>
            public static readonly EasyFitCompressionKneepoint1Step_1_6 _20_dBspl;

            /// <summary>
            /// The collection over the sentinel and all 68 steps that both explicit casts query. It
            /// is read-only, so it can be set only in the static constructor, and it is set there
            /// once.
            /// </summary>
            public static readonly Steps<EasyFitCompressionKneepoint1Step_1_6> Steps;

            /// <summary>
            /// Explicit, so an int never becomes a step without a visible cast. The result is
            /// whatever Steps.GetStepByID returns for that id. For example,
            /// (EasyFitCompressionKneepoint1Step_1_6)17 asks for id 17, the id the static
            /// constructor gave to the step named 70 dBspl.
            /// </summary>
            public static explicit operator EasyFitCompressionKneepoint1Step_1_6(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Passes the string to GetStepByName on this class's collection. The names handed to
            /// the constructor are texts such as 70 dBspl with a space; _70_dBspl is only the C#
            /// field identifier. Using either cast runs the static constructor first, so Steps is
            /// already built when the lookup happens.
            /// </summary>
            public static explicit operator EasyFitCompressionKneepoint1Step_1_6(string name) => Steps.GetStepByName(name);


            /// <summary>
            /// Builds the sentinel and all 68 steps in one call. All argument expressions are
            /// evaluated before the Steps constructor is invoked, so every named field is already
            /// assigned when the collection receives its objects.
            /// </summary>
            static EasyFitCompressionKneepoint1Step_1_6()
            {
                // The second argument of each constructor is the display name the string cast
                // works with. The same strings are used for Kneepoint2, so a name alone does not
                // say which kneepoint is meant; the cast's target type decides which collection is
                // searched. Ids run from 0 to 67 with no gaps, and adding a level between two
                // existing ones would shift every id after it.
                Steps = new Steps<EasyFitCompressionKneepoint1Step_1_6>(UnknownStepValue = new EasyFitCompressionKneepoint1Step_1_6(-1, "UnknownStepValue - EasyFit 1.6 - EasyFitCompressionKneepoint1"),
                    _120_dBspl = new EasyFitCompressionKneepoint1Step_1_6(0, "120 dBspl"),
                    _86_dBspl = new EasyFitCompressionKneepoint1Step_1_6(1, "86 dBspl"),
                    _85_dBspl = new EasyFitCompressionKneepoint1Step_1_6(2, "85 dBspl"),
                    _84_dBspl = new EasyFitCompressionKneepoint1Step_1_6(3, "84 dBspl"),
                    _83_dBspl = new EasyFitCompressionKneepoint1Step_1_6(4, "83 dBspl"),
                    _82_dBspl = new EasyFitCompressionKneepoint1Step_1_6(5, "82 dBspl"),
                    _81_dBspl = new EasyFitCompressionKneepoint1Step_1_6(6, "81 dBspl"),
                    _80_dBspl = new EasyFitCompressionKneepoint1Step_1_6(7, "80 dBspl"),
                    _79_dBspl = new EasyFitCompressionKneepoint1Step_1_6(8, "79 dBspl"),
                    _78_dBspl = new EasyFitCompressionKneepoint1Step_1_6(9, "78 dBspl"),
                    _77_dBspl = new EasyFitCompressionKneepoint1Step_1_6(10, "77 dBspl"),
                    _76_dBspl = new EasyFitCompressionKneepoint1Step_1_6(11, "76 dBspl"),
                    _75_dBspl = new EasyFitCompressionKneepoint1Step_1_6(12, "75 dBspl"),
                    _74_dBspl = new EasyFitCompressionKneepoint1Step_1_6(13, "74 dBspl"),
                    _73_dBspl = new EasyFitCompressionKneepoint1Step_1_6(14, "73 dBspl"),
                    _72_dBspl = new EasyFitCompressionKneepoint1Step_1_6(15, "72 dBspl"),
                    _71_dBspl = new EasyFitCompressionKneepoint1Step_1_6(16, "71 dBspl"),
                    _70_dBspl = new EasyFitCompressionKneepoint1Step_1_6(17, "70 dBspl"),
                    _69_dBspl = new EasyFitCompressionKneepoint1Step_1_6(18, "69 dBspl"),
                    _68_dBspl = new EasyFitCompressionKneepoint1Step_1_6(19, "68 dBspl"),
                    _67_dBspl = new EasyFitCompressionKneepoint1Step_1_6(20, "67 dBspl"),
                    _66_dBspl = new EasyFitCompressionKneepoint1Step_1_6(21, "66 dBspl"),
                    _65_dBspl = new EasyFitCompressionKneepoint1Step_1_6(22, "65 dBspl"),
                    _64_dBspl = new EasyFitCompressionKneepoint1Step_1_6(23, "64 dBspl"),
                    _63_dBspl = new EasyFitCompressionKneepoint1Step_1_6(24, "63 dBspl"),
                    _62_dBspl = new EasyFitCompressionKneepoint1Step_1_6(25, "62 dBspl"),
                    _61_dBspl = new EasyFitCompressionKneepoint1Step_1_6(26, "61 dBspl"),
                    _60_dBspl = new EasyFitCompressionKneepoint1Step_1_6(27, "60 dBspl"),
                    _59_dBspl = new EasyFitCompressionKneepoint1Step_1_6(28, "59 dBspl"),
                    _58_dBspl = new EasyFitCompressionKneepoint1Step_1_6(29, "58 dBspl"),
                    _57_dBspl = new EasyFitCompressionKneepoint1Step_1_6(30, "57 dBspl"),
                    _56_dBspl = new EasyFitCompressionKneepoint1Step_1_6(31, "56 dBspl"),
                    _55_dBspl = new EasyFitCompressionKneepoint1Step_1_6(32, "55 dBspl"),
                    _54_dBspl = new EasyFitCompressionKneepoint1Step_1_6(33, "54 dBspl"),
                    _53_dBspl = new EasyFitCompressionKneepoint1Step_1_6(34, "53 dBspl"),
                    _52_dBspl = new EasyFitCompressionKneepoint1Step_1_6(35, "52 dBspl"),
                    _51_dBspl = new EasyFitCompressionKneepoint1Step_1_6(36, "51 dBspl"),
                    _50_dBspl = new EasyFitCompressionKneepoint1Step_1_6(37, "50 dBspl"),
                    _49_dBspl = new EasyFitCompressionKneepoint1Step_1_6(38, "49 dBspl"),
                    _48_dBspl = new EasyFitCompressionKneepoint1Step_1_6(39, "48 dBspl"),
                    _47_dBspl = new EasyFitCompressionKneepoint1Step_1_6(40, "47 dBspl"),
                    _46_dBspl = new EasyFitCompressionKneepoint1Step_1_6(41, "46 dBspl"),
                    _45_dBspl = new EasyFitCompressionKneepoint1Step_1_6(42, "45 dBspl"),
                    _44_dBspl = new EasyFitCompressionKneepoint1Step_1_6(43, "44 dBspl"),
                    _43_dBspl = new EasyFitCompressionKneepoint1Step_1_6(44, "43 dBspl"),
                    _42_dBspl = new EasyFitCompressionKneepoint1Step_1_6(45, "42 dBspl"),
                    _41_dBspl = new EasyFitCompressionKneepoint1Step_1_6(46, "41 dBspl"),
                    _40_dBspl = new EasyFitCompressionKneepoint1Step_1_6(47, "40 dBspl"),
                    _39_dBspl = new EasyFitCompressionKneepoint1Step_1_6(48, "39 dBspl"),
                    _38_dBspl = new EasyFitCompressionKneepoint1Step_1_6(49, "38 dBspl"),
                    _37_dBspl = new EasyFitCompressionKneepoint1Step_1_6(50, "37 dBspl"),
                    _36_dBspl = new EasyFitCompressionKneepoint1Step_1_6(51, "36 dBspl"),
                    _35_dBspl = new EasyFitCompressionKneepoint1Step_1_6(52, "35 dBspl"),
                    _34_dBspl = new EasyFitCompressionKneepoint1Step_1_6(53, "34 dBspl"),
                    _33_dBspl = new EasyFitCompressionKneepoint1Step_1_6(54, "33 dBspl"),
                    _32_dBspl = new EasyFitCompressionKneepoint1Step_1_6(55, "32 dBspl"),
                    _31_dBspl = new EasyFitCompressionKneepoint1Step_1_6(56, "31 dBspl"),
                    _30_dBspl = new EasyFitCompressionKneepoint1Step_1_6(57, "30 dBspl"),
                    _29_dBspl = new EasyFitCompressionKneepoint1Step_1_6(58, "29 dBspl"),
                    _28_dBspl = new EasyFitCompressionKneepoint1Step_1_6(59, "28 dBspl"),
                    _27_dBspl = new EasyFitCompressionKneepoint1Step_1_6(60, "27 dBspl"),
                    _26_dBspl = new EasyFitCompressionKneepoint1Step_1_6(61, "26 dBspl"),
                    _25_dBspl = new EasyFitCompressionKneepoint1Step_1_6(62, "25 dBspl"),
                    _24_dBspl = new EasyFitCompressionKneepoint1Step_1_6(63, "24 dBspl"),
                    _23_dBspl = new EasyFitCompressionKneepoint1Step_1_6(64, "23 dBspl"),
                    _22_dBspl = new EasyFitCompressionKneepoint1Step_1_6(65, "22 dBspl"),
                    _21_dBspl = new EasyFitCompressionKneepoint1Step_1_6(66, "21 dBspl"),
                    _20_dBspl = new EasyFitCompressionKneepoint1Step_1_6(67, "20 dBspl"));
            }

            /// <summary>
            /// Private for the same reason as the cluster constructor: code outside the class
            /// cannot add more levels. The id and name go straight to Step.
            /// </summary>
            private EasyFitCompressionKneepoint1Step_1_6(int id, string name) : base(id, name)
            { }

            #endregion Params
        }
        public sealed partial class EasyFitCompressionKneepoint2Step_1_6 : Step // Parameter
        {
            #region Params

            /// <summary>
            /// Sentinel for the second kneepoint, id -1. This class repeats the first kneepoint's
            /// 68 levels with the same ids and names, so id 17 is 70 dBspl in both. The two classes
            /// still hold distinct objects of different types.
            /// </summary>
            public static readonly EasyFitCompressionKneepoint2Step_1_6 UnknownStepValue;
            /// <summary>
            /// Id 0, the single 120 dBspl step ahead of the 86 to 20 dBspl run.
            /// </summary>
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _120_dBspl;
            /// <summary>
            /// Id 1. From here down, the level is 87 minus the id, ending at id 67 for 20 dBspl.
            /// </summary>
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _86_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _85_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _84_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _83_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _82_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _81_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _80_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _79_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _78_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _77_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _76_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _75_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _74_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _73_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _72_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _71_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _70_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _69_dBspl;
            /// <summary>
            /// Id 19: 87 minus 19 gives 68.
            /// </summary>
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _68_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _67_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _66_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _65_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _64_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _63_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _62_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _61_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _60_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _59_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _58_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _57_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _56_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _55_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _54_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _53_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _52_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _51_dBspl;
            /// <summary>
            /// Id 37: 87 minus 37 gives 50, the same pairing as on Kneepoint1.
            /// </summary>
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _50_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _49_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _48_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _47_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _46_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _45_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _44_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _43_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _42_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _41_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _40_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _39_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _38_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _37_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _36_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _35_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _34_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _33_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _32_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _31_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _30_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _29_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _28_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _27_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _26_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _25_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _24_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _23_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _22_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _21_dBspl;
            /// <summary>
            /// Last step, id 67, the largest id this class assigns.
            /// </summary>
            public static readonly EasyFitCompressionKneepoint2Step_1_6 _20_dBspl;

            /// <summary>
            /// Read-only, so it is assigned in the static constructor below. Both casts below
            /// depend on it.
            /// </summary>
            public static readonly Steps<EasyFitCompressionKneepoint2Step_1_6> Steps;

            /// <summary>
            /// Runs before the first access to any static member, including the two casts declared
            /// after it. Their position below this constructor in the file has no effect on that
            /// order.
            /// </summary>
            static EasyFitCompressionKneepoint2Step_1_6()
            {
                // Uses the same sentinel-first layout as Kneepoint1, but the 68 steps are passed
                // as one explicit array rather than as separate arguments. The array elements are
                // still evaluated in order, so each field is set before the Steps constructor
                // receives the array. Keeping each id and name pair the same as Kneepoint1 means a
                // given int or name picks the same level on both kneepoints.
                Steps = new Steps<EasyFitCompressionKneepoint2Step_1_6>(
                    UnknownStepValue = new EasyFitCompressionKneepoint2Step_1_6(-1, "UnknownStepValue - EasyFit 1.6 - EasyFitCompressionKneepoint2"),
                    new[]
                    {
                        _120_dBspl = new EasyFitCompressionKneepoint2Step_1_6(0, "120 dBspl"),
                        _86_dBspl = new EasyFitCompressionKneepoint2Step_1_6(1, "86 dBspl"),
                        _85_dBspl = new EasyFitCompressionKneepoint2Step_1_6(2, "85 dBspl"),
                        _84_dBspl = new EasyFitCompressionKneepoint2Step_1_6(3, "84 dBspl"),
                        _83_dBspl = new EasyFitCompressionKneepoint2Step_1_6(4, "83 dBspl"),
                        _82_dBspl = new EasyFitCompressionKneepoint2Step_1_6(5, "82 dBspl"),
                        _81_dBspl = new EasyFitCompressionKneepoint2Step_1_6(6, "81 dBspl"),
                        _80_dBspl = new EasyFitCompressionKneepoint2Step_1_6(7, "80 dBspl"),
                        _79_dBspl = new EasyFitCompressionKneepoint2Step_1_6(8, "79 dBspl"),
                        _78_dBspl = new EasyFitCompressionKneepoint2Step_1_6(9, "78 dBspl"),
                        _77_dBspl = new EasyFitCompressionKneepoint2Step_1_6(10, "77 dBspl"),
                        _76_dBspl = new EasyFitCompressionKneepoint2Step_1_6(11, "76 dBspl"),
                        _75_dBspl = new EasyFitCompressionKneepoint2Step_1_6(12, "75 dBspl"),
                        _74_dBspl = new EasyFitCompressionKneepoint2Step_1_6(13, "74 dBspl"),
                        _73_dBspl = new EasyFitCompressionKneepoint2Step_1_6(14, "73 dBspl"),
                        _72_dBspl = new EasyFitCompressionKneepoint2Step_1_6(15, "72 dBspl"),
                        _71_dBspl = new EasyFitCompressionKneepoint2Step_1_6(16, "71 dBspl"),
                        _70_dBspl = new EasyFitCompressionKneepoint2Step_1_6(17, "70 dBspl"),
                        _69_dBspl = new EasyFitCompressionKneepoint2Step_1_6(18, "69 dBspl"),
                        _68_dBspl = new EasyFitCompressionKneepoint2Step_1_6(19, "68 dBspl"),
                        _67_dBspl = new EasyFitCompressionKneepoint2Step_1_6(20, "67 dBspl"),
                        _66_dBspl = new EasyFitCompressionKneepoint2Step_1_6(21, "66 dBspl"),
                        _65_dBspl = new EasyFitCompressionKneepoint2Step_1_6(22, "65 dBspl"),
                        _64_dBspl = new EasyFitCompressionKneepoint2Step_1_6(23, "64 dBspl"),
                        _63_dBspl = new EasyFitCompressionKneepoint2Step_1_6(24, "63 dBspl"),
                        _62_dBspl = new EasyFitCompressionKneepoint2Step_1_6(25, "62 dBspl"),
                        _61_dBspl = new EasyFitCompressionKneepoint2Step_1_6(26, "61 dBspl"),
                        _60_dBspl = new EasyFitCompressionKneepoint2Step_1_6(27, "60 dBspl"),
                        _59_dBspl = new EasyFitCompressionKneepoint2Step_1_6(28, "59 dBspl"),
                        _58_dBspl = new EasyFitCompressionKneepoint2Step_1_6(29, "58 dBspl"),
                        _57_dBspl = new EasyFitCompressionKneepoint2Step_1_6(30, "57 dBspl"),
                        _56_dBspl = new EasyFitCompressionKneepoint2Step_1_6(31, "56 dBspl"),
                        _55_dBspl = new EasyFitCompressionKneepoint2Step_1_6(32, "55 dBspl"),
                        _54_dBspl = new EasyFitCompressionKneepoint2Step_1_6(33, "54 dBspl"),
                        _53_dBspl = new EasyFitCompressionKneepoint2Step_1_6(34, "53 dBspl"),
                        _52_dBspl = new EasyFitCompressionKneepoint2Step_1_6(35, "52 dBspl"),
                        _51_dBspl = new EasyFitCompressionKneepoint2Step_1_6(36, "51 dBspl"),
                        _50_dBspl = new EasyFitCompressionKneepoint2Step_1_6(37, "50 dBspl"),
                        _49_dBspl = new EasyFitCompressionKneepoint2Step_1_6(38, "49 dBspl"),
                        _48_dBspl = new EasyFitCompressionKneepoint2Step_1_6(39, "48 dBspl"),
                        _47_dBspl = new EasyFitCompressionKneepoint2Step_1_6(40, "47 dBspl"),
                        _46_dBspl = new EasyFitCompressionKneepoint2Step_1_6(41, "46 dBspl"),
                        _45_dBspl = new EasyFitCompressionKneepoint2Step_1_6(42, "45 dBspl"),
                        _44_dBspl = new EasyFitCompressionKneepoint2Step_1_6(43, "44 dBspl"),
                        _43_dBspl = new EasyFitCompressionKneepoint2Step_1_6(44, "43 dBspl"),
                        _42_dBspl = new EasyFitCompressionKneepoint2Step_1_6(45, "42 dBspl"),
                        _41_dBspl = new EasyFitCompressionKneepoint2Step_1_6(46, "41 dBspl"),
                        _40_dBspl = new EasyFitCompressionKneepoint2Step_1_6(47, "40 dBspl"),
                        _39_dBspl = new EasyFitCompressionKneepoint2Step_1_6(48, "39 dBspl"),
                        _38_dBspl = new EasyFitCompressionKneepoint2Step_1_6(49, "38 dBspl"),
                        _37_dBspl = new EasyFitCompressionKneepoint2Step_1_6(50, "37 dBspl"),
                        _36_dBspl = new EasyFitCompressionKneepoint2Step_1_6(51, "36 dBspl"),
                        _35_dBspl = new EasyFitCompressionKneepoint2Step_1_6(52, "35 dBspl"),
                        _34_dBspl = new EasyFitCompressionKneepoint2Step_1_6(53, "34 dBspl"),
                        _33_dBspl = new EasyFitCompressionKneepoint2Step_1_6(54, "33 dBspl"),
                        _32_dBspl = new EasyFitCompressionKneepoint2Step_1_6(55, "32 dBspl"),
                        _31_dBspl = new EasyFitCompressionKneepoint2Step_1_6(56, "31 dBspl"),
                        _30_dBspl = new EasyFitCompressionKneepoint2Step_1_6(57, "30 dBspl"),
                        _29_dBspl = new EasyFitCompressionKneepoint2Step_1_6(58, "29 dBspl"),
                        _28_dBspl = new EasyFitCompressionKneepoint2Step_1_6(59, "28 dBspl"),
                        _27_dBspl = new EasyFitCompressionKneepoint2Step_1_6(60, "27 dBspl"),
                        _26_dBspl = new EasyFitCompressionKneepoint2Step_1_6(61, "26 dBspl"),
                        _25_dBspl = new EasyFitCompressionKneepoint2Step_1_6(62, "25 dBspl"),
                        _24_dBspl = new EasyFitCompressionKneepoint2Step_1_6(63, "24 dBspl"),
                        _23_dBspl = new EasyFitCompressionKneepoint2Step_1_6(64, "23 dBspl"),
                        _22_dBspl = new EasyFitCompressionKneepoint2Step_1_6(65, "22 dBspl"),
                        _21_dBspl = new EasyFitCompressionKneepoint2Step_1_6(66, "21 dBspl"),
                        _20_dBspl = new EasyFitCompressionKneepoint2Step_1_6(67, "20 dBspl")
                    });
            }

            /// <summary>
            /// Same as Kneepoint1's int cast, but it queries this class's collection. So
            /// (EasyFitCompressionKneepoint2Step_1_6)0 looks up id 0 here, which is this class's
            /// 120 dBspl instance and not Kneepoint1's.
            /// </summary>
            public static explicit operator EasyFitCompressionKneepoint2Step_1_6(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Looks up a name in this class's collection. The text 86 dBspl names the id 1 step
            /// here just as it does on Kneepoint1, and the cast's target type decides which class
            /// answers.
            /// </summary>
            public static explicit operator EasyFitCompressionKneepoint2Step_1_6(string name) => Steps.GetStepByName(name);
            #endregion Params
        }

        #endregion EasyFit 1.6 CS
    }
}
