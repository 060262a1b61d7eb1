/*
 * Defines two closed, enumeration-like value sets nested in ChannelGain for version 3.1: one for
 * broadband gain and one for its limit. Each set is a sealed Step subclass whose values are public
 * static readonly instances, plus a static Steps collection that holds them. For the gain set, the
 * static constructor creates every instance, assigns the named fields and hands them all to Steps
 * in one expression. Callers get a value either through a named field or by an explicit cast from
 * an int id or a string name, and both casts simply ask the type's own Steps collection for the
 * match.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    /// <summary>Collection of Steps. Types of step values.</summary>
	public partial class ChannelGain
    {
        #region Steps
        #region version: 3.1

        /// <summary>Collection of Steps for Value BroadbandGain.</summary>
        public sealed class BroadbandGainStep_3_1 : Step
        {
            #region Enumeration Values

            ///<remarks>Unknown step value</remarks>
            public static readonly BroadbandGainStep_3_1 UnknownStepValue;

            /// <summary>
            /// _0 through _63 are the 64 numbered gain steps. The static constructor gives each one
            /// an id equal to its suffix and a name that is the same number as decimal text, so _0
            /// has id 0 and name "0", and _42 has id 42 and name "42".
            /// </summary>
            public static readonly BroadbandGainStep_3_1 _0;

            public static readonly BroadbandGainStep_3_1 _1;

            public static readonly BroadbandGainStep_3_1 _2;

            public static readonly BroadbandGainStep_3_1 _3;

            public static readonly BroadbandGainStep_3_1 _4;

            public static readonly BroadbandGainStep_3_1 _5;

            public static readonly BroadbandGainStep_3_1 _6;

            public static readonly BroadbandGainStep_3_1 _7;

            public static readonly BroadbandGainStep_3_1 _8;

            public static readonly BroadbandGainStep_3_1 _9;

            public static readonly BroadbandGainStep_3_1 _10;

            public static readonly BroadbandGainStep_3_1 _11;

            public static readonly BroadbandGainStep_3_1 _12;

            public static readonly BroadbandGainStep_3_1 _13;

            public static readonly BroadbandGainStep_3_1 _14;

            public static readonly BroadbandGainStep_3_1 _15;

            public static readonly BroadbandGainStep_3_1 _16;

            public static readonly BroadbandGainStep_3_1 _17;

            public static readonly BroadbandGainStep_3_1 _18;

            public static readonly BroadbandGainStep_3_1 _19;

            public static readonly BroadbandGainStep_3_1 _20;

            public static readonly BroadbandGainStep_3_1 _21;

            public static readonly BroadbandGainStep_3_1 _22;

            public static readonly BroadbandGainStep_3_1 _23;

            public static readonly BroadbandGainStep_3_1 _24;

            public static readonly BroadbandGainStep_3_1 _25;

            public static readonly BroadbandGainStep_3_1 _26;

            public static readonly BroadbandGainStep_3_1 _27;

            public static readonly BroadbandGainStep_3_1 _28;

            public static readonly BroadbandGainStep_3_1 _29;

            public static readonly BroadbandGainStep_3_1 _30;

            public static readonly BroadbandGainStep_3_1 _31;

            public static readonly BroadbandGainStep_3_1 _32;

            public static readonly BroadbandGainStep_3_1 _33;

            public static readonly BroadbandGainStep_3_1 _34;

            public static readonly BroadbandGainStep_3_1 _35;

            public static readonly BroadbandGainStep_3_1 _36;

            public static readonly BroadbandGainStep_3_1 _37;

            public static readonly BroadbandGainStep_3_1 _38;

            public static readonly BroadbandGainStep_3_1 _39;

            public static readonly BroadbandGainStep_3_1 _40;

            public static readonly BroadbandGainStep_3_1 _41;

            public static readonly BroadbandGainStep_3_1 _42;

            public static readonly BroadbandGainStep_3_1 _43;

            public static readonly BroadbandGainStep_3_1 _44;

            public static readonly BroadbandGainStep_3_1 _45;

            public static readonly BroadbandGainStep_3_1 _46;

            public static readonly BroadbandGainStep_3_1 _47;

            public static readonly BroadbandGainStep_3_1 _48;

            public static readonly BroadbandGainStep_3_1 _49;

            public static readonly BroadbandGainStep_3_1 _50;

            public static readonly BroadbandGainStep_3_1 _51;

            public static readonly BroadbandGainStep_3_1 _52;

            public static readonly BroadbandGainStep_3_1 _53;

            public static readonly BroadbandGainStep_3_1 _54;

            public static readonly BroadbandGainStep_3_1 _55;

            public static readonly BroadbandGainStep_3_1 _56;

            public static readonly BroadbandGainStep_3_1 _57;

            public static readonly BroadbandGainStep_3_1 _58;

            public static readonly BroadbandGainStep_3_1 _59;

            public static readonly BroadbandGainStep_3_1 _60;

            public static readonly BroadbandGainStep_3_1 _61;

            public static readonly BroadbandGainStep_3_1 _62;

            /// <summary>
            /// This is the highest gain step, with id 63 and name "63". The gain set has no
            /// numbered step above it, unlike the limit set below, which goes up to _127.
            /// </summary>
            public static readonly BroadbandGainStep_3_1 _63;

            #endregion Enumeration Values

            ///<summary>Collection of Steps for Value BroadbandGain; version 3.1</summary>
            public static readonly Steps<BroadbandGainStep_3_1> Steps;

            /// <summary>
            /// Maps a raw integer id to its step by asking the Steps collection. For example,
            /// (BroadbandGainStep_3_1)12 looks up id 12, which the static constructor gave to _12.
            /// Calling this static operator runs the static constructor first if it has not yet
            /// run, so Steps is filled before it is read.
            /// </summary>
            public static explicit operator BroadbandGainStep_3_1(int id)
            {
                // The id is passed on unchanged, and no range check happens here. Ids outside 0 to
                // 63, including -1, are left to the collection to resolve.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Maps a name to a step through Steps. The names in this set are the decimal texts "0"
            /// to "63" plus the longer descriptive name given to UnknownStepValue. Because each
            /// numbered step's name matches its id, casting "7" and casting 7 both target the step
            /// created for _7.
            /// </summary>
            public static explicit operator BroadbandGainStep_3_1(string name)
            {
                // The name is passed through exactly as given, with no trimming or case change in
                // this method.
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Builds every value of this type once, when the type is first used. Each field is
            /// assigned inside the argument list of the Steps constructor. By the time that
            /// constructor runs, UnknownStepValue and _0 to _63 all hold their instances, so the
            /// named fields and the collection refer to the same objects. Readonly static fields
            /// can only be set here or in a field initializer, so this is the single place these
            /// values come from.
            /// </summary>
            static BroadbandGainStep_3_1()
            {
                // UnknownStepValue, with id -1, is passed as its own argument, apart from the
                // array of 64 numbered steps. This keeps it outside the 0 to 63 range. The array
                // lists steps in ascending id order, so position n holds the step with id n.
                Steps
                    = new Steps<BroadbandGainStep_3_1>(
                    UnknownStepValue = new BroadbandGainStep_3_1(-1, "UnknownStepValue - ChannelGain 3.1 - BroadbandGain"),
                    new[]{_0 = new BroadbandGainStep_3_1(0, "0"),
                    _1 = new BroadbandGainStep_3_1(1, "1"),
                    _2 = new BroadbandGainStep_3_1(2, "2"),
                    _3 = new BroadbandGainStep_3_1(3, "3"),
                    _4 = new BroadbandGainStep_3_1(4, "4"),
                    _5 = new BroadbandGainStep_3_1(5, "5"),
                    _6 = new BroadbandGainStep_3_1(6, "6"),
                    _7 = new BroadbandGainStep_3_1(7, "7"),
                    _8 = new BroadbandGainStep_3_1(8, "8"),
                    _9 = new BroadbandGainStep_3_1(9, "9"),
                    _10 = new BroadbandGainStep_3_1(10, "10"),
                    _11 = new BroadbandGainStep_3_1(11, "11"),
                    _12 = new BroadbandGainStep_3_1(12, "12"),
                    _13 = new BroadbandGainStep_3_1(13, "13"),
                    _14 = new BroadbandGainStep_3_1(14, "14"),
                    _15 = new BroadbandGainStep_3_1(15, "15"),
                    _16 = new BroadbandGainStep_3_1(16, "16"),
                    _17 = new BroadbandGainStep_3_1(17, "17"),
                    _18 = new BroadbandGainStep_3_1(18, "18"),
                    _19 = new BroadbandGainStep_3_1(19, "19"),
                    _20 = new BroadbandGainStep_3_1(20, "20"),
                    _21 = new BroadbandGainStep_3_1(21, "21"),
                    _22 = new BroadbandGainStep_3_1(22, "22"),
                    _23 = new BroadbandGainStep_3_1(23, "23"),
                    _24 = new BroadbandGainStep_3_1(24, "24"),
                    _25 = new BroadbandGainStep_3_1(25, "25"),
                    _26 = new BroadbandGainStep_3_1(26, "26"),
                    _27 = new BroadbandGainStep_3_1(27, "27"),
                    _28 = new BroadbandGainStep_3_1(28, "28"),
                    _29 = new BroadbandGainStep_3_1(29, "29"),
                    _30 = new BroadbandGainStep_3_1(30, "30"),
                    _31 = new BroadbandGainStep_3_1(31, "31"),
                    _32 = new BroadbandGainStep_3_1(32, "32"),
                    _33 = new BroadbandGainStep_3_1(33, "33"),
                    _34 = new BroadbandGainStep_3_1(34, "34"),
                    _35 = new BroadbandGainStep_3_1(35, "35"),
                    _36 = new BroadbandGainStep_3_1(36, "36"),
                    _37 = new BroadbandGainStep_3_1(37, "37"),
                    _38 = new BroadbandGainStep_3_1(38, "38"),
                    _39 = new BroadbandGainStep_3_1(39, "39"),
                    _40 = new BroadbandGainStep_3_1(40, "40"),
                    _41 = new BroadbandGainStep_3_1(41, "41"),
                    _42 = new BroadbandGainStep_3_1(42, "42"),
                    _43 = new BroadbandGainStep_3_1(43, "43"),
                    _44 = new BroadbandGainStep_3_1(44, "44"),
                    _45 = new BroadbandGainStep_3_1(45, "45"),
                    _46 = new BroadbandGainStep_3_1(46, "46"),
                    _47 = new BroadbandGainStep_3_1(47, "47"),
                    _48 = new BroadbandGainStep_3_1(48, "48"),
                    _49 = new BroadbandGainStep_3_1(49, "49"),
                    _50 = new BroadbandGainStep_3_1(50, "50"),
                    _51 = new BroadbandGainStep_3_1(51, "51"),
                    _52 = new BroadbandGainStep_3_1(52, "52"),
                    _53 = new BroadbandGainStep_3_1(53, "53"),
                    _54 = new BroadbandGainStep_3_1(54, "54"),
                    _55 = new BroadbandGainStep_3_1(55, "55"),
                    _56 = new BroadbandGainStep_3_1(56, "56"),
                    _57 = new BroadbandGainStep_3_1(57, "57"),
                    _58 = new BroadbandGainStep_3_1(58, "58"),
                    _59 = new BroadbandGainStep_3_1(59, "59"),
                    _60 = new BroadbandGainStep_3_1(60, "60"),
                    _61 = new BroadbandGainStep_3_1(61, "61"),
                    _62 = new BroadbandGainStep_3_1(62, "62"),
                    _63 = new BroadbandGainStep_3_1(63, "63")});
            }

            /// <summary>
            /// The constructor is private and the class is sealed and not partial, so the only
            /// instances that exist are the 65 created in the static constructor: one unknown value
            /// and 64 numbered steps. The id and name go straight to Step's constructor.
            /// </summary>
            private BroadbandGainStep_3_1(int id, string name) : base(id, name) { }
        }

        /// <summary>Collection of Steps for Value BroadbandGainLimit.</summary>
        public sealed partial class BroadbandGainLimitStep_3_1 : Step
        {
            #region Enumeration Values

            ///<remarks>Unknown step value</remarks>
            public static readonly BroadbandGainLimitStep_3_1 UnknownStepValue;

            /// <summary>
            /// _0 through _127 are the 128 numbered limit steps, twice as many fields as the gain
            /// set declares. Since they are static readonly, they can only receive values during
            /// this type's static initialization.
            /// </summary>
            public static readonly BroadbandGainLimitStep_3_1 _0;

            public static readonly BroadbandGainLimitStep_3_1 _1;

            public static readonly BroadbandGainLimitStep_3_1 _2;

            public static readonly BroadbandGainLimitStep_3_1 _3;

            public static readonly BroadbandGainLimitStep_3_1 _4;

            public static readonly BroadbandGainLimitStep_3_1 _5;

            public static readonly BroadbandGainLimitStep_3_1 _6;

            public static readonly BroadbandGainLimitStep_3_1 _7;

            public static readonly BroadbandGainLimitStep_3_1 _8;

            public static readonly BroadbandGainLimitStep_3_1 _9;

            public static readonly BroadbandGainLimitStep_3_1 _10;

            public static readonly BroadbandGainLimitStep_3_1 _11;

            public static readonly BroadbandGainLimitStep_3_1 _12;

            public static readonly BroadbandGainLimitStep_3_1 _13;

            public static readonly BroadbandGainLimitStep_3_1 _14;

            public static readonly BroadbandGainLimitStep_3_1 _15;

            public static readonly BroadbandGainLimitStep_3_1 _16;

            public static readonly BroadbandGainLimitStep_3_1 _17;

            public static readonly BroadbandGainLimitStep_3_1 _18;

            public static readonly BroadbandGainLimitStep_3_1 _19;

            public static readonly BroadbandGainLimitStep_3_1 _20;

            public static readonly BroadbandGainLimitStep_3_1 _21;

            public static readonly BroadbandGainLimitStep_3_1 _22;

            public static readonly BroadbandGainLimitStep_3_1 _23;

            public static readonly BroadbandGainLimitStep_3_1 _24;

            public static readonly BroadbandGainLimitStep_3_1 _25;

            public static readonly BroadbandGainLimitStep_3_1 _26;

            public static readonly BroadbandGainLimitStep_3_1 _27;

            public static readonly BroadbandGainLimitStep_3_1 _28;

            public static readonly BroadbandGainLimitStep_3_1 _29;

            public static readonly BroadbandGainLimitStep_3_1 _30;

            public static readonly BroadbandGainLimitStep_3_1 _31;

            public static readonly BroadbandGainLimitStep_3_1 _32;

            public static readonly BroadbandGainLimitStep_3_1 _33;

            public static readonly BroadbandGainLimitStep_3_1 _34;

            public static readonly BroadbandGainLimitStep_3_1 _35;

            public static readonly BroadbandGainLimitStep_3_1 _36;

            public static readonly BroadbandGainLimitStep_3_1 _37;

            public static readonly BroadbandGainLimitStep_3_1 _38;

            public static readonly BroadbandGainLimitStep_3_1 _39;

            public static readonly BroadbandGainLimitStep_3_1 _40;

            public static readonly BroadbandGainLimitStep_3_1 _41;

            public static readonly BroadbandGainLimitStep_3_1 _42;

            public static readonly BroadbandGainLimitStep_3_1 _43;

            public static readonly BroadbandGainLimitStep_3_1 _44;

            public static readonly BroadbandGainLimitStep_3_1 _45;

            public static readonly BroadbandGainLimitStep_3_1 _46;

            public static readonly BroadbandGainLimitStep_3_1 _47;

            public static readonly BroadbandGainLimitStep_3_1 _48;

            public static readonly BroadbandGainLimitStep_3_1 _49;

            public static readonly BroadbandGainLimitStep_3_1 _50;

            public static readonly BroadbandGainLimitStep_3_1 _51;

            public static readonly BroadbandGainLimitStep_3_1 _52;

            public static readonly BroadbandGainLimitStep_3_1 _53;

            public static readonly BroadbandGainLimitStep_3_1 _54;

            public static readonly BroadbandGainLimitStep_3_1 _55;

            public static readonly BroadbandGainLimitStep_3_1 _56;

            public static readonly BroadbandGainLimitStep_3_1 _57;

            public static readonly BroadbandGainLimitStep_3_1 _58;

            public static readonly BroadbandGainLimitStep_3_1 _59;

            public static readonly BroadbandGainLimitStep_3_1 _60;

            public static readonly BroadbandGainLimitStep_3_1 _61;

            public static readonly BroadbandGainLimitStep_3_1 _62;

            public static readonly BroadbandGainLimitStep_3_1 _63;

            public static readonly BroadbandGainLimitStep_3_1 _64;

            public static readonly BroadbandGainLimitStep_3_1 _65;

            public static readonly BroadbandGainLimitStep_3_1 _66;

            public static readonly BroadbandGainLimitStep_3_1 _67;

            public static readonly BroadbandGainLimitStep_3_1 _68;

            public static readonly BroadbandGainLimitStep_3_1 _69;

            public static readonly BroadbandGainLimitStep_3_1 _70;

            public static readonly BroadbandGainLimitStep_3_1 _71;

            public static readonly BroadbandGainLimitStep_3_1 _72;

            public static readonly BroadbandGainLimitStep_3_1 _73;

            public static readonly BroadbandGainLimitStep_3_1 _74;

            public static readonly BroadbandGainLimitStep_3_1 _75;

            public static readonly BroadbandGainLimitStep_3_1 _76;

            public static readonly BroadbandGainLimitStep_3_1 _77;

            public static readonly BroadbandGainLimitStep_3_1 _78;

            public static readonly BroadbandGainLimitStep_3_1 _79;

            public static readonly BroadbandGainLimitStep_3_1 _80;

            public static readonly BroadbandGainLimitStep_3_1 _81;

            public static readonly BroadbandGainLimitStep_3_1 _82;

            public static readonly BroadbandGainLimitStep_3_1 _83;

            public static readonly BroadbandGainLimitStep_3_1 _84;

            public static readonly BroadbandGainLimitStep_3_1 _85;

            public static readonly BroadbandGainLimitStep_3_1 _86;

            public static readonly BroadbandGainLimitStep_3_1 _87;

            public static readonly BroadbandGainLimitStep_3_1 _88;

            public static readonly BroadbandGainLimitStep_3_1 _89;

            public static readonly BroadbandGainLimitStep_3_1 _90;

            public static readonly BroadbandGainLimitStep_3_1 _91;

            public static readonly BroadbandGainLimitStep_3_1 _92;

            public static readonly BroadbandGainLimitStep_3_1 _93;

            public static readonly BroadbandGainLimitStep_3_1 _94;

            public static readonly BroadbandGainLimitStep_3_1 _95;

            public static readonly BroadbandGainLimitStep_3_1 _96;

            public static readonly BroadbandGainLimitStep_3_1 _97;

            public static readonly BroadbandGainLimitStep_3_1 _98;

            public static readonly BroadbandGainLimitStep_3_1 _99;

            public static readonly BroadbandGainLimitStep_3_1 _100;

            public static readonly BroadbandGainLimitStep_3_1 _101;

            public static readonly BroadbandGainLimitStep_3_1 _102;

            public static readonly BroadbandGainLimitStep_3_1 _103;

            public static readonly BroadbandGainLimitStep_3_1 _104;

            public static readonly BroadbandGainLimitStep_3_1 _105;

            public static readonly BroadbandGainLimitStep_3_1 _106;

            public static readonly BroadbandGainLimitStep_3_1 _107;

            public static readonly BroadbandGainLimitStep_3_1 _108;

            public static readonly BroadbandGainLimitStep_3_1 _109;

            public static readonly BroadbandGainLimitStep_3_1 _110;

            public static readonly BroadbandGainLimitStep_3_1 _111;

            public static readonly BroadbandGainLimitStep_3_1 _112;

            public static readonly BroadbandGainLimitStep_3_1 _113;

            public static readonly BroadbandGainLimitStep_3_1 _114;

            public static readonly BroadbandGainLimitStep_3_1 _115;

            public static readonly BroadbandGainLimitStep_3_1 _116;

            public static readonly BroadbandGainLimitStep_3_1 _117;

            public static readonly BroadbandGainLimitStep_3_1 _118;

            public static readonly BroadbandGainLimitStep_3_1 _119;

            public static readonly BroadbandGainLimitStep_3_1 _120;

            public static readonly BroadbandGainLimitStep_3_1 _121;

            public static readonly BroadbandGainLimitStep_3_1 _122;

            public static readonly BroadbandGainLimitStep_3_1 _123;

            public static readonly BroadbandGainLimitStep_3_1 _124;

            public static readonly BroadbandGainLimitStep_3_1 _125;

            public static readonly BroadbandGainLimitStep_3_1 _126;

            /// <summary>
            /// This is the highest limit step field. The limit set's numbering ends at _127, while
            /// the gain set stops at _63.
            /// </summary>
            public static readonly BroadbandGainLimitStep_3_1 _127;

            #endregion Enumeration Values

            ///<summary>Collection of Steps for Value BroadbandGainLimit;version 3.1 </summary>
            public static readonly Steps<BroadbandGainLimitStep_3_1> Steps;

            /// <summary>
            /// The cast is explicit, so an int never turns into a limit step without a visible cast
            /// at the call site. The lookup goes to this type's own Steps, not the gain collection.
            /// So the same number cast to BroadbandGainStep_3_1 and to BroadbandGainLimitStep_3_1
            /// yields objects of two different types taken from two different collections.
            /// </summary>
            public static explicit operator BroadbandGainLimitStep_3_1(int id)
            {
                // As in the gain type, the id reaches GetStepByID unchanged, and no range check
                // against 0 to 127 is made in this method.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// This is the name-based counterpart of the int cast, resolved against this type's
            /// collection rather than the gain collection.
            /// </summary>
            public static explicit operator BroadbandGainLimitStep_3_1(string name)
            {
                // The name is handed to GetStepByName as given, with no change to its text in this
                // method.
                return Steps.GetStepByName(name);
            }
        }
        #endregion version: 3.1
        #endregion Steps
    }
}
