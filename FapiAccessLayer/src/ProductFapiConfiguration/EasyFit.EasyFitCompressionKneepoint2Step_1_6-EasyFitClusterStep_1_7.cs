/*
 * Defines fixed sets of named step values for several EasyFit settings, each as a sealed class
 * nested in EasyFit that derives from Step and pairs an integer id with a display name. The
 * coupling, channel MPO and cluster sets each build every allowed value as a static readonly
 * instance through a private constructor. Each then hands an UnknownStepValue plus the ordered
 * values to a Steps<T> collection. Their explicit conversions from int and string go through that
 * collection, so callers turn a stored id or name back into the shared instance instead of
 * creating a new one. Because each collection is built from the fields declared above it,
 * declaration order matters.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class EasyFit
    {
        public sealed partial class EasyFitCompressionKneepoint2Step_1_6 : Step
        {
            /// <summary>
            /// Private, so instances of this step type can only be made inside the class itself;
            /// the id and name go straight to the Step base.
            /// </summary>
            private EasyFitCompressionKneepoint2Step_1_6(int id, string name)
                : base(id, name)
            {
            }
        }
        public sealed partial class EasyFitCouplingStep_1_6 : Step
        {
            /// <summary>
            /// Sentinel with id -1, outside the 0 to 3 range of the real coupling steps. Its name
            /// carries the family and version text, so it reads differently from any real step
            /// name. It is passed first and separately to the Steps constructor below.
            /// </summary>
            public static readonly EasyFitCouplingStep_1_6 UnknownStepValue = new EasyFitCouplingStep_1_6(-1, "UnknownStepValue - EasyFit 1.6 - EasyFitCoupling");
            /// <summary>
            /// Ids start at 0 while names start at 1, so id n is named Coupling(n+1): id 0 is
            /// Coupling1 and id 3 is Coupling4.
            /// </summary>
            public static readonly EasyFitCouplingStep_1_6 Coupling1 = new EasyFitCouplingStep_1_6(0, "Coupling1");
            public static readonly EasyFitCouplingStep_1_6 Coupling2 = new EasyFitCouplingStep_1_6(1, "Coupling2");
            public static readonly EasyFitCouplingStep_1_6 Coupling3 = new EasyFitCouplingStep_1_6(2, "Coupling3");
            public static readonly EasyFitCouplingStep_1_6 Coupling4 = new EasyFitCouplingStep_1_6(3, "Coupling4");
            /// <summary>
            /// Static readonly fields initialize in text order, so this collection must stay below
            /// every step field it lists; moved above them, it would receive null references. The
            /// sentinel is the first argument, followed by the real steps in ascending id order.
            /// </summary>
            public static readonly Steps<EasyFitCouplingStep_1_6> Steps = new Steps<EasyFitCouplingStep_1_6>(UnknownStepValue, 
                Coupling1,
                Coupling2,
                Coupling3,
                Coupling4);
            /// <summary>
            /// Looks up the shared instance for a stored id through Steps instead of constructing
            /// one. For example, (EasyFitCouplingStep_1_6)2 goes to Steps.GetStepByID(2), and id 2
            /// is registered as Coupling3. What comes back for an id outside the list is decided by
            /// Steps.
            /// </summary>
            public static explicit operator EasyFitCouplingStep_1_6(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Name lookup goes through the same collection, and the strings registered there are
            /// the constructor names Coupling1 to Coupling4.
            /// </summary>
            public static explicit operator EasyFitCouplingStep_1_6(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Private, so callers outside the class cannot create extra coupling steps and must
            /// use the fields or the explicit conversions.
            /// </summary>
            private EasyFitCouplingStep_1_6(int id, string name)
                : base(id, name)
            {
            }
        }
        public sealed partial class EasyFitChannelMpoStep_1_7 : Step
        {
            /// <summary>
            /// Sentinel with id -1, below the 0 to 63 range of the real MPO steps, passed first and
            /// separately to the Steps constructor.
            /// </summary>
            public static readonly EasyFitChannelMpoStep_1_7 UnknownStepValue = new EasyFitChannelMpoStep_1_7(-1, "UnknownStepValue - EasyFit 1.7 - EasyFitChannelMpo");
            /// <summary>
            /// The id counts dB of reduction: id n is named "-ndB", so id 0 is "0dB", id 5 is
            /// "-5dB" and id 63 is "-63dB", giving 64 real steps. C# identifiers cannot start with
            /// a digit or contain a minus sign, hence the _0dB field and the Minus prefix on the
            /// rest.
            /// </summary>
            public static readonly EasyFitChannelMpoStep_1_7 _0dB = new EasyFitChannelMpoStep_1_7(0, "0dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus1dB = new EasyFitChannelMpoStep_1_7(1, "-1dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus2dB = new EasyFitChannelMpoStep_1_7(2, "-2dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus3dB = new EasyFitChannelMpoStep_1_7(3, "-3dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus4dB = new EasyFitChannelMpoStep_1_7(4, "-4dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus5dB = new EasyFitChannelMpoStep_1_7(5, "-5dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus6dB = new EasyFitChannelMpoStep_1_7(6, "-6dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus7dB = new EasyFitChannelMpoStep_1_7(7, "-7dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus8dB = new EasyFitChannelMpoStep_1_7(8, "-8dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus9dB = new EasyFitChannelMpoStep_1_7(9, "-9dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus10dB = new EasyFitChannelMpoStep_1_7(10, "-10dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus11dB = new EasyFitChannelMpoStep_1_7(11, "-11dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus12dB = new EasyFitChannelMpoStep_1_7(12, "-12dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus13dB = new EasyFitChannelMpoStep_1_7(13, "-13dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus14dB = new EasyFitChannelMpoStep_1_7(14, "-14dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus15dB = new EasyFitChannelMpoStep_1_7(15, "-15dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus16dB = new EasyFitChannelMpoStep_1_7(16, "-16dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus17dB = new EasyFitChannelMpoStep_1_7(17, "-17dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus18dB = new EasyFitChannelMpoStep_1_7(18, "-18dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus19dB = new EasyFitChannelMpoStep_1_7(19, "-19dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus20dB = new EasyFitChannelMpoStep_1_7(20, "-20dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus21dB = new EasyFitChannelMpoStep_1_7(21, "-21dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus22dB = new EasyFitChannelMpoStep_1_7(22, "-22dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus23dB = new EasyFitChannelMpoStep_1_7(23, "-23dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus24dB = new EasyFitChannelMpoStep_1_7(24, "-24dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus25dB = new EasyFitChannelMpoStep_1_7(25, "-25dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus26dB = new EasyFitChannelMpoStep_1_7(26, "-26dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus27dB = new EasyFitChannelMpoStep_1_7(27, "-27dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus28dB = new EasyFitChannelMpoStep_1_7(28, "-28dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus29dB = new EasyFitChannelMpoStep_1_7(29, "-29dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus30dB = new EasyFitChannelMpoStep_1_7(30, "-30dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus31dB = new EasyFitChannelMpoStep_1_7(31, "-31dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus32dB = new EasyFitChannelMpoStep_1_7(32, "-32dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus33dB = new EasyFitChannelMpoStep_1_7(33, "-33dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus34dB = new EasyFitChannelMpoStep_1_7(34, "-34dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus35dB = new EasyFitChannelMpoStep_1_7(35, "-35dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus36dB = new EasyFitChannelMpoStep_1_7(36, "-36dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus37dB = new EasyFitChannelMpoStep_1_7(37, "-37dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus38dB = new EasyFitChannelMpoStep_1_7(38, "-38dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus39dB = new EasyFitChannelMpoStep_1_7(39, "-39dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus40dB = new EasyFitChannelMpoStep_1_7(40, "-40dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus41dB = new EasyFitChannelMpoStep_1_7(41, "-41dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus42dB = new EasyFitChannelMpoStep_1_7(42, "-42dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus43dB = new EasyFitChannelMpoStep_1_7(43, "-43dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus44dB = new EasyFitChannelMpoStep_1_7(44, "-44dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus45dB = new EasyFitChannelMpoStep_1_7(45, "-45dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus46dB = new EasyFitChannelMpoStep_1_7(46, "-46dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus47dB = new EasyFitChannelMpoStep_1_7(47, "-47dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus48dB = new EasyFitChannelMpoStep_1_7(48, "-48dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus49dB = new EasyFitChannelMpoStep_1_7(49, "-49dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus50dB = new EasyFitChannelMpoStep_1_7(50, "-50dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus51dB = new EasyFitChannelMpoStep_1_7(51, "-51dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus52dB = new EasyFitChannelMpoStep_1_7(52, "-52dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus53dB = new EasyFitChannelMpoStep_1_7(53, "-53dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus54dB = new EasyFitChannelMpoStep_1_7(54, "-54dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus55dB = new EasyFitChannelMpoStep_1_7(55, "-55dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus56dB = new EasyFitChannelMpoStep_1_7(56, "-56dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus57dB = new EasyFitChannelMpoStep_1_7(57, "-57dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus58dB = new EasyFitChannelMpoStep_1_7(58, "-58dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus59dB = new EasyFitChannelMpoStep_1_7(59, "-59dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus60dB = new EasyFitChannelMpoStep_1_7(60, "-60dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus61dB = new EasyFitChannelMpoStep_1_7(61, "-61dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus62dB = new EasyFitChannelMpoStep_1_7(62, "-62dB");
            public static readonly EasyFitChannelMpoStep_1_7 Minus63dB = new EasyFitChannelMpoStep_1_7(63, "-63dB");
            /// <summary>
            /// Listed after the sentinel in ascending id order from _0dB to Minus63dB. Like the
            /// other Steps fields here, it must stay below the fields it lists because static
            /// fields initialize in text order.
            /// </summary>
            public static readonly Steps<EasyFitChannelMpoStep_1_7> Steps = new Steps<EasyFitChannelMpoStep_1_7>(UnknownStepValue, 
                _0dB,
                Minus1dB,
                Minus2dB,
                Minus3dB,
                Minus4dB,
                Minus5dB,
                Minus6dB,
                Minus7dB,
                Minus8dB,
                Minus9dB,
                Minus10dB,
                Minus11dB,
                Minus12dB,
                Minus13dB,
                Minus14dB,
                Minus15dB,
                Minus16dB,
                Minus17dB,
                Minus18dB,
                Minus19dB,
                Minus20dB,
                Minus21dB,
                Minus22dB,
                Minus23dB,
                Minus24dB,
                Minus25dB,
                Minus26dB,
                Minus27dB,
                Minus28dB,
                Minus29dB,
                Minus30dB,
                Minus31dB,
                Minus32dB,
                Minus33dB,
                Minus34dB,
                Minus35dB,
                Minus36dB,
                Minus37dB,
                Minus38dB,
                Minus39dB,
                Minus40dB,
                Minus41dB,
                Minus42dB,
                Minus43dB,
                Minus44dB,
                Minus45dB,
                Minus46dB,
                Minus47dB,
                Minus48dB,
                Minus49dB,
                Minus50dB,
                Minus51dB,
                Minus52dB,
                Minus53dB,
                Minus54dB,
                Minus55dB,
                Minus56dB,
                Minus57dB,
                Minus58dB,
                Minus59dB,
                Minus60dB,
                Minus61dB,
                Minus62dB,
                Minus63dB);
            /// <summary>
            /// Turns a stored id back into the shared instance. For example,
            /// (EasyFitChannelMpoStep_1_7)12 goes to Steps.GetStepByID(12), and id 12 is registered
            /// as Minus12dB with the name "-12dB".
            /// </summary>
            public static explicit operator EasyFitChannelMpoStep_1_7(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// The names registered with Steps are the strings such as "-12dB", not the field
            /// identifiers, so the string to convert is "-12dB"; "Minus12dB" is never passed as a
            /// name.
            /// </summary>
            public static explicit operator EasyFitChannelMpoStep_1_7(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Private, so no MPO step beyond the fields above can be created outside this class,
            /// and the conversions hand out only those instances.
            /// </summary>
            private EasyFitChannelMpoStep_1_7(int id, string name)
                : base(id, name)
            {
            }
        }
        public sealed partial class EasyFitClusterStep_1_7 : Step
        {
            /// <summary>
            /// Sentinel with id -1, below the 0 to 5 range of the six real clusters, passed first
            /// and separately to Steps.
            /// </summary>
            public static readonly EasyFitClusterStep_1_7 UnknownStepValue = new EasyFitClusterStep_1_7(-1, "UnknownStepValue - EasyFit 1.7 - EasyFitCluster");
            /// <summary>
            /// Ids are zero-based and names one-based: id 0 is Cluster1 and id 5 is Cluster6.
            /// </summary>
            public static readonly EasyFitClusterStep_1_7 Cluster1 = new EasyFitClusterStep_1_7(0, "Cluster1");
            public static readonly EasyFitClusterStep_1_7 Cluster2 = new EasyFitClusterStep_1_7(1, "Cluster2");
            public static readonly EasyFitClusterStep_1_7 Cluster3 = new EasyFitClusterStep_1_7(2, "Cluster3");
            public static readonly EasyFitClusterStep_1_7 Cluster4 = new EasyFitClusterStep_1_7(3, "Cluster4");
            public static readonly EasyFitClusterStep_1_7 Cluster5 = new EasyFitClusterStep_1_7(4, "Cluster5");
            public static readonly EasyFitClusterStep_1_7 Cluster6 = new EasyFitClusterStep_1_7(5, "Cluster6");
            /// <summary>
            /// Sentinel first, then the six clusters in ascending id order. This must stay below
            /// the fields it lists because static fields initialize in text order; otherwise it
            /// would hold nulls.
            /// </summary>
            public static readonly Steps<EasyFitClusterStep_1_7> Steps = new Steps<EasyFitClusterStep_1_7>(UnknownStepValue, 
                Cluster1,
                Cluster2,
                Cluster3,
                Cluster4,
                Cluster5,
                Cluster6);
            /// <summary>
            /// For example, (EasyFitClusterStep_1_7)4 goes to Steps.GetStepByID(4), and id 4 is
            /// registered as Cluster5, because names run one ahead of ids.
            /// </summary>
            public static explicit operator EasyFitClusterStep_1_7(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Name lookup in the same collection; the strings registered for real clusters are
            /// Cluster1 to Cluster6.
            /// </summary>
            public static explicit operator EasyFitClusterStep_1_7(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Private, so outside code cannot add cluster steps; it gets them from the fields or
            /// from the two explicit conversions.
            /// </summary>
            private EasyFitClusterStep_1_7(int id, string name)
                : base(id, name)
            {
            }
        }
    }
}
