
/*
 * Defines fixed sets of named, numbered step values nested in EasyFit, with one sealed Step
 * subclass per parameter and per version suffix 1_0, 1_2 or 1_4. Every class except
 * EasyFitCompressionKneepoint1Step_1_4 has a static constructor that builds each instance once. It
 * stores each instance in a public static readonly field and hands the same instances to a
 * Steps<T> table, together with a separate UnknownStepValue that has id -1. Each class has two
 * explicit conversion operators that turn an int id or a string name into an instance by asking
 * that table. Identifiers such as _0dB or _86_dBspl contain underscores, and no restore follows,
 * so the warning stays off for the whole file.
 */
#pragma warning disable CA1707 // Bezeichner dürfen keine Unterstriche enthalten
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class EasyFit
    {

        /// <summary>
        /// Cluster choice for version 1.0, with six members: Cluster1 to Cluster6 carry ids 0 to 5
        /// in declaration order. The class is sealed and its only constructor is private, so code
        /// outside it cannot add instances beyond the seven made in the static constructor.
        /// </summary>
        public sealed class EasyFitClusterStep_1_0 : Step
        {
            /// <summary>
            /// Sentinel with id -1, kept out of the member array and passed to the Steps
            /// constructor on its own. Its name spells out version and parameter, so it reads
            /// differently from the sentinels of the other classes.
            /// </summary>
            public static readonly EasyFitClusterStep_1_0 UnknownStepValue;
            /// <summary>
            /// Each of Cluster1 to Cluster6 is assigned inside the static constructor's argument
            /// list, so the field and the array slot hold the same reference rather than two
            /// separate objects.
            /// </summary>
            public static readonly EasyFitClusterStep_1_0 Cluster1;
            public static readonly EasyFitClusterStep_1_0 Cluster2;
            public static readonly EasyFitClusterStep_1_0 Cluster3;
            public static readonly EasyFitClusterStep_1_0 Cluster4;
            public static readonly EasyFitClusterStep_1_0 Cluster5;
            public static readonly EasyFitClusterStep_1_0 Cluster6;
            /// <summary>
            /// Lookup table behind both conversion operators; it is assigned only after all seven
            /// instances exist, as the last effect of the static constructor.
            /// </summary>
            public static readonly Steps<EasyFitClusterStep_1_0> Steps;

            /// <summary>
            /// Private, so only the static constructor creates values; id and name go unchanged to
            /// the Step base constructor.
            /// </summary>
            private EasyFitClusterStep_1_0(int id, string name)
                : base(id, name)
            {
            }

            /// <summary>
            /// C# runs this once, before the first access to any static member of the class, so the
            /// readonly fields and Steps are set before an operator can read them. Arguments are
            /// evaluated left to right: UnknownStepValue is assigned first, then Cluster1 to
            /// Cluster6 while the array fills, and Steps last when its constructor returns.
            /// </summary>
            static EasyFitClusterStep_1_0()
            {
                // Nesting the field assignments in the arguments keeps one object per value,
                // shared between field and table.
                Steps = new Steps<EasyFitClusterStep_1_0>(
                    UnknownStepValue = new EasyFitClusterStep_1_0(-1, "UnknownStepValue - EasyFit 1.0 - EasyFitCluster"),
                    new EasyFitClusterStep_1_0[]
                    {
                        Cluster1 = new EasyFitClusterStep_1_0(0, "Cluster1"),
                        Cluster2 = new EasyFitClusterStep_1_0(1, "Cluster2"),
                        Cluster3 = new EasyFitClusterStep_1_0(2, "Cluster3"),
                        Cluster4 = new EasyFitClusterStep_1_0(3, "Cluster4"),
                        Cluster5 = new EasyFitClusterStep_1_0(4, "Cluster5"),
                        Cluster6 = new EasyFitClusterStep_1_0(5, "Cluster6"),
});
            }

            /// <summary>
            /// Converts an id by calling Steps.GetStepByID. With this table,
            /// (EasyFitClusterStep_1_0)2 asks for id 2, which belongs to Cluster3. What an id
            /// outside -1 to 5 yields is left to GetStepByID.
            /// </summary>
            public static explicit operator EasyFitClusterStep_1_0(int id) =>
                Steps.GetStepByID(id);

            /// <summary>
            /// Converts a name by calling Steps.GetStepByName; the registered names are "Cluster1"
            /// to "Cluster6" plus the long sentinel name, and any matching rules belong to
            /// GetStepByName.
            /// </summary>
            public static explicit operator EasyFitClusterStep_1_0(string name) =>
               Steps.GetStepByName(name);
        }
        /// <summary>
        /// Coupling choice for version 1.0: four members, Coupling1 to Coupling4 with ids 0 to 3,
        /// plus the -1 sentinel, built the same way as the cluster class above.
        /// </summary>
        public sealed class EasyFitCouplingStep_1_0 : Step
        {
            /// <summary>
            /// Sentinel for this type, passed to Steps apart from the four members and named with
            /// version and parameter.
            /// </summary>
            public static readonly EasyFitCouplingStep_1_0 UnknownStepValue;
            /// <summary>
            /// Coupling1 to Coupling4 are assigned inside the static constructor's argument list,
            /// so each field is the instance held in Steps.
            /// </summary>
            public static readonly EasyFitCouplingStep_1_0 Coupling1;
            public static readonly EasyFitCouplingStep_1_0 Coupling2;
            public static readonly EasyFitCouplingStep_1_0 Coupling3;
            public static readonly EasyFitCouplingStep_1_0 Coupling4;
            /// <summary>
            /// Table for both operators of this type, holding four members and the sentinel.
            /// </summary>
            public static readonly Steps<EasyFitCouplingStep_1_0> Steps;

            /// <summary>
            /// Called only by the static constructor, five times in all.
            /// </summary>
            private EasyFitCouplingStep_1_0(int id, string name)
                : base(id, name)
            {
            }

            /// <summary>
            /// Runs once before first static use; the sentinel is built first, the members next in
            /// id order, and Steps is assigned last.
            /// </summary>
            static EasyFitCouplingStep_1_0()
            {
                // The member array lists ids 0 to 3 in field order. Because both operators go
                // through Steps, adding a coupling needs only a new field and an entry here with
                // the next id.
                Steps = new Steps<EasyFitCouplingStep_1_0>(
                    UnknownStepValue = new EasyFitCouplingStep_1_0(-1, "UnknownStepValue - EasyFit 1.0 - EasyFitCoupling"),
                    new EasyFitCouplingStep_1_0[]
                    {
                        Coupling1 = new EasyFitCouplingStep_1_0(0, "Coupling1"),
                        Coupling2 = new EasyFitCouplingStep_1_0(1, "Coupling2"),
                        Coupling3 = new EasyFitCouplingStep_1_0(2, "Coupling3"),
                        Coupling4 = new EasyFitCouplingStep_1_0(3, "Coupling4"),
});
            }

            /// <summary>
            /// (EasyFitCouplingStep_1_0)3 asks Steps for id 3, which here is Coupling4; ids of 4
            /// and above have no entry in this table.
            /// </summary>
            public static explicit operator EasyFitCouplingStep_1_0(int id) =>
                Steps.GetStepByID(id);

            /// <summary>
            /// Name lookup through Steps; the registered names are "Coupling1" to "Coupling4" and
            /// the sentinel name.
            /// </summary>
            public static explicit operator EasyFitCouplingStep_1_0(string name) =>
               Steps.GetStepByName(name);
        }


        /// <summary>
        /// Cluster choice for version 1.2, with the same six ids and names as the 1.0 class. It is
        /// a separate type with its own table and sentinel, so a value of one version cannot be
        /// assigned to a variable of the other.
        /// </summary>
        public sealed class EasyFitClusterStep_1_2 : Step
        {
            /// <summary>
            /// Sentinel with id -1; its name differs from the 1.0 cluster sentinel only in the
            /// version text.
            /// </summary>
            public static readonly EasyFitClusterStep_1_2 UnknownStepValue;
            /// <summary>
            /// Assigned inside the static constructor's argument list, so each field and its table
            /// entry are one object.
            /// </summary>
            public static readonly EasyFitClusterStep_1_2 Cluster1;
            public static readonly EasyFitClusterStep_1_2 Cluster2;
            public static readonly EasyFitClusterStep_1_2 Cluster3;
            public static readonly EasyFitClusterStep_1_2 Cluster4;
            public static readonly EasyFitClusterStep_1_2 Cluster5;
            public static readonly EasyFitClusterStep_1_2 Cluster6;
            /// <summary>
            /// Table consulted by this type's two operators only; it holds none of the 1.0 or 1.4
            /// cluster instances.
            /// </summary>
            public static readonly Steps<EasyFitClusterStep_1_2> Steps;

            /// <summary>
            /// Only the static constructor calls this, seven times.
            /// </summary>
            private EasyFitClusterStep_1_2(int id, string name)
                : base(id, name)
            {
            }

            /// <summary>
            /// Runs once before first static use; the sentinel is built first, Cluster1 to Cluster6
            /// next, and Steps is set last.
            /// </summary>
            static EasyFitClusterStep_1_2()
            {
                // Same entry list as the 1.0 cluster table: Cluster1 at id 0 through Cluster6 at
                // id 5.
                Steps = new Steps<EasyFitClusterStep_1_2>(
                    UnknownStepValue = new EasyFitClusterStep_1_2(-1, "UnknownStepValue - EasyFit 1.2 - EasyFitCluster"),
                    new EasyFitClusterStep_1_2[]
                    {
                        Cluster1 = new EasyFitClusterStep_1_2(0, "Cluster1"),
                        Cluster2 = new EasyFitClusterStep_1_2(1, "Cluster2"),
                        Cluster3 = new EasyFitClusterStep_1_2(2, "Cluster3"),
                        Cluster4 = new EasyFitClusterStep_1_2(3, "Cluster4"),
                        Cluster5 = new EasyFitClusterStep_1_2(4, "Cluster5"),
                        Cluster6 = new EasyFitClusterStep_1_2(5, "Cluster6"),
});
            }

            /// <summary>
            /// (EasyFitClusterStep_1_2)5 asks this table for id 5, which is Cluster6.
            /// </summary>
            public static explicit operator EasyFitClusterStep_1_2(int id) =>
                Steps.GetStepByID(id);

            /// <summary>
            /// Name lookup in this version's table only, so "Cluster1" here and "Cluster1" in the
            /// 1.0 class resolve against different tables.
            /// </summary>
            public static explicit operator EasyFitClusterStep_1_2(string name) =>
               Steps.GetStepByName(name);
        }
        /// <summary>
        /// Coupling choice for version 1.2, with four members and ids 0 to 3. It matches the 1.0
        /// coupling class in ids and names but is a distinct type.
        /// </summary>
        public sealed class EasyFitCouplingStep_1_2 : Step
        {
            /// <summary>
            /// Sentinel with id -1, kept apart from the member array.
            /// </summary>
            public static readonly EasyFitCouplingStep_1_2 UnknownStepValue;
            /// <summary>
            /// Each field is the same reference that sits in the Steps array.
            /// </summary>
            public static readonly EasyFitCouplingStep_1_2 Coupling1;
            public static readonly EasyFitCouplingStep_1_2 Coupling2;
            public static readonly EasyFitCouplingStep_1_2 Coupling3;
            public static readonly EasyFitCouplingStep_1_2 Coupling4;
            /// <summary>
            /// Table for this type, assigned at the end of the static constructor.
            /// </summary>
            public static readonly Steps<EasyFitCouplingStep_1_2> Steps;

            /// <summary>
            /// Private, so only the five instances built in the static constructor exist.
            /// </summary>
            private EasyFitCouplingStep_1_2(int id, string name)
                : base(id, name)
            {
            }

            /// <summary>
            /// Runs once; because arguments are evaluated left to right, the sentinel exists before
            /// the members, and Steps is set after both.
            /// </summary>
            static EasyFitCouplingStep_1_2()
            {
                // The sentinel goes in as its own argument, keeping it apart from the four member
                // entries that follow.
                Steps = new Steps<EasyFitCouplingStep_1_2>(
                    UnknownStepValue = new EasyFitCouplingStep_1_2(-1, "UnknownStepValue - EasyFit 1.2 - EasyFitCoupling"),
                    new EasyFitCouplingStep_1_2[]
                    {
                        Coupling1 = new EasyFitCouplingStep_1_2(0, "Coupling1"),
                        Coupling2 = new EasyFitCouplingStep_1_2(1, "Coupling2"),
                        Coupling3 = new EasyFitCouplingStep_1_2(2, "Coupling3"),
                        Coupling4 = new EasyFitCouplingStep_1_2(3, "Coupling4"),
});
            }

            /// <summary>
            /// (EasyFitCouplingStep_1_2)0 asks for id 0, which here is Coupling1.
            /// </summary>
            public static explicit operator EasyFitCouplingStep_1_2(int id) =>
                Steps.GetStepByID(id);

            /// <summary>
            /// Name lookup through this type's table.
            /// </summary>
            public static explicit operator EasyFitCouplingStep_1_2(string name) =>
               Steps.GetStepByName(name);
        }


        /// <summary>
        /// Channel MPO setting for version 1.4, with 64 members. Id n carries the name "-ndB", from
        /// "0dB" at id 0 to "-63dB" at id 63, so the id equals the number of decibels below 0 in
        /// the name.
        /// </summary>
        public sealed class EasyFitChannelMpoStep_1_4 : Step
        {
            /// <summary>
            /// Sentinel with id -1, outside the 0 to 63 range of the real entries.
            /// </summary>
            public static readonly EasyFitChannelMpoStep_1_4 UnknownStepValue;
            /// <summary>
            /// The leading underscore is needed because a C# identifier cannot start with a digit.
            /// The registered name is "0dB", without the underscore.
            /// </summary>
            public static readonly EasyFitChannelMpoStep_1_4 _0dB;
            /// <summary>
            /// The word Minus stands in for the minus sign, which identifiers cannot contain; for
            /// example, Minus12dB has id 12 and name "-12dB".
            /// </summary>
            public static readonly EasyFitChannelMpoStep_1_4 Minus1dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus2dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus3dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus4dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus5dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus6dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus7dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus8dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus9dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus10dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus11dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus12dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus13dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus14dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus15dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus16dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus17dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus18dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus19dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus20dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus21dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus22dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus23dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus24dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus25dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus26dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus27dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus28dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus29dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus30dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus31dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus32dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus33dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus34dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus35dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus36dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus37dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus38dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus39dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus40dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus41dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus42dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus43dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus44dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus45dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus46dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus47dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus48dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus49dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus50dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus51dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus52dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus53dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus54dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus55dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus56dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus57dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus58dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus59dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus60dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus61dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus62dB;
            public static readonly EasyFitChannelMpoStep_1_4 Minus63dB;
            /// <summary>
            /// Table of the 64 members plus the sentinel, used by both operators below.
            /// </summary>
            public static readonly Steps<EasyFitChannelMpoStep_1_4> Steps;

            /// <summary>
            /// Private constructor; only the 65 instances made in the static constructor exist.
            /// </summary>
            private EasyFitChannelMpoStep_1_4(int id, string name)
                : base(id, name)
            {
            }

            /// <summary>
            /// Runs once before first static use; the sentinel is built first, then _0dB to
            /// Minus63dB in id order, and Steps is assigned last.
            /// </summary>
            static EasyFitChannelMpoStep_1_4()
            {
                // Entries are listed in id order, and in every entry the id equals the absolute dB
                // value in the name, for example Minus40dB with id 40 and name "-40dB".
                Steps = new Steps<EasyFitChannelMpoStep_1_4>(
                    UnknownStepValue = new EasyFitChannelMpoStep_1_4(-1, "UnknownStepValue - EasyFit 1.4 - EasyFitChannelMpo"),
                    new EasyFitChannelMpoStep_1_4[]
                    {
                        _0dB = new EasyFitChannelMpoStep_1_4(0, "0dB"),
                        Minus1dB = new EasyFitChannelMpoStep_1_4(1, "-1dB"),
                        Minus2dB = new EasyFitChannelMpoStep_1_4(2, "-2dB"),
                        Minus3dB = new EasyFitChannelMpoStep_1_4(3, "-3dB"),
                        Minus4dB = new EasyFitChannelMpoStep_1_4(4, "-4dB"),
                        Minus5dB = new EasyFitChannelMpoStep_1_4(5, "-5dB"),
                        Minus6dB = new EasyFitChannelMpoStep_1_4(6, "-6dB"),
                        Minus7dB = new EasyFitChannelMpoStep_1_4(7, "-7dB"),
                        Minus8dB = new EasyFitChannelMpoStep_1_4(8, "-8dB"),
                        Minus9dB = new EasyFitChannelMpoStep_1_4(9, "-9dB"),
                        Minus10dB = new EasyFitChannelMpoStep_1_4(10, "-10dB"),
                        Minus11dB = new EasyFitChannelMpoStep_1_4(11, "-11dB"),
                        Minus12dB = new EasyFitChannelMpoStep_1_4(12, "-12dB"),
                        Minus13dB = new EasyFitChannelMpoStep_1_4(13, "-13dB"),
                        Minus14dB = new EasyFitChannelMpoStep_1_4(14, "-14dB"),
                        Minus15dB = new EasyFitChannelMpoStep_1_4(15, "-15dB"),
                        Minus16dB = new EasyFitChannelMpoStep_1_4(16, "-16dB"),
                        Minus17dB = new EasyFitChannelMpoStep_1_4(17, "-17dB"),
                        Minus18dB = new EasyFitChannelMpoStep_1_4(18, "-18dB"),
                        Minus19dB = new EasyFitChannelMpoStep_1_4(19, "-19dB"),
                        Minus20dB = new EasyFitChannelMpoStep_1_4(20, "-20dB"),
                        Minus21dB = new EasyFitChannelMpoStep_1_4(21, "-21dB"),
                        Minus22dB = new EasyFitChannelMpoStep_1_4(22, "-22dB"),
                        Minus23dB = new EasyFitChannelMpoStep_1_4(23, "-23dB"),
                        Minus24dB = new EasyFitChannelMpoStep_1_4(24, "-24dB"),
                        Minus25dB = new EasyFitChannelMpoStep_1_4(25, "-25dB"),
                        Minus26dB = new EasyFitChannelMpoStep_1_4(26, "-26dB"),
                        Minus27dB = new EasyFitChannelMpoStep_1_4(27, "-27dB"),
                        Minus28dB = new EasyFitChannelMpoStep_1_4(28, "-28dB"),
                        Minus29dB = new EasyFitChannelMpoStep_1_4(29, "-29dB"),
                        Minus30dB = new EasyFitChannelMpoStep_1_4(30, "-30dB"),
                        Minus31dB = new EasyFitChannelMpoStep_1_4(31, "-31dB"),
                        Minus32dB = new EasyFitChannelMpoStep_1_4(32, "-32dB"),
                        Minus33dB = new EasyFitChannelMpoStep_1_4(33, "-33dB"),
                        Minus34dB = new EasyFitChannelMpoStep_1_4(34, "-34dB"),
                        Minus35dB = new EasyFitChannelMpoStep_1_4(35, "-35dB"),
                        Minus36dB = new EasyFitChannelMpoStep_1_4(36, "-36dB"),
                        Minus37dB = new EasyFitChannelMpoStep_1_4(37, "-37dB"),
                        Minus38dB = new EasyFitChannelMpoStep_1_4(38, "-38dB"),
                        Minus39dB = new EasyFitChannelMpoStep_1_4(39, "-39dB"),
                        Minus40dB = new EasyFitChannelMpoStep_1_4(40, "-40dB"),
                        Minus41dB = new EasyFitChannelMpoStep_1_4(41, "-41dB"),
                        Minus42dB = new EasyFitChannelMpoStep_1_4(42, "-42dB"),
                        Minus43dB = new EasyFitChannelMpoStep_1_4(43, "-43dB"),
                        Minus44dB = new EasyFitChannelMpoStep_1_4(44, "-44dB"),
                        Minus45dB = new EasyFitChannelMpoStep_1_4(45, "-45dB"),
                        Minus46dB = new EasyFitChannelMpoStep_1_4(46, "-46dB"),
                        Minus47dB = new EasyFitChannelMpoStep_1_4(47, "-47dB"),
                        Minus48dB = new EasyFitChannelMpoStep_1_4(48, "-48dB"),
                        Minus49dB = new EasyFitChannelMpoStep_1_4(49, "-49dB"),
                        Minus50dB = new EasyFitChannelMpoStep_1_4(50, "-50dB"),
                        Minus51dB = new EasyFitChannelMpoStep_1_4(51, "-51dB"),
                        Minus52dB = new EasyFitChannelMpoStep_1_4(52, "-52dB"),
                        Minus53dB = new EasyFitChannelMpoStep_1_4(53, "-53dB"),
                        Minus54dB = new EasyFitChannelMpoStep_1_4(54, "-54dB"),
                        Minus55dB = new EasyFitChannelMpoStep_1_4(55, "-55dB"),
                        Minus56dB = new EasyFitChannelMpoStep_1_4(56, "-56dB"),
                        Minus57dB = new EasyFitChannelMpoStep_1_4(57, "-57dB"),
                        Minus58dB = new EasyFitChannelMpoStep_1_4(58, "-58dB"),
                        Minus59dB = new EasyFitChannelMpoStep_1_4(59, "-59dB"),
                        Minus60dB = new EasyFitChannelMpoStep_1_4(60, "-60dB"),
                        Minus61dB = new EasyFitChannelMpoStep_1_4(61, "-61dB"),
                        Minus62dB = new EasyFitChannelMpoStep_1_4(62, "-62dB"),
                        Minus63dB = new EasyFitChannelMpoStep_1_4(63, "-63dB"),
                });
            }

            /// <summary>
            /// (EasyFitChannelMpoStep_1_4)7 asks Steps for id 7, which is Minus7dB with the name
            /// "-7dB". The operator takes the positive id, not the dB value -7.
            /// </summary>
            public static explicit operator EasyFitChannelMpoStep_1_4(int id) =>
                Steps.GetStepByID(id);

            /// <summary>
            /// Name lookup takes the registered text such as "-7dB" or "0dB", not the field name
            /// "Minus7dB" or "_0dB".
            /// </summary>
            public static explicit operator EasyFitChannelMpoStep_1_4(string name) =>
               Steps.GetStepByName(name);
        }

        /// <summary>
        /// Cluster choice for version 1.4, with the same six ids and names as the 1.0 and 1.2
        /// classes but its own type, table and sentinel.
        /// </summary>
        public sealed class EasyFitClusterStep_1_4 : Step
        {
            /// <summary>
            /// Sentinel with id -1; its name carries version 1.4 and the parameter name.
            /// </summary>
            public static readonly EasyFitClusterStep_1_4 UnknownStepValue;
            /// <summary>
            /// Each of Cluster1 to Cluster6 is assigned inside the static constructor's argument
            /// list, so the field and the table entry are the same object.
            /// </summary>
            public static readonly EasyFitClusterStep_1_4 Cluster1;
            public static readonly EasyFitClusterStep_1_4 Cluster2;
            public static readonly EasyFitClusterStep_1_4 Cluster3;
            public static readonly EasyFitClusterStep_1_4 Cluster4;
            public static readonly EasyFitClusterStep_1_4 Cluster5;
            public static readonly EasyFitClusterStep_1_4 Cluster6;
            /// <summary>
            /// Table behind both operators; it is assigned after all seven instances exist.
            /// </summary>
            public static readonly Steps<EasyFitClusterStep_1_4> Steps;

            /// <summary>
            /// Only the static constructor calls this, seven times.
            /// </summary>
            private EasyFitClusterStep_1_4(int id, string name)
                : base(id, name)
            {
            }

            /// <summary>
            /// Runs once before first static use; the sentinel comes first, then the six members in
            /// id order, then Steps.
            /// </summary>
            static EasyFitClusterStep_1_4()
            {
                // Entries map Cluster1 to id 0 through Cluster6 to id 5, as in the other cluster
                // versions.
                Steps = new Steps<EasyFitClusterStep_1_4>(
                    UnknownStepValue = new EasyFitClusterStep_1_4(-1, "UnknownStepValue - EasyFit 1.4 - EasyFitCluster"),
                    new EasyFitClusterStep_1_4[]
                    {
                        Cluster1 = new EasyFitClusterStep_1_4(0, "Cluster1"),
                        Cluster2 = new EasyFitClusterStep_1_4(1, "Cluster2"),
                        Cluster3 = new EasyFitClusterStep_1_4(2, "Cluster3"),
                        Cluster4 = new EasyFitClusterStep_1_4(3, "Cluster4"),
                        Cluster5 = new EasyFitClusterStep_1_4(4, "Cluster5"),
                        Cluster6 = new EasyFitClusterStep_1_4(5, "Cluster6"),
});
            }

            /// <summary>
            /// (EasyFitClusterStep_1_4)4 asks this table for id 4, which is Cluster5.
            /// </summary>
            public static explicit operator EasyFitClusterStep_1_4(int id) =>
                Steps.GetStepByID(id);

            /// <summary>
            /// Name lookup in the 1.4 table, which holds "Cluster1" to "Cluster6" and the sentinel
            /// name.
            /// </summary>
            public static explicit operator EasyFitClusterStep_1_4(string name) =>
               Steps.GetStepByName(name);
        }


        public sealed partial class EasyFitCompressionKneepoint1Step_1_4 : Step
        {
            /// <summary>
            /// This class is partial, and this declaration assigns none of its fields. A static
            /// readonly field can only be set by a static constructor or field initializer of the
            /// same class.
            /// </summary>
            public static readonly EasyFitCompressionKneepoint1Step_1_4 UnknownStepValue;
            /// <summary>
            /// The underscore comes first because identifiers cannot start with a digit. After
            /// _120_dBspl, the fields run from 86 down to 20 in steps of one.
            /// </summary>
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _120_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _86_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _85_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _84_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _83_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _82_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _81_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _80_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _79_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _78_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _77_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _76_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _75_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _74_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _73_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _72_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _71_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _70_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _69_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _68_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _67_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _66_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _65_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _64_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _63_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _62_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _61_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _60_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _59_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _58_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _57_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _56_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _55_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _54_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _53_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _52_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _51_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _50_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _49_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _48_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _47_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _46_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _45_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _44_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _43_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _42_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _41_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _40_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _39_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _38_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _37_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _36_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _35_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _34_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _33_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _32_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _31_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _30_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _29_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _28_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _27_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _26_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _25_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _24_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _23_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _22_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _21_dBspl;
            public static readonly EasyFitCompressionKneepoint1Step_1_4 _20_dBspl;
            /// <summary>
            /// Both operators below call methods on this field. If it were still null when they
            /// run, the call would throw a NullReferenceException.
            /// </summary>
            public static readonly Steps<EasyFitCompressionKneepoint1Step_1_4> Steps;

            /// <summary>
            /// Id conversion through Steps.GetStepByID, as in the other classes of this file.
            /// </summary>
            public static explicit operator EasyFitCompressionKneepoint1Step_1_4(int id) =>
                Steps.GetStepByID(id);

            /// <summary>
            /// Name conversion through Steps.GetStepByName, as in the other classes of this file.
            /// </summary>
            public static explicit operator EasyFitCompressionKneepoint1Step_1_4(string name) =>
               Steps.GetStepByName(name);
        }
    }
}
