/*
 * Defines fixed sets of numbered setting values for ChannelGain 3.1. The sets are a broadband gain
 * limit from 0 to 127, gain limit offsets from 0 to 63, and active gain channel counts from 17 to
 * 48, which are stored as ids 0 to 31. Each set is a sealed Step subtype with a private
 * constructor. Its static constructor creates every value once, keeps it in a static readonly
 * field, and registers all of them in a Steps<T> collection, starting with an unknown entry whose
 * id is -1. Explicit conversions from int or string look values up in that collection. Because
 * these conversions are static members, calling one runs the static constructor first, so the
 * collection is filled before any lookup.
 */
namespace FapiAccessLayer.ProductFapiConfiguration{
public partial class ChannelGain{//type

  public sealed partial class BroadbandGainLimitStep_3_1 : Step{

    /// <summary>
    /// Runs once, before the first use of any static member of the type, and is where values of the
    /// type are created. Each argument both assigns a static field and passes the same instance to
    /// Steps, so a field and its registered entry are one object. C# evaluates arguments left to
    /// right, so the collection receives UnknownStepValue first and then ids 0 through 127 in
    /// ascending order, 129 entries in all.
    /// </summary>
    static BroadbandGainLimitStep_3_1(){
      // For these values the id and the name agree, so id 42 is registered with the name "42".
      // Only the unknown entry has an id outside 0 to 127, namely -1, and a descriptive label
      // instead of a number as its name.
      Steps = new Steps<BroadbandGainLimitStep_3_1>(
      UnknownStepValue = new BroadbandGainLimitStep_3_1(-1, "UnknownStepValue - ChannelGain 3.1 - BroadbandGainLimit"),
      _0 = new BroadbandGainLimitStep_3_1(0, "0"),
      _1 = new BroadbandGainLimitStep_3_1(1, "1"),
      _2 = new BroadbandGainLimitStep_3_1(2, "2"),
      _3 = new BroadbandGainLimitStep_3_1(3, "3"),
      _4 = new BroadbandGainLimitStep_3_1(4, "4"),
      _5 = new BroadbandGainLimitStep_3_1(5, "5"),
      _6 = new BroadbandGainLimitStep_3_1(6, "6"),
      _7 = new BroadbandGainLimitStep_3_1(7, "7"),
      _8 = new BroadbandGainLimitStep_3_1(8, "8"),
      _9 = new BroadbandGainLimitStep_3_1(9, "9"),
      _10 = new BroadbandGainLimitStep_3_1(10, "10"),
      _11 = new BroadbandGainLimitStep_3_1(11, "11"),
      _12 = new BroadbandGainLimitStep_3_1(12, "12"),
      _13 = new BroadbandGainLimitStep_3_1(13, "13"),
      _14 = new BroadbandGainLimitStep_3_1(14, "14"),
      _15 = new BroadbandGainLimitStep_3_1(15, "15"),
      _16 = new BroadbandGainLimitStep_3_1(16, "16"),
      _17 = new BroadbandGainLimitStep_3_1(17, "17"),
      _18 = new BroadbandGainLimitStep_3_1(18, "18"),
      _19 = new BroadbandGainLimitStep_3_1(19, "19"),
      _20 = new BroadbandGainLimitStep_3_1(20, "20"),
      _21 = new BroadbandGainLimitStep_3_1(21, "21"),
      _22 = new BroadbandGainLimitStep_3_1(22, "22"),
      _23 = new BroadbandGainLimitStep_3_1(23, "23"),
      _24 = new BroadbandGainLimitStep_3_1(24, "24"),
      _25 = new BroadbandGainLimitStep_3_1(25, "25"),
      _26 = new BroadbandGainLimitStep_3_1(26, "26"),
      _27 = new BroadbandGainLimitStep_3_1(27, "27"),
      _28 = new BroadbandGainLimitStep_3_1(28, "28"),
      _29 = new BroadbandGainLimitStep_3_1(29, "29"),
      _30 = new BroadbandGainLimitStep_3_1(30, "30"),
      _31 = new BroadbandGainLimitStep_3_1(31, "31"),
      _32 = new BroadbandGainLimitStep_3_1(32, "32"),
      _33 = new BroadbandGainLimitStep_3_1(33, "33"),
      _34 = new BroadbandGainLimitStep_3_1(34, "34"),
      _35 = new BroadbandGainLimitStep_3_1(35, "35"),
      _36 = new BroadbandGainLimitStep_3_1(36, "36"),
      _37 = new BroadbandGainLimitStep_3_1(37, "37"),
      _38 = new BroadbandGainLimitStep_3_1(38, "38"),
      _39 = new BroadbandGainLimitStep_3_1(39, "39"),
      _40 = new BroadbandGainLimitStep_3_1(40, "40"),
      _41 = new BroadbandGainLimitStep_3_1(41, "41"),
      _42 = new BroadbandGainLimitStep_3_1(42, "42"),
      _43 = new BroadbandGainLimitStep_3_1(43, "43"),
      _44 = new BroadbandGainLimitStep_3_1(44, "44"),
      _45 = new BroadbandGainLimitStep_3_1(45, "45"),
      _46 = new BroadbandGainLimitStep_3_1(46, "46"),
      _47 = new BroadbandGainLimitStep_3_1(47, "47"),
      _48 = new BroadbandGainLimitStep_3_1(48, "48"),
      _49 = new BroadbandGainLimitStep_3_1(49, "49"),
      _50 = new BroadbandGainLimitStep_3_1(50, "50"),
      _51 = new BroadbandGainLimitStep_3_1(51, "51"),
      _52 = new BroadbandGainLimitStep_3_1(52, "52"),
      _53 = new BroadbandGainLimitStep_3_1(53, "53"),
      _54 = new BroadbandGainLimitStep_3_1(54, "54"),
      _55 = new BroadbandGainLimitStep_3_1(55, "55"),
      _56 = new BroadbandGainLimitStep_3_1(56, "56"),
      _57 = new BroadbandGainLimitStep_3_1(57, "57"),
      _58 = new BroadbandGainLimitStep_3_1(58, "58"),
      _59 = new BroadbandGainLimitStep_3_1(59, "59"),
      _60 = new BroadbandGainLimitStep_3_1(60, "60"),
      _61 = new BroadbandGainLimitStep_3_1(61, "61"),
      _62 = new BroadbandGainLimitStep_3_1(62, "62"),
      _63 = new BroadbandGainLimitStep_3_1(63, "63"),
      _64 = new BroadbandGainLimitStep_3_1(64, "64"),
      _65 = new BroadbandGainLimitStep_3_1(65, "65"),
      _66 = new BroadbandGainLimitStep_3_1(66, "66"),
      _67 = new BroadbandGainLimitStep_3_1(67, "67"),
      _68 = new BroadbandGainLimitStep_3_1(68, "68"),
      _69 = new BroadbandGainLimitStep_3_1(69, "69"),
      _70 = new BroadbandGainLimitStep_3_1(70, "70"),
      _71 = new BroadbandGainLimitStep_3_1(71, "71"),
      _72 = new BroadbandGainLimitStep_3_1(72, "72"),
      _73 = new BroadbandGainLimitStep_3_1(73, "73"),
      _74 = new BroadbandGainLimitStep_3_1(74, "74"),
      _75 = new BroadbandGainLimitStep_3_1(75, "75"),
      _76 = new BroadbandGainLimitStep_3_1(76, "76"),
      _77 = new BroadbandGainLimitStep_3_1(77, "77"),
      _78 = new BroadbandGainLimitStep_3_1(78, "78"),
      _79 = new BroadbandGainLimitStep_3_1(79, "79"),
      _80 = new BroadbandGainLimitStep_3_1(80, "80"),
      _81 = new BroadbandGainLimitStep_3_1(81, "81"),
      _82 = new BroadbandGainLimitStep_3_1(82, "82"),
      _83 = new BroadbandGainLimitStep_3_1(83, "83"),
      _84 = new BroadbandGainLimitStep_3_1(84, "84"),
      _85 = new BroadbandGainLimitStep_3_1(85, "85"),
      _86 = new BroadbandGainLimitStep_3_1(86, "86"),
      _87 = new BroadbandGainLimitStep_3_1(87, "87"),
      _88 = new BroadbandGainLimitStep_3_1(88, "88"),
      _89 = new BroadbandGainLimitStep_3_1(89, "89"),
      _90 = new BroadbandGainLimitStep_3_1(90, "90"),
      _91 = new BroadbandGainLimitStep_3_1(91, "91"),
      _92 = new BroadbandGainLimitStep_3_1(92, "92"),
      _93 = new BroadbandGainLimitStep_3_1(93, "93"),
      _94 = new BroadbandGainLimitStep_3_1(94, "94"),
      _95 = new BroadbandGainLimitStep_3_1(95, "95"),
      _96 = new BroadbandGainLimitStep_3_1(96, "96"),
      _97 = new BroadbandGainLimitStep_3_1(97, "97"),
      _98 = new BroadbandGainLimitStep_3_1(98, "98"),
      _99 = new BroadbandGainLimitStep_3_1(99, "99"),
      _100 = new BroadbandGainLimitStep_3_1(100, "100"),
      _101 = new BroadbandGainLimitStep_3_1(101, "101"),
      _102 = new BroadbandGainLimitStep_3_1(102, "102"),
      _103 = new BroadbandGainLimitStep_3_1(103, "103"),
      _104 = new BroadbandGainLimitStep_3_1(104, "104"),
      _105 = new BroadbandGainLimitStep_3_1(105, "105"),
      _106 = new BroadbandGainLimitStep_3_1(106, "106"),
      _107 = new BroadbandGainLimitStep_3_1(107, "107"),
      _108 = new BroadbandGainLimitStep_3_1(108, "108"),
      _109 = new BroadbandGainLimitStep_3_1(109, "109"),
      _110 = new BroadbandGainLimitStep_3_1(110, "110"),
      _111 = new BroadbandGainLimitStep_3_1(111, "111"),
      _112 = new BroadbandGainLimitStep_3_1(112, "112"),
      _113 = new BroadbandGainLimitStep_3_1(113, "113"),
      _114 = new BroadbandGainLimitStep_3_1(114, "114"),
      _115 = new BroadbandGainLimitStep_3_1(115, "115"),
      _116 = new BroadbandGainLimitStep_3_1(116, "116"),
      _117 = new BroadbandGainLimitStep_3_1(117, "117"),
      _118 = new BroadbandGainLimitStep_3_1(118, "118"),
      _119 = new BroadbandGainLimitStep_3_1(119, "119"),
      _120 = new BroadbandGainLimitStep_3_1(120, "120"),
      _121 = new BroadbandGainLimitStep_3_1(121, "121"),
      _122 = new BroadbandGainLimitStep_3_1(122, "122"),
      _123 = new BroadbandGainLimitStep_3_1(123, "123"),
      _124 = new BroadbandGainLimitStep_3_1(124, "124"),
      _125 = new BroadbandGainLimitStep_3_1(125, "125"),
      _126 = new BroadbandGainLimitStep_3_1(126, "126"),
      _127 = new BroadbandGainLimitStep_3_1(127, "127")
      );
    }
    
