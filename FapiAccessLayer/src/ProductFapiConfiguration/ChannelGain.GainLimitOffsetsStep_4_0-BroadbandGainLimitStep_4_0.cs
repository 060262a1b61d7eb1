/*
 * Defines two fixed sets of step values nested in ChannelGain: GainLimitOffsetsStep_4_0 with ids 0
 * to 63 and BroadbandGainLimitStep_4_0 with ids 0 to 127, each with one extra unknown value whose
 * id is -1. In each type, the static constructor creates every instance once. It stores each
 * instance in a named static field and, in the same expression, hands it to one Steps collection,
 * so a field and its collection entry are the very same object. The explicit conversions from int
 * and from string are the lookup path into that collection, by id or by name. The two types follow
 * the same pattern but keep separate fields and collections, and share no state.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class ChannelGain
    {

        public sealed partial class GainLimitOffsetsStep_4_0 : Step
        {

            /// <summary>
            /// Holds the instance with id -1, which lies below the 0 to 63 range of the numbered
            /// fields, so it cannot share an id with any of them. Its name spells out a descriptive
            /// label instead of a number, so it cannot share a name with them either. The static
            /// constructor builds it first and passes it to the Steps collection as its own
            /// argument, apart from the array of ordinary steps.
            /// </summary>
            public static readonly GainLimitOffsetsStep_4_0 UnknownStepValue;
            /// <summary>
            /// _0 through _63 each hold the step whose id equals the number in the field name and
            /// whose name is that number as a decimal string; for example, _42 has id 42 and name
            /// "42". These fields have no initializer, so they are null until the static
            /// constructor runs. The runtime runs that constructor before outside code can read
            /// them, so outside code never sees them unset.
            /// </summary>
            public static readonly GainLimitOffsetsStep_4_0 _0;
            public static readonly GainLimitOffsetsStep_4_0 _1;
            public static readonly GainLimitOffsetsStep_4_0 _2;
            public static readonly GainLimitOffsetsStep_4_0 _3;
            public static readonly GainLimitOffsetsStep_4_0 _4;
            public static readonly GainLimitOffsetsStep_4_0 _5;
            public static readonly GainLimitOffsetsStep_4_0 _6;
            public static readonly GainLimitOffsetsStep_4_0 _7;
            public static readonly GainLimitOffsetsStep_4_0 _8;
            public static readonly GainLimitOffsetsStep_4_0 _9;
            public static readonly GainLimitOffsetsStep_4_0 _10;
            public static readonly GainLimitOffsetsStep_4_0 _11;
            public static readonly GainLimitOffsetsStep_4_0 _12;
            public static readonly GainLimitOffsetsStep_4_0 _13;
            public static readonly GainLimitOffsetsStep_4_0 _14;
            public static readonly GainLimitOffsetsStep_4_0 _15;
            public static readonly GainLimitOffsetsStep_4_0 _16;
            public static readonly GainLimitOffsetsStep_4_0 _17;
            public static readonly GainLimitOffsetsStep_4_0 _18;
            public static readonly GainLimitOffsetsStep_4_0 _19;
            public static readonly GainLimitOffsetsStep_4_0 _20;
            public static readonly GainLimitOffsetsStep_4_0 _21;
            public static readonly GainLimitOffsetsStep_4_0 _22;
            public static readonly GainLimitOffsetsStep_4_0 _23;
            public static readonly GainLimitOffsetsStep_4_0 _24;
            public static readonly GainLimitOffsetsStep_4_0 _25;
            public static readonly GainLimitOffsetsStep_4_0 _26;
            public static readonly GainLimitOffsetsStep_4_0 _27;
            public static readonly GainLimitOffsetsStep_4_0 _28;
            public static readonly GainLimitOffsetsStep_4_0 _29;
            public static readonly GainLimitOffsetsStep_4_0 _30;
            public static readonly GainLimitOffsetsStep_4_0 _31;
            public static readonly GainLimitOffsetsStep_4_0 _32;
            public static readonly GainLimitOffsetsStep_4_0 _33;
            public static readonly GainLimitOffsetsStep_4_0 _34;
            public static readonly GainLimitOffsetsStep_4_0 _35;
            public static readonly GainLimitOffsetsStep_4_0 _36;
            public static readonly GainLimitOffsetsStep_4_0 _37;
            public static readonly GainLimitOffsetsStep_4_0 _38;
            public static readonly GainLimitOffsetsStep_4_0 _39;
            public static readonly GainLimitOffsetsStep_4_0 _40;
            public static readonly GainLimitOffsetsStep_4_0 _41;
            public static readonly GainLimitOffsetsStep_4_0 _42;
            public static readonly GainLimitOffsetsStep_4_0 _43;
            public static readonly GainLimitOffsetsStep_4_0 _44;
            public static readonly GainLimitOffsetsStep_4_0 _45;
            public static readonly GainLimitOffsetsStep_4_0 _46;
            public static readonly GainLimitOffsetsStep_4_0 _47;
            public static readonly GainLimitOffsetsStep_4_0 _48;
            public static readonly GainLimitOffsetsStep_4_0 _49;
            public static readonly GainLimitOffsetsStep_4_0 _50;
            public static readonly GainLimitOffsetsStep_4_0 _51;
            public static readonly GainLimitOffsetsStep_4_0 _52;
            public static readonly GainLimitOffsetsStep_4_0 _53;
            public static readonly GainLimitOffsetsStep_4_0 _54;
            public static readonly GainLimitOffsetsStep_4_0 _55;
            public static readonly GainLimitOffsetsStep_4_0 _56;
            public static readonly GainLimitOffsetsStep_4_0 _57;
            public static readonly GainLimitOffsetsStep_4_0 _58;
            public static readonly GainLimitOffsetsStep_4_0 _59;
            public static readonly GainLimitOffsetsStep_4_0 _60;
            public static readonly GainLimitOffsetsStep_4_0 _61;
            public static readonly GainLimitOffsetsStep_4_0 _62;
            /// <summary>
            /// _63 is the highest id in this type. Adding a step takes two changes: declare a field
            /// here, and add a matching entry with the next id and its string form to the array in
            /// the static constructor. If the array entry is missing, the new field stays null.
            /// </summary>
            public static readonly GainLimitOffsetsStep_4_0 _63;

            /// <summary>
            /// The conversion operators in this class depend on this collection, which the static
            /// constructor below fills.
            /// </summary>
            public static readonly Steps<GainLimitOffsetsStep_4_0> Steps;

            /// <summary>
            /// Because the class declares an explicit static constructor, the runtime runs it once,
            /// right before the first access to any static member, such as a conversion operator or
            /// one of the fields. It does not run earlier at a time of the runtime's choosing. This
            /// guarantees that Steps and every named field are assigned before either conversion
            /// reads them.
            /// </summary>
            static GainLimitOffsetsStep_4_0()
            {
                // Each argument is an assignment expression, so every new instance is stored into
                // its named field and also passed on as the value of that expression. C# evaluates
                // arguments left to right and array elements in order. UnknownStepValue is created
                // first, then _0 through _63 in ascending order. Steps is assigned only after all
                // 65 instances exist, so the collection is never visible half built through this
                // field.
                Steps = new Steps<GainLimitOffsetsStep_4_0>(
                    UnknownStepValue = new GainLimitOffsetsStep_4_0(-1, "UnknownStepValue - ChannelGain 4.0 - GainLimitOffsets"),
                    new[]
                    {
                        _0 = new GainLimitOffsetsStep_4_0(0, "0"), _1 = new GainLimitOffsetsStep_4_0(1, "1"),
                        _2 = new GainLimitOffsetsStep_4_0(2, "2"), _3 = new GainLimitOffsetsStep_4_0(3, "3"),
                        _4 = new GainLimitOffsetsStep_4_0(4, "4"), _5 = new GainLimitOffsetsStep_4_0(5, "5"),
                        _6 = new GainLimitOffsetsStep_4_0(6, "6"), _7 = new GainLimitOffsetsStep_4_0(7, "7"),
                        _8 = new GainLimitOffsetsStep_4_0(8, "8"), _9 = new GainLimitOffsetsStep_4_0(9, "9"),
                        _10 = new GainLimitOffsetsStep_4_0(10, "10"), _11 = new GainLimitOffsetsStep_4_0(11, "11"),
                        _12 = new GainLimitOffsetsStep_4_0(12, "12"), _13 = new GainLimitOffsetsStep_4_0(13, "13"),
                        _14 = new GainLimitOffsetsStep_4_0(14, "14"), _15 = new GainLimitOffsetsStep_4_0(15, "15"),
                        _16 = new GainLimitOffsetsStep_4_0(16, "16"), _17 = new GainLimitOffsetsStep_4_0(17, "17"),
                        _18 = new GainLimitOffsetsStep_4_0(18, "18"), _19 = new GainLimitOffsetsStep_4_0(19, "19"),
                        _20 = new GainLimitOffsetsStep_4_0(20, "20"), _21 = new GainLimitOffsetsStep_4_0(21, "21"),
                        _22 = new GainLimitOffsetsStep_4_0(22, "22"), _23 = new GainLimitOffsetsStep_4_0(23, "23"),
                        _24 = new GainLimitOffsetsStep_4_0(24, "24"), _25 = new GainLimitOffsetsStep_4_0(25, "25"),
                        _26 = new GainLimitOffsetsStep_4_0(26, "26"), _27 = new GainLimitOffsetsStep_4_0(27, "27"),
                        _28 = new GainLimitOffsetsStep_4_0(28, "28"), _29 = new GainLimitOffsetsStep_4_0(29, "29"),
                        _30 = new GainLimitOffsetsStep_4_0(30, "30"), _31 = new GainLimitOffsetsStep_4_0(31, "31"),
                        _32 = new GainLimitOffsetsStep_4_0(32, "32"), _33 = new GainLimitOffsetsStep_4_0(33, "33"),
                        _34 = new GainLimitOffsetsStep_4_0(34, "34"), _35 = new GainLimitOffsetsStep_4_0(35, "35"),
                        _36 = new GainLimitOffsetsStep_4_0(36, "36"), _37 = new GainLimitOffsetsStep_4_0(37, "37"),
                        _38 = new GainLimitOffsetsStep_4_0(38, "38"), _39 = new GainLimitOffsetsStep_4_0(39, "39"),
                        _40 = new GainLimitOffsetsStep_4_0(40, "40"), _41 = new GainLimitOffsetsStep_4_0(41, "41"),
                        _42 = new GainLimitOffsetsStep_4_0(42, "42"), _43 = new GainLimitOffsetsStep_4_0(43, "43"),
                        _44 = new GainLimitOffsetsStep_4_0(44, "44"), _45 = new GainLimitOffsetsStep_4_0(45, "45"),
                        _46 = new GainLimitOffsetsStep_4_0(46, "46"), _47 = new GainLimitOffsetsStep_4_0(47, "47"),
                        _48 = new GainLimitOffsetsStep_4_0(48, "48"), _49 = new GainLimitOffsetsStep_4_0(49, "49"),
                        _50 = new GainLimitOffsetsStep_4_0(50, "50"), _51 = new GainLimitOffsetsStep_4_0(51, "51"),
                        _52 = new GainLimitOffsetsStep_4_0(52, "52"), _53 = new GainLimitOffsetsStep_4_0(53, "53"),
                        _54 = new GainLimitOffsetsStep_4_0(54, "54"), _55 = new GainLimitOffsetsStep_4_0(55, "55"),
                        _56 = new GainLimitOffsetsStep_4_0(56, "56"), _57 = new GainLimitOffsetsStep_4_0(57, "57"),
                        _58 = new GainLimitOffsetsStep_4_0(58, "58"), _59 = new GainLimitOffsetsStep_4_0(59, "59"),
                        _60 = new GainLimitOffsetsStep_4_0(60, "60"), _61 = new GainLimitOffsetsStep_4_0(61, "61"),
                        _62 = new GainLimitOffsetsStep_4_0(62, "62"), _63 = new GainLimitOffsetsStep_4_0(63, "63")
                    });
            }

            /// <summary>
            /// Turns a raw integer id into its step by asking the Steps collection. For example,
            /// (GainLimitOffsetsStep_4_0)17 calls Steps.GetStepByID(17), and the entry with id 17
            /// is the object also stored in _17. The operator adds no range check of its own, so
            /// ids outside 0 to 63, including -1, are handled by GetStepByID alone. Since the
            /// conversion is explicit, callers must write the cast.
            /// </summary>
            public static explicit operator GainLimitOffsetsStep_4_0(int id)
            {
                // Steps is never null here, because the runtime completes the static constructor
                // before any static member body runs. Whatever GetStepByID yields is returned as
                // is, with no wrapping or caching in this class.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Looks a step up by its name, which is the text the static constructor passed in. So
            /// (GainLimitOffsetsStep_4_0)"17" and (GainLimitOffsetsStep_4_0)17 both search the one
            /// Steps collection, which holds _17 under id 17 and name "17". Every ordinary name is
            /// exactly its id written in decimal, while the unknown value's name is its descriptive
            /// label.
            /// </summary>
            public static explicit operator GainLimitOffsetsStep_4_0(string name)
            {
                // The string reaches GetStepByName exactly as the caller passed it, with no
                // trimming, parsing or case change here. How null, empty or unmatched names come
                // out is decided by GetStepByName.
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Follows the same pattern as GainLimitOffsetsStep_4_0 but covers ids 0 to 127, twice as
        /// many numbered steps. The class is sealed and its only constructor is private, so no
        /// outside code can create more values or derive new ones. The set stays fixed at the 128
        /// numbered instances plus UnknownStepValue, all made in the static constructor.
        /// </summary>
        public sealed class BroadbandGainLimitStep_4_0 : Step
        {

            /// <summary>
            /// Id -1 keeps this value outside the 0 to 127 range of the numbered fields. Its name
            /// carries a BroadbandGainLimit label, which sets it apart in text from the
            /// GainLimitOffsets unknown value even though both use id -1. Each type keeps its
            /// unknown value in its own collection, so the shared id does not mix them.
            /// </summary>
            public static readonly BroadbandGainLimitStep_4_0 UnknownStepValue;
            /// <summary>
            /// _0 through _127 each hold the step whose id is the field's number and whose name is
            /// that number in decimal; for example, _100 has id 100 and name "100". They stay null
            /// until the static constructor below has run.
            /// </summary>
            public static readonly BroadbandGainLimitStep_4_0 _0;
            public static readonly BroadbandGainLimitStep_4_0 _1;
            public static readonly BroadbandGainLimitStep_4_0 _2;
            public static readonly BroadbandGainLimitStep_4_0 _3;
            public static readonly BroadbandGainLimitStep_4_0 _4;
            public static readonly BroadbandGainLimitStep_4_0 _5;
            public static readonly BroadbandGainLimitStep_4_0 _6;
            public static readonly BroadbandGainLimitStep_4_0 _7;
            public static readonly BroadbandGainLimitStep_4_0 _8;
            public static readonly BroadbandGainLimitStep_4_0 _9;
            public static readonly BroadbandGainLimitStep_4_0 _10;
            public static readonly BroadbandGainLimitStep_4_0 _11;
            public static readonly BroadbandGainLimitStep_4_0 _12;
            public static readonly BroadbandGainLimitStep_4_0 _13;
            public static readonly BroadbandGainLimitStep_4_0 _14;
            public static readonly BroadbandGainLimitStep_4_0 _15;
            public static readonly BroadbandGainLimitStep_4_0 _16;
            public static readonly BroadbandGainLimitStep_4_0 _17;
            public static readonly BroadbandGainLimitStep_4_0 _18;
            public static readonly BroadbandGainLimitStep_4_0 _19;
            public static readonly BroadbandGainLimitStep_4_0 _20;
            public static readonly BroadbandGainLimitStep_4_0 _21;
            public static readonly BroadbandGainLimitStep_4_0 _22;
            public static readonly BroadbandGainLimitStep_4_0 _23;
            public static readonly BroadbandGainLimitStep_4_0 _24;
            public static readonly BroadbandGainLimitStep_4_0 _25;
            public static readonly BroadbandGainLimitStep_4_0 _26;
            public static readonly BroadbandGainLimitStep_4_0 _27;
            public static readonly BroadbandGainLimitStep_4_0 _28;
            public static readonly BroadbandGainLimitStep_4_0 _29;
            public static readonly BroadbandGainLimitStep_4_0 _30;
            public static readonly BroadbandGainLimitStep_4_0 _31;
            public static readonly BroadbandGainLimitStep_4_0 _32;
            public static readonly BroadbandGainLimitStep_4_0 _33;
            public static readonly BroadbandGainLimitStep_4_0 _34;
            public static readonly BroadbandGainLimitStep_4_0 _35;
            public static readonly BroadbandGainLimitStep_4_0 _36;
            public static readonly BroadbandGainLimitStep_4_0 _37;
            public static readonly BroadbandGainLimitStep_4_0 _38;
            public static readonly BroadbandGainLimitStep_4_0 _39;
            public static readonly BroadbandGainLimitStep_4_0 _40;
            public static readonly BroadbandGainLimitStep_4_0 _41;
            public static readonly BroadbandGainLimitStep_4_0 _42;
            public static readonly BroadbandGainLimitStep_4_0 _43;
            public static readonly BroadbandGainLimitStep_4_0 _44;
            public static readonly BroadbandGainLimitStep_4_0 _45;
            public static readonly BroadbandGainLimitStep_4_0 _46;
            public static readonly BroadbandGainLimitStep_4_0 _47;
            public static readonly BroadbandGainLimitStep_4_0 _48;
            public static readonly BroadbandGainLimitStep_4_0 _49;
            public static readonly BroadbandGainLimitStep_4_0 _50;
            public static readonly BroadbandGainLimitStep_4_0 _51;
            public static readonly BroadbandGainLimitStep_4_0 _52;
            public static readonly BroadbandGainLimitStep_4_0 _53;
            public static readonly BroadbandGainLimitStep_4_0 _54;
            public static readonly BroadbandGainLimitStep_4_0 _55;
            public static readonly BroadbandGainLimitStep_4_0 _56;
            public static readonly BroadbandGainLimitStep_4_0 _57;
            public static readonly BroadbandGainLimitStep_4_0 _58;
            public static readonly BroadbandGainLimitStep_4_0 _59;
            public static readonly BroadbandGainLimitStep_4_0 _60;
            public static readonly BroadbandGainLimitStep_4_0 _61;
            public static readonly BroadbandGainLimitStep_4_0 _62;
            public static readonly BroadbandGainLimitStep_4_0 _63;
            public static readonly BroadbandGainLimitStep_4_0 _64;
            public static readonly BroadbandGainLimitStep_4_0 _65;
            public static readonly BroadbandGainLimitStep_4_0 _66;
            public static readonly BroadbandGainLimitStep_4_0 _67;
            public static readonly BroadbandGainLimitStep_4_0 _68;
            public static readonly BroadbandGainLimitStep_4_0 _69;
            public static readonly BroadbandGainLimitStep_4_0 _70;
            public static readonly BroadbandGainLimitStep_4_0 _71;
            public static readonly BroadbandGainLimitStep_4_0 _72;
            public static readonly BroadbandGainLimitStep_4_0 _73;
            public static readonly BroadbandGainLimitStep_4_0 _74;
            public static readonly BroadbandGainLimitStep_4_0 _75;
            public static readonly BroadbandGainLimitStep_4_0 _76;
            public static readonly BroadbandGainLimitStep_4_0 _77;
            public static readonly BroadbandGainLimitStep_4_0 _78;
            public static readonly BroadbandGainLimitStep_4_0 _79;
            public static readonly BroadbandGainLimitStep_4_0 _80;
            public static readonly BroadbandGainLimitStep_4_0 _81;
            public static readonly BroadbandGainLimitStep_4_0 _82;
            public static readonly BroadbandGainLimitStep_4_0 _83;
            public static readonly BroadbandGainLimitStep_4_0 _84;
            public static readonly BroadbandGainLimitStep_4_0 _85;
            public static readonly BroadbandGainLimitStep_4_0 _86;
            public static readonly BroadbandGainLimitStep_4_0 _87;
            public static readonly BroadbandGainLimitStep_4_0 _88;
            public static readonly BroadbandGainLimitStep_4_0 _89;
            public static readonly BroadbandGainLimitStep_4_0 _90;
            public static readonly BroadbandGainLimitStep_4_0 _91;
            public static readonly BroadbandGainLimitStep_4_0 _92;
            public static readonly BroadbandGainLimitStep_4_0 _93;
            public static readonly BroadbandGainLimitStep_4_0 _94;
            public static readonly BroadbandGainLimitStep_4_0 _95;
            public static readonly BroadbandGainLimitStep_4_0 _96;
            public static readonly BroadbandGainLimitStep_4_0 _97;
            public static readonly BroadbandGainLimitStep_4_0 _98;
            public static readonly BroadbandGainLimitStep_4_0 _99;
            public static readonly BroadbandGainLimitStep_4_0 _100;
            public static readonly BroadbandGainLimitStep_4_0 _101;
            public static readonly BroadbandGainLimitStep_4_0 _102;
            public static readonly BroadbandGainLimitStep_4_0 _103;
            public static readonly BroadbandGainLimitStep_4_0 _104;
            public static readonly BroadbandGainLimitStep_4_0 _105;
            public static readonly BroadbandGainLimitStep_4_0 _106;
            public static readonly BroadbandGainLimitStep_4_0 _107;
            public static readonly BroadbandGainLimitStep_4_0 _108;
            public static readonly BroadbandGainLimitStep_4_0 _109;
            public static readonly BroadbandGainLimitStep_4_0 _110;
            public static readonly BroadbandGainLimitStep_4_0 _111;
            public static readonly BroadbandGainLimitStep_4_0 _112;
            public static readonly BroadbandGainLimitStep_4_0 _113;
            public static readonly BroadbandGainLimitStep_4_0 _114;
            public static readonly BroadbandGainLimitStep_4_0 _115;
            public static readonly BroadbandGainLimitStep_4_0 _116;
            public static readonly BroadbandGainLimitStep_4_0 _117;
            public static readonly BroadbandGainLimitStep_4_0 _118;
            public static readonly BroadbandGainLimitStep_4_0 _119;
            public static readonly BroadbandGainLimitStep_4_0 _120;
            public static readonly BroadbandGainLimitStep_4_0 _121;
            public static readonly BroadbandGainLimitStep_4_0 _122;
            public static readonly BroadbandGainLimitStep_4_0 _123;
            public static readonly BroadbandGainLimitStep_4_0 _124;
            public static readonly BroadbandGainLimitStep_4_0 _125;
            public static readonly BroadbandGainLimitStep_4_0 _126;
            /// <summary>
            /// _127 closes the range. A new step needs both a field here and an entry with the next
            /// id in the static constructor's array. Without the array entry, the field is never
            /// assigned and the collection does not contain the step.
            /// </summary>
            public static readonly BroadbandGainLimitStep_4_0 _127;

            /// <summary>
            /// The single lookup table for this type, holding UnknownStepValue and the 128 numbered
            /// steps. Both conversion operators read it. Because it is static readonly, only the
            /// static constructor can assign it, and no other code can replace it later.
            /// </summary>
            public static readonly Steps<BroadbandGainLimitStep_4_0> Steps;

            /// <summary>
            /// (BroadbandGainLimitStep_4_0)100 hands 100 to Steps.GetStepByID, and the collection's
            /// entry with id 100 is the same object as _100. As in the other type, the operator
            /// does no range check of its own. Ids outside 0 to 127, and -1, are handled only by
            /// GetStepByID.
            /// </summary>
            public static explicit operator BroadbandGainLimitStep_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Name lookup mirrors the id lookup. (BroadbandGainLimitStep_4_0)"100" asks
            /// Steps.GetStepByName for the entry created with name "100". Null, empty or unmatched
            /// names pass through unchanged, so their outcome depends on GetStepByName.
            /// </summary>
            public static explicit operator BroadbandGainLimitStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Although it is declared after the operators, it runs before either of them. Calling
            /// a static operator counts as first use of the class and triggers this constructor
            /// once; where members appear in the source has no effect on this order.
            /// </summary>
            static BroadbandGainLimitStep_4_0()
            {
                // The BroadbandGainLimitStep_4_0. prefixes reach the same static fields as the
                // bare names used inside the array. Each assignment expression both fills a field
                // and yields the instance for the collection. Arguments are evaluated left to
                // right: UnknownStepValue first, then _0 to _127 in order, and Steps is assigned
                // last, after all 129 objects exist.
                BroadbandGainLimitStep_4_0.Steps = new Steps<BroadbandGainLimitStep_4_0>(
                    BroadbandGainLimitStep_4_0.UnknownStepValue = new BroadbandGainLimitStep_4_0(-1, "UnknownStepValue - ChannelGain 4.0 - BroadbandGainLimit"),
                    new BroadbandGainLimitStep_4_0[]
                    {
                        _0 = new BroadbandGainLimitStep_4_0(0, "0"),
                        _1 = new BroadbandGainLimitStep_4_0(1, "1"),
                        _2 = new BroadbandGainLimitStep_4_0(2, "2"),
                        _3 = new BroadbandGainLimitStep_4_0(3, "3"),
                        _4 = new BroadbandGainLimitStep_4_0(4, "4"),
                        _5 = new BroadbandGainLimitStep_4_0(5, "5"),
                        _6 = new BroadbandGainLimitStep_4_0(6, "6"),
                        _7 = new BroadbandGainLimitStep_4_0(7, "7"),
                        _8 = new BroadbandGainLimitStep_4_0(8, "8"),
                        _9 = new BroadbandGainLimitStep_4_0(9, "9"),
                        _10 = new BroadbandGainLimitStep_4_0(10, "10"),
                        _11 = new BroadbandGainLimitStep_4_0(11, "11"),
                        _12 = new BroadbandGainLimitStep_4_0(12, "12"),
                        _13 = new BroadbandGainLimitStep_4_0(13, "13"),
                        _14 = new BroadbandGainLimitStep_4_0(14, "14"),
                        _15 = new BroadbandGainLimitStep_4_0(15, "15"),
                        _16 = new BroadbandGainLimitStep_4_0(16, "16"),
                        _17 = new BroadbandGainLimitStep_4_0(17, "17"),
                        _18 = new BroadbandGainLimitStep_4_0(18, "18"),
                        _19 = new BroadbandGainLimitStep_4_0(19, "19"),
                        _20 = new BroadbandGainLimitStep_4_0(20, "20"),
                        _21 = new BroadbandGainLimitStep_4_0(21, "21"),
                        _22 = new BroadbandGainLimitStep_4_0(22, "22"),
                        _23 = new BroadbandGainLimitStep_4_0(23, "23"),
                        _24 = new BroadbandGainLimitStep_4_0(24, "24"),
                        _25 = new BroadbandGainLimitStep_4_0(25, "25"),
                        _26 = new BroadbandGainLimitStep_4_0(26, "26"),
                        _27 = new BroadbandGainLimitStep_4_0(27, "27"),
                        _28 = new BroadbandGainLimitStep_4_0(28, "28"),
                        _29 = new BroadbandGainLimitStep_4_0(29, "29"),
                        _30 = new BroadbandGainLimitStep_4_0(30, "30"),
                        _31 = new BroadbandGainLimitStep_4_0(31, "31"),
                        _32 = new BroadbandGainLimitStep_4_0(32, "32"),
                        _33 = new BroadbandGainLimitStep_4_0(33, "33"),
                        _34 = new BroadbandGainLimitStep_4_0(34, "34"),
                        _35 = new BroadbandGainLimitStep_4_0(35, "35"),
                        _36 = new BroadbandGainLimitStep_4_0(36, "36"),
                        _37 = new BroadbandGainLimitStep_4_0(37, "37"),
                        _38 = new BroadbandGainLimitStep_4_0(38, "38"),
                        _39 = new BroadbandGainLimitStep_4_0(39, "39"),
                        _40 = new BroadbandGainLimitStep_4_0(40, "40"),
                        _41 = new BroadbandGainLimitStep_4_0(41, "41"),
                        _42 = new BroadbandGainLimitStep_4_0(42, "42"),
                        _43 = new BroadbandGainLimitStep_4_0(43, "43"),
                        _44 = new BroadbandGainLimitStep_4_0(44, "44"),
                        _45 = new BroadbandGainLimitStep_4_0(45, "45"),
                        _46 = new BroadbandGainLimitStep_4_0(46, "46"),
                        _47 = new BroadbandGainLimitStep_4_0(47, "47"),
                        _48 = new BroadbandGainLimitStep_4_0(48, "48"),
                        _49 = new BroadbandGainLimitStep_4_0(49, "49"),
                        _50 = new BroadbandGainLimitStep_4_0(50, "50"),
                        _51 = new BroadbandGainLimitStep_4_0(51, "51"),
                        _52 = new BroadbandGainLimitStep_4_0(52, "52"),
                        _53 = new BroadbandGainLimitStep_4_0(53, "53"),
                        _54 = new BroadbandGainLimitStep_4_0(54, "54"),
                        _55 = new BroadbandGainLimitStep_4_0(55, "55"),
                        _56 = new BroadbandGainLimitStep_4_0(56, "56"),
                        _57 = new BroadbandGainLimitStep_4_0(57, "57"),
                        _58 = new BroadbandGainLimitStep_4_0(58, "58"),
                        _59 = new BroadbandGainLimitStep_4_0(59, "59"),
                        _60 = new BroadbandGainLimitStep_4_0(60, "60"),
                        _61 = new BroadbandGainLimitStep_4_0(61, "61"),
                        _62 = new BroadbandGainLimitStep_4_0(62, "62"),
                        _63 = new BroadbandGainLimitStep_4_0(63, "63"),
                        _64 = new BroadbandGainLimitStep_4_0(64, "64"),
                        _65 = new BroadbandGainLimitStep_4_0(65, "65"),
                        _66 = new BroadbandGainLimitStep_4_0(66, "66"),
                        _67 = new BroadbandGainLimitStep_4_0(67, "67"),
                        _68 = new BroadbandGainLimitStep_4_0(68, "68"),
                        _69 = new BroadbandGainLimitStep_4_0(69, "69"),
                        _70 = new BroadbandGainLimitStep_4_0(70, "70"),
                        _71 = new BroadbandGainLimitStep_4_0(71, "71"),
                        _72 = new BroadbandGainLimitStep_4_0(72, "72"),
                        _73 = new BroadbandGainLimitStep_4_0(73, "73"),
                        _74 = new BroadbandGainLimitStep_4_0(74, "74"),
                        _75 = new BroadbandGainLimitStep_4_0(75, "75"),
                        _76 = new BroadbandGainLimitStep_4_0(76, "76"),
                        _77 = new BroadbandGainLimitStep_4_0(77, "77"),
                        _78 = new BroadbandGainLimitStep_4_0(78, "78"),
                        _79 = new BroadbandGainLimitStep_4_0(79, "79"),
                        _80 = new BroadbandGainLimitStep_4_0(80, "80"),
                        _81 = new BroadbandGainLimitStep_4_0(81, "81"),
                        _82 = new BroadbandGainLimitStep_4_0(82, "82"),
                        _83 = new BroadbandGainLimitStep_4_0(83, "83"),
                        _84 = new BroadbandGainLimitStep_4_0(84, "84"),
                        _85 = new BroadbandGainLimitStep_4_0(85, "85"),
                        _86 = new BroadbandGainLimitStep_4_0(86, "86"),
                        _87 = new BroadbandGainLimitStep_4_0(87, "87"),
                        _88 = new BroadbandGainLimitStep_4_0(88, "88"),
                        _89 = new BroadbandGainLimitStep_4_0(89, "89"),
                        _90 = new BroadbandGainLimitStep_4_0(90, "90"),
                        _91 = new BroadbandGainLimitStep_4_0(91, "91"),
                        _92 = new BroadbandGainLimitStep_4_0(92, "92"),
                        _93 = new BroadbandGainLimitStep_4_0(93, "93"),
                        _94 = new BroadbandGainLimitStep_4_0(94, "94"),
                        _95 = new BroadbandGainLimitStep_4_0(95, "95"),
                        _96 = new BroadbandGainLimitStep_4_0(96, "96"),
                        _97 = new BroadbandGainLimitStep_4_0(97, "97"),
                        _98 = new BroadbandGainLimitStep_4_0(98, "98"),
                        _99 = new BroadbandGainLimitStep_4_0(99, "99"),
                        _100 = new BroadbandGainLimitStep_4_0(100, "100"),
                        _101 = new BroadbandGainLimitStep_4_0(101, "101"),
                        _102 = new BroadbandGainLimitStep_4_0(102, "102"),
                        _103 = new BroadbandGainLimitStep_4_0(103, "103"),
                        _104 = new BroadbandGainLimitStep_4_0(104, "104"),
                        _105 = new BroadbandGainLimitStep_4_0(105, "105"),
                        _106 = new BroadbandGainLimitStep_4_0(106, "106"),
                        _107 = new BroadbandGainLimitStep_4_0(107, "107"),
                        _108 = new BroadbandGainLimitStep_4_0(108, "108"),
                        _109 = new BroadbandGainLimitStep_4_0(109, "109"),
                        _110 = new BroadbandGainLimitStep_4_0(110, "110"),
                        _111 = new BroadbandGainLimitStep_4_0(111, "111"),
                        _112 = new BroadbandGainLimitStep_4_0(112, "112"),
                        _113 = new BroadbandGainLimitStep_4_0(113, "113"),
                        _114 = new BroadbandGainLimitStep_4_0(114, "114"),
                        _115 = new BroadbandGainLimitStep_4_0(115, "115"),
                        _116 = new BroadbandGainLimitStep_4_0(116, "116"),
                        _117 = new BroadbandGainLimitStep_4_0(117, "117"),
                        _118 = new BroadbandGainLimitStep_4_0(118, "118"),
                        _119 = new BroadbandGainLimitStep_4_0(119, "119"),
                        _120 = new BroadbandGainLimitStep_4_0(120, "120"),
                        _121 = new BroadbandGainLimitStep_4_0(121, "121"),
                        _122 = new BroadbandGainLimitStep_4_0(122, "122"),
                        _123 = new BroadbandGainLimitStep_4_0(123, "123"),
                        _124 = new BroadbandGainLimitStep_4_0(124, "124"),
                        _125 = new BroadbandGainLimitStep_4_0(125, "125"),
                        _126 = new BroadbandGainLimitStep_4_0(126, "126"),
                        _127 = new BroadbandGainLimitStep_4_0(127, "127")
                    }
                );
            }

            /// <summary>
            /// Passes id and name unchanged to Step. Because it is private, only code in this class
            /// can call it, and here that is only the static constructor. As a result, each id from
            /// -1 to 127 gets exactly one object, and comparing a looked-up value against a field
            /// such as _64 compares against that single instance.
            /// </summary>
            private BroadbandGainLimitStep_4_0(int id, string name) : base(id, name)
            {
            }
        }
    }
}
