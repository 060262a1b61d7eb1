/*
 * Defines four closed sets of compression setting values. Each set is a sealed class deriving from
 * Step, and its only instances are created in its own static constructor. Every instance pairs an
 * integer ID with a text name and is exposed through a public static readonly field. The full
 * list, led by an unknown entry with ID -1, is handed to a Steps<T> collection that the class
 * keeps in its Steps field. Callers either read the fields directly or turn an int or a string
 * into a step with an explicit cast, which forwards to Steps.GetStepByID or Steps.GetStepByName.
 * The runtime runs a class's static constructor before any of its static members are used, so a
 * field read or a cast never sees an unfilled table.
 */
using System.Resources;
using FapiAccessLayer.Abstractions;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class Compression
    {
        #region MaximumAllowedCompressionRatio

        /// <summary>
        /// Closed set of seven ratio steps plus an unknown entry. The constructor is private, so
        /// the instances created in the static constructor are the only ones, and code can compare
        /// a value against a field such as _2_0 by reference. The class is sealed, so no subclass
        /// can add values either. Its steps have the same IDs and names as
        /// MaxCompressionRatioStep_3_0, but the two are separate types, so a value of one cannot be
        /// passed where the other is expected without going through an ID or a name.
        /// </summary>
        public sealed class MaximumAllowedCompressionRatioStep_3_0 : Step
        {
            #region static fields

            /// <summary>
            /// Entry with ID -1 whose name carries the set and parameter label, so it can be told
            /// apart from the matching entries of the other step classes. It is the first argument
            /// given to the Steps collection, ahead of every real value.
            /// </summary>
            public static readonly MaximumAllowedCompressionRatioStep_3_0 UnknownStepValue;

            /// <summary>
            /// Field names are built from the name text: the dot becomes an underscore and a
            /// leading underscore is added, because a C# identifier cannot begin with a digit. For
            /// example, "1.143" becomes _1_143. This one gets ID 0.
            /// </summary>
            public static readonly MaximumAllowedCompressionRatioStep_3_0 _1_143;

            /// <summary>
            /// ID 1, name "1.333". The IDs follow the order in which the values are listed in the
            /// static constructor, not the numbers in the names.
            /// </summary>
            public static readonly MaximumAllowedCompressionRatioStep_3_0 _1_333;

            /// <summary>
            /// ID 2, name "1.6". The name keeps only the digits written in the table, so its text
            /// is shorter than its neighbours, and the field is _1_6.
            /// </summary>
            public static readonly MaximumAllowedCompressionRatioStep_3_0 _1_6;

            /// <summary>
            /// ID 3, name "2.0". The trailing ".0" is part of the name, so the field is _2_0 rather
            /// than _2.
            /// </summary>
            public static readonly MaximumAllowedCompressionRatioStep_3_0 _2_0;

            /// <summary>
            /// ID 4, name "2.667", stored under _2_667 by the same dot-to-underscore rule.
            /// </summary>
            public static readonly MaximumAllowedCompressionRatioStep_3_0 _2_667;

            /// <summary>
            /// ID 5, name "4.0".
            /// </summary>
            public static readonly MaximumAllowedCompressionRatioStep_3_0 _4_0;

            /// <summary>
            /// ID 6, name "8.0". This is the highest ID in this set, so valid real IDs here run
            /// from 0 to 6.
            /// </summary>
            public static readonly MaximumAllowedCompressionRatioStep_3_0 _8_0;

            /// <summary>
            /// Set only inside the static constructor, as its final step, after every field it
            /// refers to has already been assigned. Being readonly, it cannot be swapped for
            /// another collection later.
            /// </summary>
            public static readonly Steps<MaximumAllowedCompressionRatioStep_3_0> Steps;

            #endregion

            /// <summary>
            /// Private, so only this class's static constructor creates instances. The id and name
            /// go straight to the Step base constructor.
            /// </summary>
            private MaximumAllowedCompressionRatioStep_3_0(int id, string name) : base(id, name)
            {
            }

            #region conversions

            /// <summary>
            /// Explicit rather than implicit, so a plain int never turns into a step without a
            /// visible cast. For example, (MaximumAllowedCompressionRatioStep_3_0)4 asks Steps for
            /// ID 4, which the table registers as _2_667. The result for an ID outside -1 to 6 is
            /// whatever Steps.GetStepByID gives.
            /// </summary>
            public static explicit operator MaximumAllowedCompressionRatioStep_3_0(int id)
            {
                // Steps is already set here, because calling this static operator runs the static
                // constructor first if it has not run yet.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Looks a step up by its registered name text. For example, the cast from "2.0" asks
            /// Steps for the name registered for _2_0, which has ID 3. The key is the exact text
            /// from the table, such as "2.0", and how closely other spellings match is decided by
            /// GetStepByName.
            /// </summary>
            public static explicit operator MaximumAllowedCompressionRatioStep_3_0(string name)
            {
                // Like the int cast, this relies on the static constructor having filled Steps
                // before the operator body runs.
                return Steps.GetStepByName(name);
            }

            #endregion

            #region type constructor

            /// <summary>
            /// Runs once per application domain, before the first access to any static member of
            /// this class. That is why the fields can be declared without initializers and still be
            /// set by the time anyone reads them.
            /// </summary>
            static MaximumAllowedCompressionRatioStep_3_0()
            {
                // Each assignment expression in the argument list stores the new instance in its
                // field and also passes that instance as the argument. C# evaluates arguments left
                // to right, so the fields are set in the listed order, and all of them are set
                // before the Steps constructor runs. IDs go -1, then 0 through 6 with no gaps.
                // Adding a value means adding a field, an entry here and the next free ID.
                Steps = new Steps<MaximumAllowedCompressionRatioStep_3_0>(UnknownStepValue = new MaximumAllowedCompressionRatioStep_3_0(-1, "UnknownStepValue - Compression 3.0 - MaximumAllowedCompressionRatio"),
                                                                          _1_143           = new MaximumAllowedCompressionRatioStep_3_0(0, "1.143"),
                                                                          _1_333           = new MaximumAllowedCompressionRatioStep_3_0(1, "1.333"),
                                                                          _1_6             = new MaximumAllowedCompressionRatioStep_3_0(2, "1.6"),
                                                                          _2_0             = new MaximumAllowedCompressionRatioStep_3_0(3, "2.0"),
                                                                          _2_667           = new MaximumAllowedCompressionRatioStep_3_0(4, "2.667"),
                                                                          _4_0             = new MaximumAllowedCompressionRatioStep_3_0(5, "4.0"),
                                                                          _8_0             = new MaximumAllowedCompressionRatioStep_3_0(6, "8.0"));
            }

            #endregion
        }

        #endregion

        #region MaxCompressionRatio

        /// <summary>
        /// Second ratio set with the same seven values and IDs as
        /// MaximumAllowedCompressionRatioStep_3_0. Only its type and the label in the unknown
        /// entry's name differ. The private constructor and sealed class keep the set closed to the
        /// instances built in its static constructor.
        /// </summary>
        public sealed class MaxCompressionRatioStep_3_0 : Step
        {
            #region static fields

            /// <summary>
            /// ID -1. Its name ends with MaxCompressionRatio, which separates it from the unknown
            /// entry of the other ratio set even though their real values match.
            /// </summary>
            public static readonly MaxCompressionRatioStep_3_0 UnknownStepValue;

            /// <summary>
            /// ID 0, name "1.143". The field name drops the dot and adds a leading underscore, the
            /// same rule as in the other ratio set.
            /// </summary>
            public static readonly MaxCompressionRatioStep_3_0 _1_143;

            /// <summary>
            /// ID 1, name "1.333".
            /// </summary>
            public static readonly MaxCompressionRatioStep_3_0 _1_333;

            /// <summary>
            /// ID 2, name "1.6".
            /// </summary>
            public static readonly MaxCompressionRatioStep_3_0 _1_6;

            /// <summary>
            /// ID 3, name "2.0". The ".0" is kept in both the name and the field.
            /// </summary>
            public static readonly MaxCompressionRatioStep_3_0 _2_0;

            /// <summary>
            /// ID 4, name "2.667".
            /// </summary>
            public static readonly MaxCompressionRatioStep_3_0 _2_667;

            /// <summary>
            /// ID 5, name "4.0".
            /// </summary>
            public static readonly MaxCompressionRatioStep_3_0 _4_0;

            /// <summary>
            /// ID 6, name "8.0". This is the largest real ID in this set.
            /// </summary>
            public static readonly MaxCompressionRatioStep_3_0 _8_0;

            /// <summary>
            /// Holds the unknown entry plus the seven values, in the order they are passed in the
            /// static constructor. It is assigned once and only there.
            /// </summary>
            public static readonly Steps<MaxCompressionRatioStep_3_0> Steps;

            #endregion

            /// <summary>
            /// Private, so the instances from the static constructor stay the complete set. The id
            /// and name are passed to Step unchanged.
            /// </summary>
            private MaxCompressionRatioStep_3_0(int id, string name) : base(id, name)
            {
            }

            #region conversions

            /// <summary>
            /// For example, (MaxCompressionRatioStep_3_0)0 resolves through Steps to the step
            /// registered with ID 0, which is _1_143. An ID outside -1 to 6 gets whatever
            /// Steps.GetStepByID produces.
            /// </summary>
            public static explicit operator MaxCompressionRatioStep_3_0(int id)
            {
                // Calling this static operator triggers the static constructor first, so Steps is
                // filled here.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Name lookup on this set's own collection. A text such as "4.0" leads to _4_0 with ID
            /// 5 in this type, never to the matching step of
            /// MaximumAllowedCompressionRatioStep_3_0.
            /// </summary>
            public static explicit operator MaxCompressionRatioStep_3_0(string name)
            {
                // Delegates to GetStepByName, which decides how names that are not registered are
                // handled.
                return Steps.GetStepByName(name);
            }

            #endregion

            #region type constructor

            /// <summary>
            /// Runs before any static member of this class is first used, so the readonly fields
            /// above are set before anyone can read them.
            /// </summary>
            static MaxCompressionRatioStep_3_0()
            {
                // Left-to-right argument evaluation assigns UnknownStepValue first and _8_0 last.
                // Each field gets the same instance that Steps receives. The ID sequence -1, 0 to
                // 6 is identical to the other ratio set, so an ID converted from one set lands on
                // the step with the same name in the other.
                Steps = new Steps<MaxCompressionRatioStep_3_0>(UnknownStepValue = new MaxCompressionRatioStep_3_0(-1, "UnknownStepValue - Compression 3.0 - MaxCompressionRatio"),
                                                               _1_143           = new MaxCompressionRatioStep_3_0(0, "1.143"),
                                                               _1_333           = new MaxCompressionRatioStep_3_0(1, "1.333"),
                                                               _1_6             = new MaxCompressionRatioStep_3_0(2, "1.6"),
                                                               _2_0             = new MaxCompressionRatioStep_3_0(3, "2.0"),
                                                               _2_667           = new MaxCompressionRatioStep_3_0(4, "2.667"),
                                                               _4_0             = new MaxCompressionRatioStep_3_0(5, "4.0"),
                                                               _8_0             = new MaxCompressionRatioStep_3_0(6, "8.0"));
            }

            #endregion
        }

        #endregion

        #region CompressionType

        /// <summary>
        /// Closed set with two real values and an unknown entry, built the same way as the ratio
        /// sets. Only the static constructor can create instances, because the constructor is
        /// private.
        /// </summary>
        public sealed class CompressionTypeStep_3_0 : Step
        {
            #region static fields

            /// <summary>
            /// ID -1, listed first in the Steps collection. Its name ends with the CompressionType
            /// label.
            /// </summary>
            public static readonly CompressionTypeStep_3_0 UnknownStepValue;

            /// <summary>
            /// ID 0. The registered name is the lowercase text "syllabic", while the field uses
            /// PascalCase, so a cast from a string has to use the registered text rather than the
            /// field name.
            /// </summary>
            public static readonly CompressionTypeStep_3_0 Syllabic;

            /// <summary>
            /// ID 1, registered name "dual". This is the highest ID in the set, so the real IDs
            /// here are only 0 and 1.
            /// </summary>
            public static readonly CompressionTypeStep_3_0 Dual;

            /// <summary>
            /// Collection of the three entries in the order -1, 0, 1. It is assigned once, in the
            /// static constructor.
            /// </summary>
            public static readonly Steps<CompressionTypeStep_3_0> Steps;

            #endregion

            /// <summary>
            /// Private, so Syllabic, Dual and UnknownStepValue are the only instances. The id and
            /// name pass straight to Step.
            /// </summary>
            private CompressionTypeStep_3_0(int id, string name) : base(id, name)
            {
            }

            #region conversions

            /// <summary>
            /// For example, (CompressionTypeStep_3_0)1 asks Steps for ID 1 and gets the entry
            /// registered as Dual. Any other ID besides -1 is resolved by Steps alone.
            /// </summary>
            public static explicit operator CompressionTypeStep_3_0(int id)
            {
                // Runs after the static constructor, since calling this static operator triggers
                // it, so Steps is not null here.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The text must match the registered names, such as "dual". Whether "Dual" with a
            /// capital letter matches depends on GetStepByName.
            /// </summary>
            public static explicit operator CompressionTypeStep_3_0(string name)
            {
                // Forwards to Steps, which holds only the three names set in the static
                // constructor.
                return Steps.GetStepByName(name);
            }

            #endregion

            #region type constructor

            /// <summary>
            /// Runs once, before the first access to any static member, filling the three fields
            /// and the collection together.
            /// </summary>
            static CompressionTypeStep_3_0()
            {
                // Each field is assigned inside the argument list as it is passed. Arguments are
                // evaluated left to right, so UnknownStepValue, Syllabic and Dual are all set
                // before the Steps constructor runs.
                Steps = new Steps<CompressionTypeStep_3_0>(UnknownStepValue = new CompressionTypeStep_3_0(-1, "UnknownStepValue - Compression 3.0 - CompressionType"),
                                                           Syllabic         = new CompressionTypeStep_3_0(0, "syllabic"),
                                                           Dual             = new CompressionTypeStep_3_0(1, "dual"));
            }

            #endregion
        }

        #endregion

        #region CompressionKneepointOffset

        /// <summary>
        /// Closed set of 128 integer steps plus an unknown entry. Here each real step's ID equals
        /// the number in its name, so converting by ID or by name reaches the same instance. For
        /// example, ID 42 and name "42" both lead to _42.
        /// </summary>
        public sealed class CompressionKneepointOffsetStep_3_0 : Step
        {
            #region static fields

            /// <summary>
            /// ID -1. Its name ends with the CompressionKneepointOffset label, and it is the first
            /// argument given to Steps, ahead of the 128 real values.
            /// </summary>
            public static readonly CompressionKneepointOffsetStep_3_0 UnknownStepValue;

            /// <summary>
            /// ID 0, name "0", the lowest real value. The field is _0 because an identifier cannot
            /// start with a digit.
            /// </summary>
            public static readonly CompressionKneepointOffsetStep_3_0 _0;

            /// <summary>
            /// ID 1, name "1". From here on, each field _n holds the step with ID n and name n.
            /// </summary>
            public static readonly CompressionKneepointOffsetStep_3_0 _1;

            public static readonly CompressionKneepointOffsetStep_3_0 _2;

            public static readonly CompressionKneepointOffsetStep_3_0 _3;

            public static readonly CompressionKneepointOffsetStep_3_0 _4;

            public static readonly CompressionKneepointOffsetStep_3_0 _5;

            public static readonly CompressionKneepointOffsetStep_3_0 _6;

            public static readonly CompressionKneepointOffsetStep_3_0 _7;

            public static readonly CompressionKneepointOffsetStep_3_0 _8;

            public static readonly CompressionKneepointOffsetStep_3_0 _9;

            /// <summary>
            /// ID 10, name "10". Multi-digit names follow the same rule as single digits: the field
            /// name is the name text with one leading underscore.
            /// </summary>
            public static readonly CompressionKneepointOffsetStep_3_0 _10;

            public static readonly CompressionKneepointOffsetStep_3_0 _11;

            public static readonly CompressionKneepointOffsetStep_3_0 _12;

            public static readonly CompressionKneepointOffsetStep_3_0 _13;

            public static readonly CompressionKneepointOffsetStep_3_0 _14;

            public static readonly CompressionKneepointOffsetStep_3_0 _15;

            public static readonly CompressionKneepointOffsetStep_3_0 _16;

            public static readonly CompressionKneepointOffsetStep_3_0 _17;

            public static readonly CompressionKneepointOffsetStep_3_0 _18;

            public static readonly CompressionKneepointOffsetStep_3_0 _19;

            public static readonly CompressionKneepointOffsetStep_3_0 _20;

            public static readonly CompressionKneepointOffsetStep_3_0 _21;

            public static readonly CompressionKneepointOffsetStep_3_0 _22;

            public static readonly CompressionKneepointOffsetStep_3_0 _23;

            public static readonly CompressionKneepointOffsetStep_3_0 _24;

            public static readonly CompressionKneepointOffsetStep_3_0 _25;

            public static readonly CompressionKneepointOffsetStep_3_0 _26;

            public static readonly CompressionKneepointOffsetStep_3_0 _27;

            public static readonly CompressionKneepointOffsetStep_3_0 _28;

            public static readonly CompressionKneepointOffsetStep_3_0 _29;

            /// <summary>
            /// ID 30, name "30".
            /// </summary>
            public static readonly CompressionKneepointOffsetStep_3_0 _30;

            public static readonly CompressionKneepointOffsetStep_3_0 _31;

            public static readonly CompressionKneepointOffsetStep_3_0 _32;

            public static readonly CompressionKneepointOffsetStep_3_0 _33;

            public static readonly CompressionKneepointOffsetStep_3_0 _34;

            public static readonly CompressionKneepointOffsetStep_3_0 _35;

            public static readonly CompressionKneepointOffsetStep_3_0 _36;

            public static readonly CompressionKneepointOffsetStep_3_0 _37;

            public static readonly CompressionKneepointOffsetStep_3_0 _38;

            public static readonly CompressionKneepointOffsetStep_3_0 _39;

            public static readonly CompressionKneepointOffsetStep_3_0 _40;

            public static readonly CompressionKneepointOffsetStep_3_0 _41;

            public static readonly CompressionKneepointOffsetStep_3_0 _42;

            public static readonly CompressionKneepointOffsetStep_3_0 _43;

            public static readonly CompressionKneepointOffsetStep_3_0 _44;

            public static readonly CompressionKneepointOffsetStep_3_0 _45;

            public static readonly CompressionKneepointOffsetStep_3_0 _46;

            public static readonly CompressionKneepointOffsetStep_3_0 _47;

            public static readonly CompressionKneepointOffsetStep_3_0 _48;

            public static readonly CompressionKneepointOffsetStep_3_0 _49;

            /// <summary>
            /// ID 50, name "50".
            /// </summary>
            public static readonly CompressionKneepointOffsetStep_3_0 _50;

            public static readonly CompressionKneepointOffsetStep_3_0 _51;

            public static readonly CompressionKneepointOffsetStep_3_0 _52;

            public static readonly CompressionKneepointOffsetStep_3_0 _53;

            public static readonly CompressionKneepointOffsetStep_3_0 _54;

            public static readonly CompressionKneepointOffsetStep_3_0 _55;

            public static readonly CompressionKneepointOffsetStep_3_0 _56;

            public static readonly CompressionKneepointOffsetStep_3_0 _57;

            public static readonly CompressionKneepointOffsetStep_3_0 _58;

            public static readonly CompressionKneepointOffsetStep_3_0 _59;

            public static readonly CompressionKneepointOffsetStep_3_0 _60;

            public static readonly CompressionKneepointOffsetStep_3_0 _61;

            public static readonly CompressionKneepointOffsetStep_3_0 _62;

            public static readonly CompressionKneepointOffsetStep_3_0 _63;

            /// <summary>
            /// ID 64, name "64", the first value above the lower half of the 0 to 127 range.
            /// </summary>
            public static readonly CompressionKneepointOffsetStep_3_0 _64;

            public static readonly CompressionKneepointOffsetStep_3_0 _65;

            public static readonly CompressionKneepointOffsetStep_3_0 _66;

            public static readonly CompressionKneepointOffsetStep_3_0 _67;

            public static readonly CompressionKneepointOffsetStep_3_0 _68;

            public static readonly CompressionKneepointOffsetStep_3_0 _69;

            public static readonly CompressionKneepointOffsetStep_3_0 _70;

            public static readonly CompressionKneepointOffsetStep_3_0 _71;

            public static readonly CompressionKneepointOffsetStep_3_0 _72;

            public static readonly CompressionKneepointOffsetStep_3_0 _73;

            public static readonly CompressionKneepointOffsetStep_3_0 _74;

            public static readonly CompressionKneepointOffsetStep_3_0 _75;

            public static readonly CompressionKneepointOffsetStep_3_0 _76;

            public static readonly CompressionKneepointOffsetStep_3_0 _77;

            public static readonly CompressionKneepointOffsetStep_3_0 _78;

            public static readonly CompressionKneepointOffsetStep_3_0 _79;

            /// <summary>
            /// ID 80, name "80".
            /// </summary>
            public static readonly CompressionKneepointOffsetStep_3_0 _80;

            public static readonly CompressionKneepointOffsetStep_3_0 _81;

            public static readonly CompressionKneepointOffsetStep_3_0 _82;

            public static readonly CompressionKneepointOffsetStep_3_0 _83;

            public static readonly CompressionKneepointOffsetStep_3_0 _84;

            public static readonly CompressionKneepointOffsetStep_3_0 _85;

            public static readonly CompressionKneepointOffsetStep_3_0 _86;

            public static readonly CompressionKneepointOffsetStep_3_0 _87;

            public static readonly CompressionKneepointOffsetStep_3_0 _88;

            public static readonly CompressionKneepointOffsetStep_3_0 _89;

            public static readonly CompressionKneepointOffsetStep_3_0 _90;

            public static readonly CompressionKneepointOffsetStep_3_0 _91;

            public static readonly CompressionKneepointOffsetStep_3_0 _92;

            public static readonly CompressionKneepointOffsetStep_3_0 _93;

            public static readonly CompressionKneepointOffsetStep_3_0 _94;

            public static readonly CompressionKneepointOffsetStep_3_0 _95;

            public static readonly CompressionKneepointOffsetStep_3_0 _96;

            public static readonly CompressionKneepointOffsetStep_3_0 _97;

            public static readonly CompressionKneepointOffsetStep_3_0 _98;

            public static readonly CompressionKneepointOffsetStep_3_0 _99;

            /// <summary>
            /// ID 100, name "100". The first three-digit name is built the same way.
            /// </summary>
            public static readonly CompressionKneepointOffsetStep_3_0 _100;

            public static readonly CompressionKneepointOffsetStep_3_0 _101;

            public static readonly CompressionKneepointOffsetStep_3_0 _102;

            public static readonly CompressionKneepointOffsetStep_3_0 _103;

            public static readonly CompressionKneepointOffsetStep_3_0 _104;

            public static readonly CompressionKneepointOffsetStep_3_0 _105;

            public static readonly CompressionKneepointOffsetStep_3_0 _106;

            public static readonly CompressionKneepointOffsetStep_3_0 _107;

            public static readonly CompressionKneepointOffsetStep_3_0 _108;

            public static readonly CompressionKneepointOffsetStep_3_0 _109;

            public static readonly CompressionKneepointOffsetStep_3_0 _110;

            public static readonly CompressionKneepointOffsetStep_3_0 _111;

            public static readonly CompressionKneepointOffsetStep_3_0 _112;

            public static readonly CompressionKneepointOffsetStep_3_0 _113;

            public static readonly CompressionKneepointOffsetStep_3_0 _114;

            public static readonly CompressionKneepointOffsetStep_3_0 _115;

            public static readonly CompressionKneepointOffsetStep_3_0 _116;

            public static readonly CompressionKneepointOffsetStep_3_0 _117;

            public static readonly CompressionKneepointOffsetStep_3_0 _118;

            public static readonly CompressionKneepointOffsetStep_3_0 _119;

            /// <summary>
            /// ID 120, name "120".
            /// </summary>
            public static readonly CompressionKneepointOffsetStep_3_0 _120;

            public static readonly CompressionKneepointOffsetStep_3_0 _121;

            public static readonly CompressionKneepointOffsetStep_3_0 _122;

            public static readonly CompressionKneepointOffsetStep_3_0 _123;

            public static readonly CompressionKneepointOffsetStep_3_0 _124;

            public static readonly CompressionKneepointOffsetStep_3_0 _125;

            public static readonly CompressionKneepointOffsetStep_3_0 _126;

            /// <summary>
            /// ID 127, name "127", the largest real value. The real IDs span 0 to 127 with no gaps,
            /// which is 128 values.
            /// </summary>
            public static readonly CompressionKneepointOffsetStep_3_0 _127;

            /// <summary>
            /// Holds the unknown entry and all 128 values in ascending ID order. It is assigned
            /// once, by the static constructor.
            /// </summary>
            public static readonly Steps<CompressionKneepointOffsetStep_3_0> Steps;

            #endregion

            /// <summary>
            /// Private, so the 129 instances created in the static constructor are the only ones.
            /// The id and name are handed to Step.
            /// </summary>
            private CompressionKneepointOffsetStep_3_0(int id, string name) : base(id, name)
            {
            }

            #region conversions

            /// <summary>
            /// For example, (CompressionKneepointOffsetStep_3_0)127 asks Steps for ID 127 and gets
            /// _127. An ID outside -1 to 127 is resolved by GetStepByID.
            /// </summary>
            public static explicit operator CompressionKneepointOffsetStep_3_0(int id)
            {
                // Calling this static operator runs the static constructor first, so all 129
                // entries are already in Steps.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// For example, the cast from "15" asks Steps for the name "15" and gets _15, the same
            /// step as the int cast from 15. The name is matched as text, not parsed as a number,
            /// by GetStepByName.
            /// </summary>
            public static explicit operator CompressionKneepointOffsetStep_3_0(string name)
            {
                // Forwards to the collection built in the static constructor.
                return Steps.GetStepByName(name);
            }

            #endregion

            #region type constructor

            /// <summary>
            /// Runs once before the first use of any static member and creates all 129 instances in
            /// a single expression.
            /// </summary>
            static CompressionKneepointOffsetStep_3_0()
            {
                // As in the other sets, each assignment expression stores the instance in its
                // field and passes it on. Arguments are evaluated left to right, so _0 through
                // _127 are set in order before Steps is built. Every entry keeps its ID and its
                // name text equal. A new value would need a field, an entry here with the next ID
                // (128), and the same number as its name.
                Steps = new Steps<CompressionKneepointOffsetStep_3_0>(UnknownStepValue = new CompressionKneepointOffsetStep_3_0(-1, "UnknownStepValue - Compression 3.0 - CompressionKneepointOffset"),
                                                                      _0                = new CompressionKneepointOffsetStep_3_0(0, "0"),
                                                                      _1                = new CompressionKneepointOffsetStep_3_0(1, "1"),
                                                                      _2                = new CompressionKneepointOffsetStep_3_0(2, "2"),
                                                                      _3                = new CompressionKneepointOffsetStep_3_0(3, "3"),
                                                                      _4                = new CompressionKneepointOffsetStep_3_0(4, "4"),
                                                                      _5                = new CompressionKneepointOffsetStep_3_0(5, "5"),
                                                                      _6                = new CompressionKneepointOffsetStep_3_0(6, "6"),
                                                                      _7                = new CompressionKneepointOffsetStep_3_0(7, "7"),
                                                                      _8                = new CompressionKneepointOffsetStep_3_0(8, "8"),
                                                                      _9                = new CompressionKneepointOffsetStep_3_0(9, "9"),
                                                                      _10               = new CompressionKneepointOffsetStep_3_0(10, "10"),
                                                                      _11               = new CompressionKneepointOffsetStep_3_0(11, "11"),
                                                                      _12               = new CompressionKneepointOffsetStep_3_0(12, "12"),
                                                                      _13               = new CompressionKneepointOffsetStep_3_0(13, "13"),
                                                                      _14               = new CompressionKneepointOffsetStep_3_0(14, "14"),
                                                                      _15               = new CompressionKneepointOffsetStep_3_0(15, "15"),
                                                                      _16               = new CompressionKneepointOffsetStep_3_0(16, "16"),
                                                                      _17               = new CompressionKneepointOffsetStep_3_0(17, "17"),
                                                                      _18               = new CompressionKneepointOffsetStep_3_0(18, "18"),
                                                                      _19               = new CompressionKneepointOffsetStep_3_0(19, "19"),
                                                                      _20               = new CompressionKneepointOffsetStep_3_0(20, "20"),
                                                                      _21               = new CompressionKneepointOffsetStep_3_0(21, "21"),
                                                                      _22               = new CompressionKneepointOffsetStep_3_0(22, "22"),
                                                                      _23               = new CompressionKneepointOffsetStep_3_0(23, "23"),
                                                                      _24               = new CompressionKneepointOffsetStep_3_0(24, "24"),
                                                                      _25               = new CompressionKneepointOffsetStep_3_0(25, "25"),
                                                                      _26               = new CompressionKneepointOffsetStep_3_0(26, "26"),
                                                                      _27               = new CompressionKneepointOffsetStep_3_0(27, "27"),
                                                                      _28               = new CompressionKneepointOffsetStep_3_0(28, "28"),
                                                                      _29               = new CompressionKneepointOffsetStep_3_0(29, "29"),
                                                                      _30               = new CompressionKneepointOffsetStep_3_0(30, "30"),
                                                                      _31               = new CompressionKneepointOffsetStep_3_0(31, "31"),
                                                                      _32               = new CompressionKneepointOffsetStep_3_0(32, "32"),
                                                                      _33               = new CompressionKneepointOffsetStep_3_0(33, "33"),
                                                                      _34               = new CompressionKneepointOffsetStep_3_0(34, "34"),
                                                                      _35               = new CompressionKneepointOffsetStep_3_0(35, "35"),
                                                                      _36               = new CompressionKneepointOffsetStep_3_0(36, "36"),
                                                                      _37               = new CompressionKneepointOffsetStep_3_0(37, "37"),
                                                                      _38               = new CompressionKneepointOffsetStep_3_0(38, "38"),
                                                                      _39               = new CompressionKneepointOffsetStep_3_0(39, "39"),
                                                                      _40               = new CompressionKneepointOffsetStep_3_0(40, "40"),
                                                                      _41               = new CompressionKneepointOffsetStep_3_0(41, "41"),
                                                                      _42               = new CompressionKneepointOffsetStep_3_0(42, "42"),
                                                                      _43               = new CompressionKneepointOffsetStep_3_0(43, "43"),
                                                                      _44               = new CompressionKneepointOffsetStep_3_0(44, "44"),
                                                                      _45               = new CompressionKneepointOffsetStep_3_0(45, "45"),
                                                                      _46               = new CompressionKneepointOffsetStep_3_0(46, "46"),
                                                                      _47               = new CompressionKneepointOffsetStep_3_0(47, "47"),
                                                                      _48               = new CompressionKneepointOffsetStep_3_0(48, "48"),
                                                                      _49               = new CompressionKneepointOffsetStep_3_0(49, "49"),
                                                                      _50               = new CompressionKneepointOffsetStep_3_0(50, "50"),
                                                                      _51               = new CompressionKneepointOffsetStep_3_0(51, "51"),
                                                                      _52               = new CompressionKneepointOffsetStep_3_0(52, "52"),
                                                                      _53               = new CompressionKneepointOffsetStep_3_0(53, "53"),
                                                                      _54               = new CompressionKneepointOffsetStep_3_0(54, "54"),
                                                                      _55               = new CompressionKneepointOffsetStep_3_0(55, "55"),
                                                                      _56               = new CompressionKneepointOffsetStep_3_0(56, "56"),
                                                                      _57               = new CompressionKneepointOffsetStep_3_0(57, "57"),
                                                                      _58               = new CompressionKneepointOffsetStep_3_0(58, "58"),
                                                                      _59               = new CompressionKneepointOffsetStep_3_0(59, "59"),
                                                                      _60               = new CompressionKneepointOffsetStep_3_0(60, "60"),
                                                                      _61               = new CompressionKneepointOffsetStep_3_0(61, "61"),
                                                                      _62               = new CompressionKneepointOffsetStep_3_0(62, "62"),
                                                                      _63               = new CompressionKneepointOffsetStep_3_0(63, "63"),
                                                                      _64               = new CompressionKneepointOffsetStep_3_0(64, "64"),
                                                                      _65               = new CompressionKneepointOffsetStep_3_0(65, "65"),
                                                                      _66               = new CompressionKneepointOffsetStep_3_0(66, "66"),
                                                                      _67               = new CompressionKneepointOffsetStep_3_0(67, "67"),
                                                                      _68               = new CompressionKneepointOffsetStep_3_0(68, "68"),
                                                                      _69               = new CompressionKneepointOffsetStep_3_0(69, "69"),
                                                                      _70               = new CompressionKneepointOffsetStep_3_0(70, "70"),
                                                                      _71               = new CompressionKneepointOffsetStep_3_0(71, "71"),
                                                                      _72               = new CompressionKneepointOffsetStep_3_0(72, "72"),
                                                                      _73               = new CompressionKneepointOffsetStep_3_0(73, "73"),
                                                                      _74               = new CompressionKneepointOffsetStep_3_0(74, "74"),
                                                                      _75               = new CompressionKneepointOffsetStep_3_0(75, "75"),
                                                                      _76               = new CompressionKneepointOffsetStep_3_0(76, "76"),
                                                                      _77               = new CompressionKneepointOffsetStep_3_0(77, "77"),
                                                                      _78               = new CompressionKneepointOffsetStep_3_0(78, "78"),
                                                                      _79               = new CompressionKneepointOffsetStep_3_0(79, "79"),
                                                                      _80               = new CompressionKneepointOffsetStep_3_0(80, "80"),
                                                                      _81               = new CompressionKneepointOffsetStep_3_0(81, "81"),
                                                                      _82               = new CompressionKneepointOffsetStep_3_0(82, "82"),
                                                                      _83               = new CompressionKneepointOffsetStep_3_0(83, "83"),
                                                                      _84               = new CompressionKneepointOffsetStep_3_0(84, "84"),
                                                                      _85               = new CompressionKneepointOffsetStep_3_0(85, "85"),
                                                                      _86               = new CompressionKneepointOffsetStep_3_0(86, "86"),
                                                                      _87               = new CompressionKneepointOffsetStep_3_0(87, "87"),
                                                                      _88               = new CompressionKneepointOffsetStep_3_0(88, "88"),
                                                                      _89               = new CompressionKneepointOffsetStep_3_0(89, "89"),
                                                                      _90               = new CompressionKneepointOffsetStep_3_0(90, "90"),
                                                                      _91               = new CompressionKneepointOffsetStep_3_0(91, "91"),
                                                                      _92               = new CompressionKneepointOffsetStep_3_0(92, "92"),
                                                                      _93               = new CompressionKneepointOffsetStep_3_0(93, "93"),
                                                                      _94               = new CompressionKneepointOffsetStep_3_0(94, "94"),
                                                                      _95               = new CompressionKneepointOffsetStep_3_0(95, "95"),
                                                                      _96               = new CompressionKneepointOffsetStep_3_0(96, "96"),
                                                                      _97               = new CompressionKneepointOffsetStep_3_0(97, "97"),
                                                                      _98               = new CompressionKneepointOffsetStep_3_0(98, "98"),
                                                                      _99               = new CompressionKneepointOffsetStep_3_0(99, "99"),
                                                                      _100              = new CompressionKneepointOffsetStep_3_0(100, "100"),
                                                                      _101              = new CompressionKneepointOffsetStep_3_0(101, "101"),
                                                                      _102              = new CompressionKneepointOffsetStep_3_0(102, "102"),
                                                                      _103              = new CompressionKneepointOffsetStep_3_0(103, "103"),
                                                                      _104              = new CompressionKneepointOffsetStep_3_0(104, "104"),
                                                                      _105              = new CompressionKneepointOffsetStep_3_0(105, "105"),
                                                                      _106              = new CompressionKneepointOffsetStep_3_0(106, "106"),
                                                                      _107              = new CompressionKneepointOffsetStep_3_0(107, "107"),
                                                                      _108              = new CompressionKneepointOffsetStep_3_0(108, "108"),
                                                                      _109              = new CompressionKneepointOffsetStep_3_0(109, "109"),
                                                                      _110              = new CompressionKneepointOffsetStep_3_0(110, "110"),
                                                                      _111              = new CompressionKneepointOffsetStep_3_0(111, "111"),
                                                                      _112              = new CompressionKneepointOffsetStep_3_0(112, "112"),
                                                                      _113              = new CompressionKneepointOffsetStep_3_0(113, "113"),
                                                                      _114              = new CompressionKneepointOffsetStep_3_0(114, "114"),
                                                                      _115              = new CompressionKneepointOffsetStep_3_0(115, "115"),
                                                                      _116              = new CompressionKneepointOffsetStep_3_0(116, "116"),
                                                                      _117              = new CompressionKneepointOffsetStep_3_0(117, "117"),
                                                                      _118              = new CompressionKneepointOffsetStep_3_0(118, "118"),
                                                                      _119              = new CompressionKneepointOffsetStep_3_0(119, "119"),
                                                                      _120              = new CompressionKneepointOffsetStep_3_0(120, "120"),
                                                                      _121              = new CompressionKneepointOffsetStep_3_0(121, "121"),
                                                                      _122              = new CompressionKneepointOffsetStep_3_0(122, "122"),
                                                                      _123              = new CompressionKneepointOffsetStep_3_0(123, "123"),
                                                                      _124              = new CompressionKneepointOffsetStep_3_0(124, "124"),
                                                                      _125              = new CompressionKneepointOffsetStep_3_0(125, "125"),
                                                                      _126              = new CompressionKneepointOffsetStep_3_0(126, "126"),
                                                                      _127              = new CompressionKneepointOffsetStep_3_0(127, "127"));
            }

            #endregion
        }

        #endregion
    }
}