    /// <summary>
    /// Private, so only code inside this type can create values, and the instances built in the
    /// static constructor form the whole set. Both arguments are handed unchanged to the Step base
    /// constructor.
    /// </summary>
    private BroadbandGainLimitStep_3_1(int id, string name) : base(id, name){}
  }

  /// <summary>
  /// Follows the same pattern as the broadband limit, for gain limit offsets 0 to 63, with its
  /// fields, collection and conversions all declared in this one sealed class.
  /// </summary>
  public sealed class GainLimitOffsetsStep_3_1 : Step{
    /// <summary>
    /// Sentinel with id -1, created before the numbered values and registered first in Steps. It is
    /// not one of the 0 to 63 offsets.
    /// </summary>
    public static readonly GainLimitOffsetsStep_3_1 UnknownStepValue;
    /// <summary>
    /// Numbered value with id 0 and name "0". Every field from _0 to _63 follows that rule: the
    /// digits after the underscore equal the id.
    /// </summary>
    public static readonly GainLimitOffsetsStep_3_1 _0;
    public static readonly GainLimitOffsetsStep_3_1 _1;
    public static readonly GainLimitOffsetsStep_3_1 _2;
    public static readonly GainLimitOffsetsStep_3_1 _3;
    public static readonly GainLimitOffsetsStep_3_1 _4;
    public static readonly GainLimitOffsetsStep_3_1 _5;
    public static readonly GainLimitOffsetsStep_3_1 _6;
    public static readonly GainLimitOffsetsStep_3_1 _7;
    public static readonly GainLimitOffsetsStep_3_1 _8;
    public static readonly GainLimitOffsetsStep_3_1 _9;
    public static readonly GainLimitOffsetsStep_3_1 _10;
    public static readonly GainLimitOffsetsStep_3_1 _11;
    public static readonly GainLimitOffsetsStep_3_1 _12;
    public static readonly GainLimitOffsetsStep_3_1 _13;
    public static readonly GainLimitOffsetsStep_3_1 _14;
    public static readonly GainLimitOffsetsStep_3_1 _15;
    public static readonly GainLimitOffsetsStep_3_1 _16;
    public static readonly GainLimitOffsetsStep_3_1 _17;
    public static readonly GainLimitOffsetsStep_3_1 _18;
    public static readonly GainLimitOffsetsStep_3_1 _19;
    public static readonly GainLimitOffsetsStep_3_1 _20;
    public static readonly GainLimitOffsetsStep_3_1 _21;
    public static readonly GainLimitOffsetsStep_3_1 _22;
    public static readonly GainLimitOffsetsStep_3_1 _23;
    public static readonly GainLimitOffsetsStep_3_1 _24;
    public static readonly GainLimitOffsetsStep_3_1 _25;
    public static readonly GainLimitOffsetsStep_3_1 _26;
    public static readonly GainLimitOffsetsStep_3_1 _27;
    public static readonly GainLimitOffsetsStep_3_1 _28;
    public static readonly GainLimitOffsetsStep_3_1 _29;
    public static readonly GainLimitOffsetsStep_3_1 _30;
    public static readonly GainLimitOffsetsStep_3_1 _31;
    public static readonly GainLimitOffsetsStep_3_1 _32;
    public static readonly GainLimitOffsetsStep_3_1 _33;
    public static readonly GainLimitOffsetsStep_3_1 _34;
    public static readonly GainLimitOffsetsStep_3_1 _35;
    public static readonly GainLimitOffsetsStep_3_1 _36;
    public static readonly GainLimitOffsetsStep_3_1 _37;
    public static readonly GainLimitOffsetsStep_3_1 _38;
    public static readonly GainLimitOffsetsStep_3_1 _39;
    public static readonly GainLimitOffsetsStep_3_1 _40;
    public static readonly GainLimitOffsetsStep_3_1 _41;
    public static readonly GainLimitOffsetsStep_3_1 _42;
    public static readonly GainLimitOffsetsStep_3_1 _43;
    public static readonly GainLimitOffsetsStep_3_1 _44;
    public static readonly GainLimitOffsetsStep_3_1 _45;
    public static readonly GainLimitOffsetsStep_3_1 _46;
    public static readonly GainLimitOffsetsStep_3_1 _47;
    public static readonly GainLimitOffsetsStep_3_1 _48;
    public static readonly GainLimitOffsetsStep_3_1 _49;
    public static readonly GainLimitOffsetsStep_3_1 _50;
    public static readonly GainLimitOffsetsStep_3_1 _51;
    public static readonly GainLimitOffsetsStep_3_1 _52;
    public static readonly GainLimitOffsetsStep_3_1 _53;
    public static readonly GainLimitOffsetsStep_3_1 _54;
    public static readonly GainLimitOffsetsStep_3_1 _55;
    public static readonly GainLimitOffsetsStep_3_1 _56;
    public static readonly GainLimitOffsetsStep_3_1 _57;
    public static readonly GainLimitOffsetsStep_3_1 _58;
    public static readonly GainLimitOffsetsStep_3_1 _59;
    public static readonly GainLimitOffsetsStep_3_1 _60;
    public static readonly GainLimitOffsetsStep_3_1 _61;
    public static readonly GainLimitOffsetsStep_3_1 _62;
    /// <summary>
    /// Highest offset; together with _0 it bounds the 64 numbered entries.
    /// </summary>
    public static readonly GainLimitOffsetsStep_3_1 _63;
    /// <summary>
    /// Collection holding all 65 values, the sentinel plus ids 0 to 63, which the explicit
    /// conversions below search. Being static readonly, it can be set only in the static
    /// constructor, where it is assigned after all of its arguments have been built.
    /// </summary>
    public static readonly Steps<GainLimitOffsetsStep_3_1> Steps;

