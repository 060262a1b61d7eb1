/*
 * Defines two closed sets of step values for channel gain. Each is a sealed Step subclass whose
 * instances are fixed static fields, each carrying an integer id and a string name.
 * BroadbandGainLimitStep_3_4 builds 128 numbered steps, ids 0 through 127, and a separate unknown
 * marker with id -1, then gathers them into a Steps<T> registry. GainLimitOffsetsStep_3_4 has the
 * same shape with 64 numbered fields, _0 through _63, and its own registry, but none of its
 * declarations gives those fields a value. In both types, explicit casts from int or string go
 * through the registry's GetStepByID and GetStepByName, so every lookup needs the registry field
 * to be set first.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiConfiguration
{
  public partial class ChannelGain
  {
    // broadbandGainLimit
    public sealed class BroadbandGainLimitStep_3_4 : Step
    {
      /// <summary>
      /// Marker handed to the registry apart from the numbered list. Its id of -1 lies outside the
      /// 0 to 127 range of the numbered steps. Its name is descriptive text naming the type and
      /// field, not a digit string. So neither its id nor its name matches any numbered step.
      /// </summary>
      public static readonly BroadbandGainLimitStep_3_4 UnknownStepValue = new BroadbandGainLimitStep_3_4(-1, "UnknownStepValue - ChannelGain 3.4 - BroadbandGainLimit");

      /// <summary>
      /// Each numbered field uses one value as both id and name: _0 has id 0 and name "0", and _42
      /// has id 42 and name "42". The ids run without gaps from 0 to 127, 128 values in all, each
      /// used once. A new step must keep a unique id and name. It must also be added to the array
      /// passed to Steps, since that array is what the registry is built from.
      /// </summary>
      public static readonly BroadbandGainLimitStep_3_4 _0 = new BroadbandGainLimitStep_3_4(0, "0");
      public static readonly BroadbandGainLimitStep_3_4 _1 = new BroadbandGainLimitStep_3_4(1, "1");
      public static readonly BroadbandGainLimitStep_3_4 _2 = new BroadbandGainLimitStep_3_4(2, "2");
      public static readonly BroadbandGainLimitStep_3_4 _3 = new BroadbandGainLimitStep_3_4(3, "3");
      public static readonly BroadbandGainLimitStep_3_4 _4 = new BroadbandGainLimitStep_3_4(4, "4");
      public static readonly BroadbandGainLimitStep_3_4 _5 = new BroadbandGainLimitStep_3_4(5, "5");
      public static readonly BroadbandGainLimitStep_3_4 _6 = new BroadbandGainLimitStep_3_4(6, "6");
      public static readonly BroadbandGainLimitStep_3_4 _7 = new BroadbandGainLimitStep_3_4(7, "7");
      public static readonly BroadbandGainLimitStep_3_4 _8 = new BroadbandGainLimitStep_3_4(8, "8");
      public static readonly BroadbandGainLimitStep_3_4 _9 = new BroadbandGainLimitStep_3_4(9, "9");
      public static readonly BroadbandGainLimitStep_3_4 _10 = new BroadbandGainLimitStep_3_4(10, "10");
      public static readonly BroadbandGainLimitStep_3_4 _11 = new BroadbandGainLimitStep_3_4(11, "11");
      public static readonly BroadbandGainLimitStep_3_4 _12 = new BroadbandGainLimitStep_3_4(12, "12");
      public static readonly BroadbandGainLimitStep_3_4 _13 = new BroadbandGainLimitStep_3_4(13, "13");
      public static readonly BroadbandGainLimitStep_3_4 _14 = new BroadbandGainLimitStep_3_4(14, "14");
      public static readonly BroadbandGainLimitStep_3_4 _15 = new BroadbandGainLimitStep_3_4(15, "15");
      public static readonly BroadbandGainLimitStep_3_4 _16 = new BroadbandGainLimitStep_3_4(16, "16");
      public static readonly BroadbandGainLimitStep_3_4 _17 = new BroadbandGainLimitStep_3_4(17, "17");
      public static readonly BroadbandGainLimitStep_3_4 _18 = new BroadbandGainLimitStep_3_4(18, "18");
      public static readonly BroadbandGainLimitStep_3_4 _19 = new BroadbandGainLimitStep_3_4(19, "19");
      public static readonly BroadbandGainLimitStep_3_4 _20 = new BroadbandGainLimitStep_3_4(20, "20");
      public static readonly BroadbandGainLimitStep_3_4 _21 = new BroadbandGainLimitStep_3_4(21, "21");
      public static readonly BroadbandGainLimitStep_3_4 _22 = new BroadbandGainLimitStep_3_4(22, "22");
      public static readonly BroadbandGainLimitStep_3_4 _23 = new BroadbandGainLimitStep_3_4(23, "23");
      public static readonly BroadbandGainLimitStep_3_4 _24 = new BroadbandGainLimitStep_3_4(24, "24");
      public static readonly BroadbandGainLimitStep_3_4 _25 = new BroadbandGainLimitStep_3_4(25, "25");
      public static readonly BroadbandGainLimitStep_3_4 _26 = new BroadbandGainLimitStep_3_4(26, "26");
      public static readonly BroadbandGainLimitStep_3_4 _27 = new BroadbandGainLimitStep_3_4(27, "27");
      public static readonly BroadbandGainLimitStep_3_4 _28 = new BroadbandGainLimitStep_3_4(28, "28");
      public static readonly BroadbandGainLimitStep_3_4 _29 = new BroadbandGainLimitStep_3_4(29, "29");
      public static readonly BroadbandGainLimitStep_3_4 _30 = new BroadbandGainLimitStep_3_4(30, "30");
      public static readonly BroadbandGainLimitStep_3_4 _31 = new BroadbandGainLimitStep_3_4(31, "31");
      public static readonly BroadbandGainLimitStep_3_4 _32 = new BroadbandGainLimitStep_3_4(32, "32");
      public static readonly BroadbandGainLimitStep_3_4 _33 = new BroadbandGainLimitStep_3_4(33, "33");
      public static readonly BroadbandGainLimitStep_3_4 _34 = new BroadbandGainLimitStep_3_4(34, "34");
      public static readonly BroadbandGainLimitStep_3_4 _35 = new BroadbandGainLimitStep_3_4(35, "35");
      public static readonly BroadbandGainLimitStep_3_4 _36 = new BroadbandGainLimitStep_3_4(36, "36");
      public static readonly BroadbandGainLimitStep_3_4 _37 = new BroadbandGainLimitStep_3_4(37, "37");
      public static readonly BroadbandGainLimitStep_3_4 _38 = new BroadbandGainLimitStep_3_4(38, "38");
      public static readonly BroadbandGainLimitStep_3_4 _39 = new BroadbandGainLimitStep_3_4(39, "39");
      public static readonly BroadbandGainLimitStep_3_4 _40 = new BroadbandGainLimitStep_3_4(40, "40");
      public static readonly BroadbandGainLimitStep_3_4 _41 = new BroadbandGainLimitStep_3_4(41, "41");
      public static readonly BroadbandGainLimitStep_3_4 _42 = new BroadbandGainLimitStep_3_4(42, "42");
      public static readonly BroadbandGainLimitStep_3_4 _43 = new BroadbandGainLimitStep_3_4(43, "43");
      public static readonly BroadbandGainLimitStep_3_4 _44 = new BroadbandGainLimitStep_3_4(44, "44");
      public static readonly BroadbandGainLimitStep_3_4 _45 = new BroadbandGainLimitStep_3_4(45, "45");
      public static readonly BroadbandGainLimitStep_3_4 _46 = new BroadbandGainLimitStep_3_4(46, "46");
      public static readonly BroadbandGainLimitStep_3_4 _47 = new BroadbandGainLimitStep_3_4(47, "47");
      public static readonly BroadbandGainLimitStep_3_4 _48 = new BroadbandGainLimitStep_3_4(48, "48");
      public static readonly BroadbandGainLimitStep_3_4 _49 = new BroadbandGainLimitStep_3_4(49, "49");
      public static readonly BroadbandGainLimitStep_3_4 _50 = new BroadbandGainLimitStep_3_4(50, "50");
      public static readonly BroadbandGainLimitStep_3_4 _51 = new BroadbandGainLimitStep_3_4(51, "51");
      public static readonly BroadbandGainLimitStep_3_4 _52 = new BroadbandGainLimitStep_3_4(52, "52");
      public static readonly BroadbandGainLimitStep_3_4 _53 = new BroadbandGainLimitStep_3_4(53, "53");
      public static readonly BroadbandGainLimitStep_3_4 _54 = new BroadbandGainLimitStep_3_4(54, "54");
      public static readonly BroadbandGainLimitStep_3_4 _55 = new BroadbandGainLimitStep_3_4(55, "55");
      public static readonly BroadbandGainLimitStep_3_4 _56 = new BroadbandGainLimitStep_3_4(56, "56");
      public static readonly BroadbandGainLimitStep_3_4 _57 = new BroadbandGainLimitStep_3_4(57, "57");
      public static readonly BroadbandGainLimitStep_3_4 _58 = new BroadbandGainLimitStep_3_4(58, "58");
      public static readonly BroadbandGainLimitStep_3_4 _59 = new BroadbandGainLimitStep_3_4(59, "59");
      public static readonly BroadbandGainLimitStep_3_4 _60 = new BroadbandGainLimitStep_3_4(60, "60");
      public static readonly BroadbandGainLimitStep_3_4 _61 = new BroadbandGainLimitStep_3_4(61, "61");
      public static readonly BroadbandGainLimitStep_3_4 _62 = new BroadbandGainLimitStep_3_4(62, "62");
      public static readonly BroadbandGainLimitStep_3_4 _63 = new BroadbandGainLimitStep_3_4(63, "63");
      /// <summary>
      /// Ids from 64 upward have no counterpart in GainLimitOffsetsStep_3_4, whose numbered fields
      /// stop at _63. The two classes are unrelated sealed types, so a step of one cannot be cast
      /// to the other.
      /// </summary>
      public static readonly BroadbandGainLimitStep_3_4 _64 = new BroadbandGainLimitStep_3_4(64, "64");
      public static readonly BroadbandGainLimitStep_3_4 _65 = new BroadbandGainLimitStep_3_4(65, "65");
      public static readonly BroadbandGainLimitStep_3_4 _66 = new BroadbandGainLimitStep_3_4(66, "66");
      public static readonly BroadbandGainLimitStep_3_4 _67 = new BroadbandGainLimitStep_3_4(67, "67");
      public static readonly BroadbandGainLimitStep_3_4 _68 = new BroadbandGainLimitStep_3_4(68, "68");
      public static readonly BroadbandGainLimitStep_3_4 _69 = new BroadbandGainLimitStep_3_4(69, "69");
      public static readonly BroadbandGainLimitStep_3_4 _70 = new BroadbandGainLimitStep_3_4(70, "70");
      public static readonly BroadbandGainLimitStep_3_4 _71 = new BroadbandGainLimitStep_3_4(71, "71");
      public static readonly BroadbandGainLimitStep_3_4 _72 = new BroadbandGainLimitStep_3_4(72, "72");
      public static readonly BroadbandGainLimitStep_3_4 _73 = new BroadbandGainLimitStep_3_4(73, "73");
      public static readonly BroadbandGainLimitStep_3_4 _74 = new BroadbandGainLimitStep_3_4(74, "74");
      public static readonly BroadbandGainLimitStep_3_4 _75 = new BroadbandGainLimitStep_3_4(75, "75");
      public static readonly BroadbandGainLimitStep_3_4 _76 = new BroadbandGainLimitStep_3_4(76, "76");
      public static readonly BroadbandGainLimitStep_3_4 _77 = new BroadbandGainLimitStep_3_4(77, "77");
      public static readonly BroadbandGainLimitStep_3_4 _78 = new BroadbandGainLimitStep_3_4(78, "78");
      public static readonly BroadbandGainLimitStep_3_4 _79 = new BroadbandGainLimitStep_3_4(79, "79");
      public static readonly BroadbandGainLimitStep_3_4 _80 = new BroadbandGainLimitStep_3_4(80, "80");
      public static readonly BroadbandGainLimitStep_3_4 _81 = new BroadbandGainLimitStep_3_4(81, "81");
      public static readonly BroadbandGainLimitStep_3_4 _82 = new BroadbandGainLimitStep_3_4(82, "82");
      public static readonly BroadbandGainLimitStep_3_4 _83 = new BroadbandGainLimitStep_3_4(83, "83");
      public static readonly BroadbandGainLimitStep_3_4 _84 = new BroadbandGainLimitStep_3_4(84, "84");
      public static readonly BroadbandGainLimitStep_3_4 _85 = new BroadbandGainLimitStep_3_4(85, "85");
      public static readonly BroadbandGainLimitStep_3_4 _86 = new BroadbandGainLimitStep_3_4(86, "86");
      public static readonly BroadbandGainLimitStep_3_4 _87 = new BroadbandGainLimitStep_3_4(87, "87");
      public static readonly BroadbandGainLimitStep_3_4 _88 = new BroadbandGainLimitStep_3_4(88, "88");
      public static readonly BroadbandGainLimitStep_3_4 _89 = new BroadbandGainLimitStep_3_4(89, "89");
      public static readonly BroadbandGainLimitStep_3_4 _90 = new BroadbandGainLimitStep_3_4(90, "90");
      public static readonly BroadbandGainLimitStep_3_4 _91 = new BroadbandGainLimitStep_3_4(91, "91");
      public static readonly BroadbandGainLimitStep_3_4 _92 = new BroadbandGainLimitStep_3_4(92, "92");
      public static readonly BroadbandGainLimitStep_3_4 _93 = new BroadbandGainLimitStep_3_4(93, "93");
      public static readonly BroadbandGainLimitStep_3_4 _94 = new BroadbandGainLimitStep_3_4(94, "94");
      public static readonly BroadbandGainLimitStep_3_4 _95 = new BroadbandGainLimitStep_3_4(95, "95");
      public static readonly BroadbandGainLimitStep_3_4 _96 = new BroadbandGainLimitStep_3_4(96, "96");
      public static readonly BroadbandGainLimitStep_3_4 _97 = new BroadbandGainLimitStep_3_4(97, "97");
      public static readonly BroadbandGainLimitStep_3_4 _98 = new BroadbandGainLimitStep_3_4(98, "98");
      public static readonly BroadbandGainLimitStep_3_4 _99 = new BroadbandGainLimitStep_3_4(99, "99");
      public static readonly BroadbandGainLimitStep_3_4 _100 = new BroadbandGainLimitStep_3_4(100, "100");
      public static readonly BroadbandGainLimitStep_3_4 _101 = new BroadbandGainLimitStep_3_4(101, "101");
      public static readonly BroadbandGainLimitStep_3_4 _102 = new BroadbandGainLimitStep_3_4(102, "102");
      public static readonly BroadbandGainLimitStep_3_4 _103 = new BroadbandGainLimitStep_3_4(103, "103");
      public static readonly BroadbandGainLimitStep_3_4 _104 = new BroadbandGainLimitStep_3_4(104, "104");
      public static readonly BroadbandGainLimitStep_3_4 _105 = new BroadbandGainLimitStep_3_4(105, "105");
      public static readonly BroadbandGainLimitStep_3_4 _106 = new BroadbandGainLimitStep_3_4(106, "106");
      public static readonly BroadbandGainLimitStep_3_4 _107 = new BroadbandGainLimitStep_3_4(107, "107");
      public static readonly BroadbandGainLimitStep_3_4 _108 = new BroadbandGainLimitStep_3_4(108, "108");
      public static readonly BroadbandGainLimitStep_3_4 _109 = new BroadbandGainLimitStep_3_4(109, "109");
      public static readonly BroadbandGainLimitStep_3_4 _110 = new BroadbandGainLimitStep_3_4(110, "110");
      public static readonly BroadbandGainLimitStep_3_4 _111 = new BroadbandGainLimitStep_3_4(111, "111");
      public static readonly BroadbandGainLimitStep_3_4 _112 = new BroadbandGainLimitStep_3_4(112, "112");
      public static readonly BroadbandGainLimitStep_3_4 _113 = new BroadbandGainLimitStep_3_4(113, "113");
      public static readonly BroadbandGainLimitStep_3_4 _114 = new BroadbandGainLimitStep_3_4(114, "114");
      public static readonly BroadbandGainLimitStep_3_4 _115 = new BroadbandGainLimitStep_3_4(115, "115");
      public static readonly BroadbandGainLimitStep_3_4 _116 = new BroadbandGainLimitStep_3_4(116, "116");
      public static readonly BroadbandGainLimitStep_3_4 _117 = new BroadbandGainLimitStep_3_4(117, "117");
      public static readonly BroadbandGainLimitStep_3_4 _118 = new BroadbandGainLimitStep_3_4(118, "118");
      public static readonly BroadbandGainLimitStep_3_4 _119 = new BroadbandGainLimitStep_3_4(119, "119");
      public static readonly BroadbandGainLimitStep_3_4 _120 = new BroadbandGainLimitStep_3_4(120, "120");
      public static readonly BroadbandGainLimitStep_3_4 _121 = new BroadbandGainLimitStep_3_4(121, "121");
      public static readonly BroadbandGainLimitStep_3_4 _122 = new BroadbandGainLimitStep_3_4(122, "122");
      public static readonly BroadbandGainLimitStep_3_4 _123 = new BroadbandGainLimitStep_3_4(123, "123");
      public static readonly BroadbandGainLimitStep_3_4 _124 = new BroadbandGainLimitStep_3_4(124, "124");
      public static readonly BroadbandGainLimitStep_3_4 _125 = new BroadbandGainLimitStep_3_4(125, "125");
      public static readonly BroadbandGainLimitStep_3_4 _126 = new BroadbandGainLimitStep_3_4(126, "126");
      /// <summary>
      /// Last numbered step. 127 is the highest id, and the array passed to Steps ends with this
      /// field as well.
      /// </summary>
      public static readonly BroadbandGainLimitStep_3_4 _127 = new BroadbandGainLimitStep_3_4(127, "127");

      /// <summary>
      /// Registry of every step of this type. Static field initializers run in textual order, so
      /// UnknownStepValue and _0 to _127 are already built when this line runs. Moving this
      /// declaration above them would fill the array with nulls. The unknown marker goes in as its
      /// own argument, not as an array element, and the array lists the numbered steps in ascending
      /// id order.
      /// </summary>
      public static readonly Steps<BroadbandGainLimitStep_3_4> Steps = new Steps<BroadbandGainLimitStep_3_4>(
        UnknownStepValue,
        new[] {
          _0,
          _1,
          _2,
          _3,
          _4,
          _5,
          _6,
          _7,
          _8,
          _9,
          _10,
          _11,
          _12,
          _13,
          _14,
          _15,
          _16,
          _17,
          _18,
          _19,
          _20,
          _21,
          _22,
          _23,
          _24,
          _25,
          _26,
          _27,
          _28,
          _29,
          _30,
          _31,
          _32,
          _33,
          _34,
          _35,
          _36,
          _37,
          _38,
          _39,
          _40,
          _41,
          _42,
          _43,
          _44,
          _45,
          _46,
          _47,
          _48,
          _49,
          _50,
          _51,
          _52,
          _53,
          _54,
          _55,
          _56,
          _57,
          _58,
          _59,
          _60,
          _61,
          _62,
          _63,
          _64,
          _65,
          _66,
          _67,
          _68,
          _69,
          _70,
          _71,
          _72,
          _73,
          _74,
          _75,
          _76,
          _77,
          _78,
          _79,
          _80,
          _81,
          _82,
          _83,
          _84,
          _85,
          _86,
          _87,
          _88,
          _89,
          _90,
          _91,
          _92,
          _93,
          _94,
          _95,
          _96,
          _97,
          _98,
          _99,
          _100,
          _101,
          _102,
          _103,
          _104,
          _105,
          _106,
          _107,
          _108,
          _109,
          _110,
          _111,
          _112,
          _113,
          _114,
          _115,
          _116,
          _117,
          _118,
          _119,
          _120,
          _121,
          _122,
          _123,
          _124,
          _125,
          _126,
          _127
        }
      );

      /// <summary>
      /// Private, so only this class can create instances. The 129 static fields above are the
      /// whole set of values, and outside code gets one only through those fields or the casts
      /// below. The id and name are passed unchanged to the Step base.
      /// </summary>
      private BroadbandGainLimitStep_3_4(int id, string name) : base(id, name) { }

      /// <summary>
      /// Explicit, so an int becomes a step only through a written cast. For example,
      /// (BroadbandGainLimitStep_3_4)42 hands 42 to the registry lookup. The operator reads Steps,
      /// so a cast used in a field initializer placed above the Steps declaration would find that
      /// field still null.
      /// </summary>
      public static explicit operator BroadbandGainLimitStep_3_4(int id)
      {
        // The result for an id with no numbered step, such as -5 or 128, is decided by
        // GetStepByID. This operator adds no range check of its own.
        return Steps.GetStepByID(id);
      }

      /// <summary>
      /// Name-based counterpart of the int cast. For numbered steps the name is the id written in
      /// decimal. So (BroadbandGainLimitStep_3_4)"42" asks the registry for the step named "42",
      /// which is the one held in _42.
      /// </summary>
      public static explicit operator BroadbandGainLimitStep_3_4(string name)
      {
        // No null or empty check happens here. How a null, empty or unmatched name is handled is
        // left entirely to GetStepByName.
        return Steps.GetStepByName(name);
      }
    }

    // gainLimitOffsets
    public sealed partial class GainLimitOffsetsStep_3_4 : Step
    {
      /// <summary>
      /// Declared without an initializer. A static readonly field can be assigned only during this
      /// type's static initialization, through a field initializer or a static constructor. Until
      /// then it holds null.
      /// </summary>
      public static readonly GainLimitOffsetsStep_3_4 UnknownStepValue;

      /// <summary>
      /// The 64 numbered fields _0 to _63 likewise have no initializer in their declarations. Read
      /// before assignment, each is null, and a registry built from them at that point would hold
      /// nulls.
      /// </summary>
      public static readonly GainLimitOffsetsStep_3_4 _0;
      public static readonly GainLimitOffsetsStep_3_4 _1;
      public static readonly GainLimitOffsetsStep_3_4 _2;
      public static readonly GainLimitOffsetsStep_3_4 _3;
      public static readonly GainLimitOffsetsStep_3_4 _4;
      public static readonly GainLimitOffsetsStep_3_4 _5;
      public static readonly GainLimitOffsetsStep_3_4 _6;
      public static readonly GainLimitOffsetsStep_3_4 _7;
      public static readonly GainLimitOffsetsStep_3_4 _8;
      public static readonly GainLimitOffsetsStep_3_4 _9;
      public static readonly GainLimitOffsetsStep_3_4 _10;
      public static readonly GainLimitOffsetsStep_3_4 _11;
      public static readonly GainLimitOffsetsStep_3_4 _12;
      public static readonly GainLimitOffsetsStep_3_4 _13;
      public static readonly GainLimitOffsetsStep_3_4 _14;
      public static readonly GainLimitOffsetsStep_3_4 _15;
      public static readonly GainLimitOffsetsStep_3_4 _16;
      public static readonly GainLimitOffsetsStep_3_4 _17;
      public static readonly GainLimitOffsetsStep_3_4 _18;
      public static readonly GainLimitOffsetsStep_3_4 _19;
      public static readonly GainLimitOffsetsStep_3_4 _20;
      public static readonly GainLimitOffsetsStep_3_4 _21;
      public static readonly GainLimitOffsetsStep_3_4 _22;
      public static readonly GainLimitOffsetsStep_3_4 _23;
      public static readonly GainLimitOffsetsStep_3_4 _24;
      public static readonly GainLimitOffsetsStep_3_4 _25;
      public static readonly GainLimitOffsetsStep_3_4 _26;
      public static readonly GainLimitOffsetsStep_3_4 _27;
      public static readonly GainLimitOffsetsStep_3_4 _28;
      public static readonly GainLimitOffsetsStep_3_4 _29;
      public static readonly GainLimitOffsetsStep_3_4 _30;
      public static readonly GainLimitOffsetsStep_3_4 _31;
      public static readonly GainLimitOffsetsStep_3_4 _32;
      public static readonly GainLimitOffsetsStep_3_4 _33;
      public static readonly GainLimitOffsetsStep_3_4 _34;
      public static readonly GainLimitOffsetsStep_3_4 _35;
      public static readonly GainLimitOffsetsStep_3_4 _36;
      public static readonly GainLimitOffsetsStep_3_4 _37;
      public static readonly GainLimitOffsetsStep_3_4 _38;
      public static readonly GainLimitOffsetsStep_3_4 _39;
      public static readonly GainLimitOffsetsStep_3_4 _40;
      public static readonly GainLimitOffsetsStep_3_4 _41;
      public static readonly GainLimitOffsetsStep_3_4 _42;
      public static readonly GainLimitOffsetsStep_3_4 _43;
      public static readonly GainLimitOffsetsStep_3_4 _44;
      public static readonly GainLimitOffsetsStep_3_4 _45;
      public static readonly GainLimitOffsetsStep_3_4 _46;
      public static readonly GainLimitOffsetsStep_3_4 _47;
      public static readonly GainLimitOffsetsStep_3_4 _48;
      public static readonly GainLimitOffsetsStep_3_4 _49;
      public static readonly GainLimitOffsetsStep_3_4 _50;
      public static readonly GainLimitOffsetsStep_3_4 _51;
      public static readonly GainLimitOffsetsStep_3_4 _52;
      public static readonly GainLimitOffsetsStep_3_4 _53;
      public static readonly GainLimitOffsetsStep_3_4 _54;
      public static readonly GainLimitOffsetsStep_3_4 _55;
      public static readonly GainLimitOffsetsStep_3_4 _56;
      public static readonly GainLimitOffsetsStep_3_4 _57;
      public static readonly GainLimitOffsetsStep_3_4 _58;
      public static readonly GainLimitOffsetsStep_3_4 _59;
      public static readonly GainLimitOffsetsStep_3_4 _60;
      public static readonly GainLimitOffsetsStep_3_4 _61;
      public static readonly GainLimitOffsetsStep_3_4 _62;
      /// <summary>
      /// Highest numbered field of this type. Its range is half that of the broadband limit steps,
      /// whose fields end at _127.
      /// </summary>
      public static readonly GainLimitOffsetsStep_3_4 _63;

      /// <summary>
      /// Registry used by both conversion operators below. It too can be set only during type
      /// initialization. It has to be built after the step fields it gathers are assigned, for the
      /// same ordering reason as the registry of BroadbandGainLimitStep_3_4.
      /// </summary>
      public static readonly Steps<GainLimitOffsetsStep_3_4> Steps;

      /// <summary>
      /// Same pattern as the broadband type: an explicit cast from int delegates to
      /// Steps.GetStepByID. If Steps were still null at the time of the call, dereferencing it
      /// would throw NullReferenceException.
      /// </summary>
      public static explicit operator GainLimitOffsetsStep_3_4(int id)
      {
        // No range check here, so an id past 63, or a negative one, reaches the registry just as
        // an id within range does.
        return Steps.GetStepByID(id);
      }

      /// <summary>
      /// String cast. The name is handed to Steps.GetStepByName with no checks in this operator.
      /// </summary>
      public static explicit operator GainLimitOffsetsStep_3_4(string name)
      {
        // The registry's result is returned directly, with no fallback or validation added here.
        return Steps.GetStepByName(name);
      }
    }

  }
}