    /// <summary>
    /// Builds each value once and passes them to Steps in declaration order, sentinel first.
    /// Because the fields are assigned inside the argument list, each field already holds its
    /// instance by the time Steps is assigned.
    /// </summary>
    static GainLimitOffsetsStep_3_1(){
      // For example, the entry with id 10 is the same object as _10 and carries the name "10".
      Steps = new Steps<GainLimitOffsetsStep_3_1>(
      UnknownStepValue = new GainLimitOffsetsStep_3_1(-1, "UnknownStepValue - ChannelGain 3.1 - GainLimitOffsets"),
      _0 = new GainLimitOffsetsStep_3_1(0, "0"),
      _1 = new GainLimitOffsetsStep_3_1(1, "1"),
      _2 = new GainLimitOffsetsStep_3_1(2, "2"),
      _3 = new GainLimitOffsetsStep_3_1(3, "3"),
      _4 = new GainLimitOffsetsStep_3_1(4, "4"),
      _5 = new GainLimitOffsetsStep_3_1(5, "5"),
      _6 = new GainLimitOffsetsStep_3_1(6, "6"),
      _7 = new GainLimitOffsetsStep_3_1(7, "7"),
      _8 = new GainLimitOffsetsStep_3_1(8, "8"),
      _9 = new GainLimitOffsetsStep_3_1(9, "9"),
      _10 = new GainLimitOffsetsStep_3_1(10, "10"),
      _11 = new GainLimitOffsetsStep_3_1(11, "11"),
      _12 = new GainLimitOffsetsStep_3_1(12, "12"),
      _13 = new GainLimitOffsetsStep_3_1(13, "13"),
      _14 = new GainLimitOffsetsStep_3_1(14, "14"),
      _15 = new GainLimitOffsetsStep_3_1(15, "15"),
      _16 = new GainLimitOffsetsStep_3_1(16, "16"),
      _17 = new GainLimitOffsetsStep_3_1(17, "17"),
      _18 = new GainLimitOffsetsStep_3_1(18, "18"),
      _19 = new GainLimitOffsetsStep_3_1(19, "19"),
      _20 = new GainLimitOffsetsStep_3_1(20, "20"),
      _21 = new GainLimitOffsetsStep_3_1(21, "21"),
      _22 = new GainLimitOffsetsStep_3_1(22, "22"),
      _23 = new GainLimitOffsetsStep_3_1(23, "23"),
      _24 = new GainLimitOffsetsStep_3_1(24, "24"),
      _25 = new GainLimitOffsetsStep_3_1(25, "25"),
      _26 = new GainLimitOffsetsStep_3_1(26, "26"),
      _27 = new GainLimitOffsetsStep_3_1(27, "27"),
      _28 = new GainLimitOffsetsStep_3_1(28, "28"),
      _29 = new GainLimitOffsetsStep_3_1(29, "29"),
      _30 = new GainLimitOffsetsStep_3_1(30, "30"),
      _31 = new GainLimitOffsetsStep_3_1(31, "31"),
      _32 = new GainLimitOffsetsStep_3_1(32, "32"),
      _33 = new GainLimitOffsetsStep_3_1(33, "33"),
      _34 = new GainLimitOffsetsStep_3_1(34, "34"),
      _35 = new GainLimitOffsetsStep_3_1(35, "35"),
      _36 = new GainLimitOffsetsStep_3_1(36, "36"),
      _37 = new GainLimitOffsetsStep_3_1(37, "37"),
      _38 = new GainLimitOffsetsStep_3_1(38, "38"),
      _39 = new GainLimitOffsetsStep_3_1(39, "39"),
      _40 = new GainLimitOffsetsStep_3_1(40, "40"),
      _41 = new GainLimitOffsetsStep_3_1(41, "41"),
      _42 = new GainLimitOffsetsStep_3_1(42, "42"),
      _43 = new GainLimitOffsetsStep_3_1(43, "43"),
      _44 = new GainLimitOffsetsStep_3_1(44, "44"),
      _45 = new GainLimitOffsetsStep_3_1(45, "45"),
      _46 = new GainLimitOffsetsStep_3_1(46, "46"),
      _47 = new GainLimitOffsetsStep_3_1(47, "47"),
      _48 = new GainLimitOffsetsStep_3_1(48, "48"),
      _49 = new GainLimitOffsetsStep_3_1(49, "49"),
      _50 = new GainLimitOffsetsStep_3_1(50, "50"),
      _51 = new GainLimitOffsetsStep_3_1(51, "51"),
      _52 = new GainLimitOffsetsStep_3_1(52, "52"),
      _53 = new GainLimitOffsetsStep_3_1(53, "53"),
      _54 = new GainLimitOffsetsStep_3_1(54, "54"),
      _55 = new GainLimitOffsetsStep_3_1(55, "55"),
      _56 = new GainLimitOffsetsStep_3_1(56, "56"),
      _57 = new GainLimitOffsetsStep_3_1(57, "57"),
      _58 = new GainLimitOffsetsStep_3_1(58, "58"),
      _59 = new GainLimitOffsetsStep_3_1(59, "59"),
      _60 = new GainLimitOffsetsStep_3_1(60, "60"),
      _61 = new GainLimitOffsetsStep_3_1(61, "61"),
      _62 = new GainLimitOffsetsStep_3_1(62, "62"),
      _63 = new GainLimitOffsetsStep_3_1(63, "63")
      );
    }
    /// <summary>
    /// Private, so the instances are the 65 created in the static constructor. The id and name go
    /// straight to the Step base constructor.
    /// </summary>
    private GainLimitOffsetsStep_3_1(int id, string name) : base(id, name){}
    /// <summary>
    /// Converts a raw int by asking Steps for the entry with that id, so
    /// (GainLimitOffsetsStep_3_1)7 yields the instance stored in _7. Calling this operator triggers
    /// the static constructor first, so the collection is populated before the lookup. What an id
    /// outside 0 to 63 and -1 produces is decided by GetStepByID.
    /// </summary>
    public static explicit operator GainLimitOffsetsStep_3_1(int id){return Steps.GetStepByID(id);}
    /// <summary>
    /// Converts by name through Steps. Names for this type are the decimal digits of the id, so "7"
    /// maps to _7, while "07" or " 7" is not among the registered names.
    /// </summary>
    public static explicit operator GainLimitOffsetsStep_3_1(string name){return Steps.GetStepByName(name);}
  }

  /// <summary>
  /// Enumerates active gain channel counts from 17 to 48. The stored id is not the count but the
  /// count minus 17, so ids run from 0 to 31.
  /// </summary>
  public sealed class NumberOfActiveGainChannelsStep_3_1 : Step{
    /// <summary>
    /// Sentinel with id -1, registered first. It is distinct from id 0, which stands for 17
    /// channels.
    /// </summary>
    public static readonly NumberOfActiveGainChannelsStep_3_1 UnknownStepValue;
    /// <summary>
    /// Field names spell out the channel count, not the id: _17_Channels has id 0 and _48_Channels
    /// has id 31. Code holding a count must therefore subtract 17 before converting by id.
    /// </summary>
    public static readonly NumberOfActiveGainChannelsStep_3_1 _17_Channels;
    public static readonly NumberOfActiveGainChannelsStep_3_1 _18_Channels;
    public static readonly NumberOfActiveGainChannelsStep_3_1 _19_Channels;
    public static readonly NumberOfActiveGainChannelsStep_3_1 _20_Channels;
    public static readonly NumberOfActiveGainChannelsStep_3_1 _21_Channels;
    public static readonly NumberOfActiveGainChannelsStep_3_1 _22_Channels;
    public static readonly NumberOfActiveGainChannelsStep_3_1 _23_Channels;
    public static readonly NumberOfActiveGainChannelsStep_3_1 _24_Channels;
    public static readonly NumberOfActiveGainChannelsStep_3_1 _25_Channels;
    public static readonly NumberOfActiveGainChannelsStep_3_1 _26_Channels;
    public static readonly NumberOfActiveGainChannelsStep_3_1 _27_Channels;
    public static readonly NumberOfActiveGainChannelsStep_3_1 _28_Channels;
    public static readonly NumberOfActiveGainChannelsStep_3_1 _29_Channels;
    public static readonly NumberOfActiveGainChannelsStep_3_1 _30_Channels;
    public static readonly NumberOfActiveGainChannelsStep_3_1 _31_Channels;
    public static readonly NumberOfActiveGainChannelsStep_3_1 _32_Channels;
    public static readonly NumberOfActiveGainChannelsStep_3_1 _33_Channels;
    public static readonly NumberOfActiveGainChannelsStep_3_1 _34_Channels;
    public static readonly NumberOfActiveGainChannelsStep_3_1 _35_Channels;
    public static readonly NumberOfActiveGainChannelsStep_3_1 _36_Channels;
    public static readonly NumberOfActiveGainChannelsStep_3_1 _37_Channels;
    public static readonly NumberOfActiveGainChannelsStep_3_1 _38_Channels;
    public static readonly NumberOfActiveGainChannelsStep_3_1 _39_Channels;
    public static readonly NumberOfActiveGainChannelsStep_3_1 _40_Channels;
    public static readonly NumberOfActiveGainChannelsStep_3_1 _41_Channels;
    public static readonly NumberOfActiveGainChannelsStep_3_1 _42_Channels;
    public static readonly NumberOfActiveGainChannelsStep_3_1 _43_Channels;
    public static readonly NumberOfActiveGainChannelsStep_3_1 _44_Channels;
    public static readonly NumberOfActiveGainChannelsStep_3_1 _45_Channels;
    public static readonly NumberOfActiveGainChannelsStep_3_1 _46_Channels;
    public static readonly NumberOfActiveGainChannelsStep_3_1 _47_Channels;
    public static readonly NumberOfActiveGainChannelsStep_3_1 _48_Channels;
    /// <summary>
    /// Collection of 33 values, the sentinel plus the 32 channel counts, searched by the two
    /// conversions below.
    /// </summary>
    public static readonly Steps<NumberOfActiveGainChannelsStep_3_1> Steps;

    /// <summary>
    /// Builds the values in ascending count order, so argument order, id order and count order
    /// coincide. For example, id 5 is built as "22 Channels" because 5 + 17 = 22.
    /// </summary>
    static NumberOfActiveGainChannelsStep_3_1(){
      // The gap of 17 between id and count holds for each of these 32 entries. Nothing but this
      // listing keeps it, so an entry edited here must change its id, name and field together.
      Steps = new Steps<NumberOfActiveGainChannelsStep_3_1>(
      UnknownStepValue = new NumberOfActiveGainChannelsStep_3_1(-1, "UnknownStepValue - ChannelGain 3.1 - NumberOfActiveGainChannels"),
      _17_Channels = new NumberOfActiveGainChannelsStep_3_1(0, "17 Channels"),
      _18_Channels = new NumberOfActiveGainChannelsStep_3_1(1, "18 Channels"),
      _19_Channels = new NumberOfActiveGainChannelsStep_3_1(2, "19 Channels"),
      _20_Channels = new NumberOfActiveGainChannelsStep_3_1(3, "20 Channels"),
      _21_Channels = new NumberOfActiveGainChannelsStep_3_1(4, "21 Channels"),
      _22_Channels = new NumberOfActiveGainChannelsStep_3_1(5, "22 Channels"),
      _23_Channels = new NumberOfActiveGainChannelsStep_3_1(6, "23 Channels"),
      _24_Channels = new NumberOfActiveGainChannelsStep_3_1(7, "24 Channels"),
      _25_Channels = new NumberOfActiveGainChannelsStep_3_1(8, "25 Channels"),
      _26_Channels = new NumberOfActiveGainChannelsStep_3_1(9, "26 Channels"),
      _27_Channels = new NumberOfActiveGainChannelsStep_3_1(10, "27 Channels"),
      _28_Channels = new NumberOfActiveGainChannelsStep_3_1(11, "28 Channels"),
      _29_Channels = new NumberOfActiveGainChannelsStep_3_1(12, "29 Channels"),
      _30_Channels = new NumberOfActiveGainChannelsStep_3_1(13, "30 Channels"),
      _31_Channels = new NumberOfActiveGainChannelsStep_3_1(14, "31 Channels"),
      _32_Channels = new NumberOfActiveGainChannelsStep_3_1(15, "32 Channels"),
      _33_Channels = new NumberOfActiveGainChannelsStep_3_1(16, "33 Channels"),
      _34_Channels = new NumberOfActiveGainChannelsStep_3_1(17, "34 Channels"),
      _35_Channels = new NumberOfActiveGainChannelsStep_3_1(18, "35 Channels"),
      _36_Channels = new NumberOfActiveGainChannelsStep_3_1(19, "36 Channels"),
      _37_Channels = new NumberOfActiveGainChannelsStep_3_1(20, "37 Channels"),
      _38_Channels = new NumberOfActiveGainChannelsStep_3_1(21, "38 Channels"),
      _39_Channels = new NumberOfActiveGainChannelsStep_3_1(22, "39 Channels"),
      _40_Channels = new NumberOfActiveGainChannelsStep_3_1(23, "40 Channels"),
      _41_Channels = new NumberOfActiveGainChannelsStep_3_1(24, "41 Channels"),
      _42_Channels = new NumberOfActiveGainChannelsStep_3_1(25, "42 Channels"),
      _43_Channels = new NumberOfActiveGainChannelsStep_3_1(26, "43 Channels"),
      _44_Channels = new NumberOfActiveGainChannelsStep_3_1(27, "44 Channels"),
      _45_Channels = new NumberOfActiveGainChannelsStep_3_1(28, "45 Channels"),
      _46_Channels = new NumberOfActiveGainChannelsStep_3_1(29, "46 Channels"),
      _47_Channels = new NumberOfActiveGainChannelsStep_3_1(30, "47 Channels"),
      _48_Channels = new NumberOfActiveGainChannelsStep_3_1(31, "48 Channels")
      );
    }
    /// <summary>
    /// Private, so the 33 instances from the static constructor are the only values. The id and
    /// name pass unchanged to Step.
    /// </summary>
    private NumberOfActiveGainChannelsStep_3_1(int id, string name) : base(id, name){}
    /// <summary>
    /// Looks up by the zero-based id, not by the count. Casting 3 returns _20_Channels because 3 +
    /// 17 = 20, while casting 20 asks for id 20, which is _37_Channels.
    /// </summary>
    public static explicit operator NumberOfActiveGainChannelsStep_3_1(int id){return Steps.GetStepByID(id);}
    /// <summary>
    /// Looks up by the full registered name including the word, so "20 Channels" maps to
    /// _20_Channels, while a bare "20" matches no registered name of this type.
    /// </summary>
    public static explicit operator NumberOfActiveGainChannelsStep_3_1(string name){return Steps.GetStepByName(name);}
  }
}//class

}//namespace
