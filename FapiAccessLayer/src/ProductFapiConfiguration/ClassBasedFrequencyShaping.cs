/*
 * Defines fixed sets of named values with integer IDs for class-based frequency shaping
 * parameters, one sealed Step subclass per parameter, repeated for a 5.1 and a 5.2 label. Each
 * nested type creates its instances as static readonly fields through a private constructor, then
 * passes them, UnknownStepValue first, to a static Steps<T> registry. Explicit casts from int and
 * from string forward to that registry's GetStepByID and GetStepByName, so stored IDs or display
 * names can be turned back into the shared instances. The parameters are class freeze status,
 * selected class, a class selection command input, an in-use mapping flag and four gain offsets
 * from -32 dB to 31 dB in 1 dB steps.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
  /// <summary>
  /// Container for the nested Step types. Instances of it hold no fields, so the nested types are
  /// reached as ClassBasedFrequencyShaping.TypeName, and constructing the container adds nothing
  /// they need.
  /// </summary>
  public class ClassBasedFrequencyShaping
  {
    /// <summary>
    /// The constructor body is empty. Creating the container does not initialize any nested type's
    /// static values, because the runtime initializes each nested type's statics on its own.
    /// </summary>
    public ClassBasedFrequencyShaping()
    {
      
    }
    /// <summary>
    /// Fixed set of class freeze status values for the 5.1 label: Off at ID 0 and six named classes
    /// at IDs 1 through 6. The class is sealed and its constructor is private, so no code outside
    /// it can create a value, and each value exists as exactly one instance.
    /// </summary>
    public sealed class CbfsClassFreezeStatusStep_5_1 : Step // 5.1
    {
      /// <summary>
      /// Sentinel with ID -1, below the 0-based range of the real values. Its name combines
      /// container, 5.1 label and parameter, so when printed it shows which parameter and label it
      /// came from.
      /// </summary>
      public static readonly CbfsClassFreezeStatusStep_5_1 UnknownStepValue = new CbfsClassFreezeStatusStep_5_1(-1, "UnknownStepValue - ClassBasedFrequencyShaping 5.1 - CbfsClassFreezeStatus");
      /// <summary>
      /// Here ID 0 is Off, while the selected-class and class-selection types put Automatic at ID
      /// 0. IDs 1 to 6 carry the same names in all three types, so an ID read as one of them names
      /// the same class in the others, except for 0.
      /// </summary>
      public static readonly CbfsClassFreezeStatusStep_5_1 Off = new CbfsClassFreezeStatusStep_5_1(0, "Off");
      /// <summary>
      /// Field names use underscores because an identifier cannot contain a space. The registered
      /// name keeps the space, so the text for this value is "SiQ Relax", not "SiQ_Relax".
      /// </summary>
      public static readonly CbfsClassFreezeStatusStep_5_1 SiQ_Relax = new CbfsClassFreezeStatusStep_5_1(1, "SiQ Relax");
      public static readonly CbfsClassFreezeStatusStep_5_1 SiN_Challenging = new CbfsClassFreezeStatusStep_5_1(2, "SiN Challenging");
      public static readonly CbfsClassFreezeStatusStep_5_1 Noise = new CbfsClassFreezeStatusStep_5_1(3, "Noise");
      public static readonly CbfsClassFreezeStatusStep_5_1 Music = new CbfsClassFreezeStatusStep_5_1(4, "Music");
      public static readonly CbfsClassFreezeStatusStep_5_1 Car = new CbfsClassFreezeStatusStep_5_1(5, "Car");
      /// <summary>
      /// Quiet at ID 6 is the highest ID in this set. A new class needs a field with the next ID
      /// and must also be added to the Steps constructor below, which receives every value
      /// explicitly.
      /// </summary>
      public static readonly CbfsClassFreezeStatusStep_5_1 Quiet = new CbfsClassFreezeStatusStep_5_1(6, "Quiet");

      /// <summary>
      /// Static initializers run in textual order, so every value above is assigned before this
      /// registry is built. Moving this line above the values would pass null references to the
      /// Steps constructor. The sentinel goes first, then the real values in ID order.
      /// </summary>
      public static readonly Steps<CbfsClassFreezeStatusStep_5_1> Steps = new Steps<CbfsClassFreezeStatusStep_5_1>(UnknownStepValue, Off, SiQ_Relax, SiN_Challenging, Noise, Music, Car, Quiet);

      /// <summary>
      /// The conversion is explicit, so callers must write (CbfsClassFreezeStatusStep_5_1)4. ID 4
      /// belongs to Music. For an ID with no value here, such as 7, the result is whatever
      /// GetStepByID returns.
      /// </summary>
      public static explicit operator CbfsClassFreezeStatusStep_5_1(int id) => Steps.GetStepByID(id);

      /// <summary>
      /// Converts a display name through GetStepByName. The names to match are the quoted strings
      /// above, so "Noise" corresponds to ID 3 and the sentinel's long name to ID -1.
      /// </summary>
      public static explicit operator CbfsClassFreezeStatusStep_5_1(string name) => Steps.GetStepByName(name);

      /// <summary>
      /// Private, so the static fields above are the only instances. It passes ID and name
      /// unchanged to the Step base constructor.
      /// </summary>
      private CbfsClassFreezeStatusStep_5_1(int id, string name) : base(id, name) { }
    }

    /// <summary>
    /// Selected class under the 5.1 label, with the same IDs and names as the class selection
    /// command input below. The two are separate types, so a value of one cannot be assigned to the
    /// other without converting through an ID or a name.
    /// </summary>
    public sealed class CbfsClassSelectedStep_5_1 : Step // 5.1
    {
      /// <summary>
      /// ID -1 sentinel for this type. Its name ends in CbfsClassSelected, which separates it in
      /// text from the freeze status sentinel, although both use ID -1.
      /// </summary>
      public static readonly CbfsClassSelectedStep_5_1 UnknownStepValue = new CbfsClassSelectedStep_5_1(-1, "UnknownStepValue - ClassBasedFrequencyShaping 5.1 - CbfsClassSelected");
      /// <summary>
      /// Automatic takes ID 0, where the freeze status type has Off. Code that translates between
      /// the two by ID must handle 0 separately, while 1 to 6 line up.
      /// </summary>
      public static readonly CbfsClassSelectedStep_5_1 Automatic = new CbfsClassSelectedStep_5_1(0, "Automatic");
      public static readonly CbfsClassSelectedStep_5_1 SiQ_Relax = new CbfsClassSelectedStep_5_1(1, "SiQ Relax");
      /// <summary>
      /// SiN_Challenging at ID 2 shares a word with the Challenging gain offset types, but nothing
      /// in this file links a class value to a gain offset type.
      /// </summary>
      public static readonly CbfsClassSelectedStep_5_1 SiN_Challenging = new CbfsClassSelectedStep_5_1(2, "SiN Challenging");
      public static readonly CbfsClassSelectedStep_5_1 Noise = new CbfsClassSelectedStep_5_1(3, "Noise");
      public static readonly CbfsClassSelectedStep_5_1 Music = new CbfsClassSelectedStep_5_1(4, "Music");
      public static readonly CbfsClassSelectedStep_5_1 Car = new CbfsClassSelectedStep_5_1(5, "Car");
      public static readonly CbfsClassSelectedStep_5_1 Quiet = new CbfsClassSelectedStep_5_1(6, "Quiet");

      /// <summary>
      /// The registry is built after all eight fields, sentinel included, so all eight are assigned
      /// before the constructor reads them. The arguments run in ID order from -1 to 6.
      /// </summary>
      public static readonly Steps<CbfsClassSelectedStep_5_1> Steps = new Steps<CbfsClassSelectedStep_5_1>(UnknownStepValue, Automatic, SiQ_Relax, SiN_Challenging, Noise, Music, Car, Quiet);

      /// <summary>
      /// Example: (CbfsClassSelectedStep_5_1)0 asks GetStepByID for ID 0, which only Automatic
      /// holds in this type.
      /// </summary>
      public static explicit operator CbfsClassSelectedStep_5_1(int id) => Steps.GetStepByID(id);

      /// <summary>
      /// The path from stored text. "Car" names ID 5 here. For text the registry does not hold, the
      /// result is whatever GetStepByName returns for it.
      /// </summary>
      public static explicit operator CbfsClassSelectedStep_5_1(string name) => Steps.GetStepByName(name);

      /// <summary>
      /// Passes ID and name to the Step base. Being private, it limits the set to the eight static
      /// instances declared here.
      /// </summary>
      private CbfsClassSelectedStep_5_1(int id, string name) : base(id, name) { }
    }

    /// <summary>
    /// Gain offset for the Car class under 5.1, in 64 steps of 1 dB from -32 dB to 31 dB. The ID is
    /// the offset plus 32: ID 0 is -32 dB, ID 32 is 0 dB and ID 63 is 31 dB, so the positive side
    /// ends one step short of +32.
    /// </summary>
    public sealed class CbfsGainOffsetCarStep_5_1 : Step // 5.1
    {
      /// <summary>
      /// The plus-32 rule applied to ID -1 would give -33 dB, a step that does not exist here. Code
      /// that turns IDs into decibels by arithmetic has to exclude the sentinel first.
      /// </summary>
      public static readonly CbfsGainOffsetCarStep_5_1 UnknownStepValue = new CbfsGainOffsetCarStep_5_1(-1, "UnknownStepValue - ClassBasedFrequencyShaping 5.1 - CbfsGainOffsetCar");
      /// <summary>
      /// Field names start with Minus because an identifier cannot contain a minus sign. The
      /// registered name keeps the sign as "-32dB". ID 0 is the lowest real value.
      /// </summary>
      public static readonly CbfsGainOffsetCarStep_5_1 Minus32dB = new CbfsGainOffsetCarStep_5_1(0, "-32dB");
      public static readonly CbfsGainOffsetCarStep_5_1 Minus31dB = new CbfsGainOffsetCarStep_5_1(1, "-31dB");
      public static readonly CbfsGainOffsetCarStep_5_1 Minus30dB = new CbfsGainOffsetCarStep_5_1(2, "-30dB");
      public static readonly CbfsGainOffsetCarStep_5_1 Minus29dB = new CbfsGainOffsetCarStep_5_1(3, "-29dB");
      public static readonly CbfsGainOffsetCarStep_5_1 Minus28dB = new CbfsGainOffsetCarStep_5_1(4, "-28dB");
      public static readonly CbfsGainOffsetCarStep_5_1 Minus27dB = new CbfsGainOffsetCarStep_5_1(5, "-27dB");
      public static readonly CbfsGainOffsetCarStep_5_1 Minus26dB = new CbfsGainOffsetCarStep_5_1(6, "-26dB");
      public static readonly CbfsGainOffsetCarStep_5_1 Minus25dB = new CbfsGainOffsetCarStep_5_1(7, "-25dB");
      /// <summary>
      /// ID 8 gives 8 - 32 = -24 dB, matching the field name and the name string. Each line written
      /// here must keep that pairing when edited.
      /// </summary>
      public static readonly CbfsGainOffsetCarStep_5_1 Minus24dB = new CbfsGainOffsetCarStep_5_1(8, "-24dB");
      public static readonly CbfsGainOffsetCarStep_5_1 Minus23dB = new CbfsGainOffsetCarStep_5_1(9, "-23dB");
      public static readonly CbfsGainOffsetCarStep_5_1 Minus22dB = new CbfsGainOffsetCarStep_5_1(10, "-22dB");
      public static readonly CbfsGainOffsetCarStep_5_1 Minus21dB = new CbfsGainOffsetCarStep_5_1(11, "-21dB");
      public static readonly CbfsGainOffsetCarStep_5_1 Minus20dB = new CbfsGainOffsetCarStep_5_1(12, "-20dB");
      public static readonly CbfsGainOffsetCarStep_5_1 Minus19dB = new CbfsGainOffsetCarStep_5_1(13, "-19dB");
      public static readonly CbfsGainOffsetCarStep_5_1 Minus18dB = new CbfsGainOffsetCarStep_5_1(14, "-18dB");
      public static readonly CbfsGainOffsetCarStep_5_1 Minus17dB = new CbfsGainOffsetCarStep_5_1(15, "-17dB");
      /// <summary>
      /// ID 16 and -16 dB mirror each other, because 16 - 32 = -16. It is the only negative step
      /// whose magnitude equals its ID.
      /// </summary>
      public static readonly CbfsGainOffsetCarStep_5_1 Minus16dB = new CbfsGainOffsetCarStep_5_1(16, "-16dB");
      public static readonly CbfsGainOffsetCarStep_5_1 Minus15dB = new CbfsGainOffsetCarStep_5_1(17, "-15dB");
      public static readonly CbfsGainOffsetCarStep_5_1 Minus14dB = new CbfsGainOffsetCarStep_5_1(18, "-14dB");
      public static readonly CbfsGainOffsetCarStep_5_1 Minus13dB = new CbfsGainOffsetCarStep_5_1(19, "-13dB");
      public static readonly CbfsGainOffsetCarStep_5_1 Minus12dB = new CbfsGainOffsetCarStep_5_1(20, "-12dB");
      public static readonly CbfsGainOffsetCarStep_5_1 Minus11dB = new CbfsGainOffsetCarStep_5_1(21, "-11dB");
      public static readonly CbfsGainOffsetCarStep_5_1 Minus10dB = new CbfsGainOffsetCarStep_5_1(22, "-10dB");
      public static readonly CbfsGainOffsetCarStep_5_1 Minus9dB = new CbfsGainOffsetCarStep_5_1(23, "-9dB");
      public static readonly CbfsGainOffsetCarStep_5_1 Minus8dB = new CbfsGainOffsetCarStep_5_1(24, "-8dB");
      public static readonly CbfsGainOffsetCarStep_5_1 Minus7dB = new CbfsGainOffsetCarStep_5_1(25, "-7dB");
      public static readonly CbfsGainOffsetCarStep_5_1 Minus6dB = new CbfsGainOffsetCarStep_5_1(26, "-6dB");
      public static readonly CbfsGainOffsetCarStep_5_1 Minus5dB = new CbfsGainOffsetCarStep_5_1(27, "-5dB");
      public static readonly CbfsGainOffsetCarStep_5_1 Minus4dB = new CbfsGainOffsetCarStep_5_1(28, "-4dB");
      public static readonly CbfsGainOffsetCarStep_5_1 Minus3dB = new CbfsGainOffsetCarStep_5_1(29, "-3dB");
      public static readonly CbfsGainOffsetCarStep_5_1 Minus2dB = new CbfsGainOffsetCarStep_5_1(30, "-2dB");
      public static readonly CbfsGainOffsetCarStep_5_1 Minus1dB = new CbfsGainOffsetCarStep_5_1(31, "-1dB");
      /// <summary>
      /// Zero offset at ID 32, the midpoint of 0 to 63. The leading underscore is needed because an
      /// identifier cannot start with a digit.
      /// </summary>
      public static readonly CbfsGainOffsetCarStep_5_1 _0dB = new CbfsGainOffsetCarStep_5_1(32, "0dB");
      /// <summary>
      /// Positive names have no plus sign and no space before dB, so the registered text for ID 33
      /// is "1dB".
      /// </summary>
      public static readonly CbfsGainOffsetCarStep_5_1 _1dB = new CbfsGainOffsetCarStep_5_1(33, "1dB");
      public static readonly CbfsGainOffsetCarStep_5_1 _2dB = new CbfsGainOffsetCarStep_5_1(34, "2dB");
      public static readonly CbfsGainOffsetCarStep_5_1 _3dB = new CbfsGainOffsetCarStep_5_1(35, "3dB");
      public static readonly CbfsGainOffsetCarStep_5_1 _4dB = new CbfsGainOffsetCarStep_5_1(36, "4dB");
      public static readonly CbfsGainOffsetCarStep_5_1 _5dB = new CbfsGainOffsetCarStep_5_1(37, "5dB");
      public static readonly CbfsGainOffsetCarStep_5_1 _6dB = new CbfsGainOffsetCarStep_5_1(38, "6dB");
      public static readonly CbfsGainOffsetCarStep_5_1 _7dB = new CbfsGainOffsetCarStep_5_1(39, "7dB");
      public static readonly CbfsGainOffsetCarStep_5_1 _8dB = new CbfsGainOffsetCarStep_5_1(40, "8dB");
      public static readonly CbfsGainOffsetCarStep_5_1 _9dB = new CbfsGainOffsetCarStep_5_1(41, "9dB");
      public static readonly CbfsGainOffsetCarStep_5_1 _10dB = new CbfsGainOffsetCarStep_5_1(42, "10dB");
      public static readonly CbfsGainOffsetCarStep_5_1 _11dB = new CbfsGainOffsetCarStep_5_1(43, "11dB");
      public static readonly CbfsGainOffsetCarStep_5_1 _12dB = new CbfsGainOffsetCarStep_5_1(44, "12dB");
      public static readonly CbfsGainOffsetCarStep_5_1 _13dB = new CbfsGainOffsetCarStep_5_1(45, "13dB");
      public static readonly CbfsGainOffsetCarStep_5_1 _14dB = new CbfsGainOffsetCarStep_5_1(46, "14dB");
      public static readonly CbfsGainOffsetCarStep_5_1 _15dB = new CbfsGainOffsetCarStep_5_1(47, "15dB");
      public static readonly CbfsGainOffsetCarStep_5_1 _16dB = new CbfsGainOffsetCarStep_5_1(48, "16dB");
      public static readonly CbfsGainOffsetCarStep_5_1 _17dB = new CbfsGainOffsetCarStep_5_1(49, "17dB");
      public static readonly CbfsGainOffsetCarStep_5_1 _18dB = new CbfsGainOffsetCarStep_5_1(50, "18dB");
      public static readonly CbfsGainOffsetCarStep_5_1 _19dB = new CbfsGainOffsetCarStep_5_1(51, "19dB");
      public static readonly CbfsGainOffsetCarStep_5_1 _20dB = new CbfsGainOffsetCarStep_5_1(52, "20dB");
      public static readonly CbfsGainOffsetCarStep_5_1 _21dB = new CbfsGainOffsetCarStep_5_1(53, "21dB");
      public static readonly CbfsGainOffsetCarStep_5_1 _22dB = new CbfsGainOffsetCarStep_5_1(54, "22dB");
      public static readonly CbfsGainOffsetCarStep_5_1 _23dB = new CbfsGainOffsetCarStep_5_1(55, "23dB");
      public static readonly CbfsGainOffsetCarStep_5_1 _24dB = new CbfsGainOffsetCarStep_5_1(56, "24dB");
      public static readonly CbfsGainOffsetCarStep_5_1 _25dB = new CbfsGainOffsetCarStep_5_1(57, "25dB");
      public static readonly CbfsGainOffsetCarStep_5_1 _26dB = new CbfsGainOffsetCarStep_5_1(58, "26dB");
      public static readonly CbfsGainOffsetCarStep_5_1 _27dB = new CbfsGainOffsetCarStep_5_1(59, "27dB");
      public static readonly CbfsGainOffsetCarStep_5_1 _28dB = new CbfsGainOffsetCarStep_5_1(60, "28dB");
      public static readonly CbfsGainOffsetCarStep_5_1 _29dB = new CbfsGainOffsetCarStep_5_1(61, "29dB");
      public static readonly CbfsGainOffsetCarStep_5_1 _30dB = new CbfsGainOffsetCarStep_5_1(62, "30dB");
      /// <summary>
      /// Top step: ID 63 gives 63 - 32 = 31 dB. There is no 32 dB value, so the positive side has
      /// one step fewer than the negative side.
      /// </summary>
      public static readonly CbfsGainOffsetCarStep_5_1 _31dB = new CbfsGainOffsetCarStep_5_1(63, "31dB");

      /// <summary>
      /// Sixty-five arguments: the sentinel, then the 64 gain steps in rising ID order. Each field
      /// above must already be initialized, which textual order ensures because this declaration
      /// comes last.
      /// </summary>
      public static readonly Steps<CbfsGainOffsetCarStep_5_1> Steps = new Steps<CbfsGainOffsetCarStep_5_1>(UnknownStepValue, Minus32dB, Minus31dB, Minus30dB, Minus29dB, Minus28dB, Minus27dB, Minus26dB, Minus25dB, Minus24dB, Minus23dB, Minus22dB, Minus21dB, Minus20dB, Minus19dB, Minus18dB, Minus17dB, Minus16dB, Minus15dB, Minus14dB, Minus13dB, Minus12dB, Minus11dB, Minus10dB, Minus9dB, Minus8dB, Minus7dB, Minus6dB, Minus5dB, Minus4dB, Minus3dB, Minus2dB, Minus1dB, _0dB, _1dB, _2dB, _3dB, _4dB, _5dB, _6dB, _7dB, _8dB, _9dB, _10dB, _11dB, _12dB, _13dB, _14dB, _15dB, _16dB, _17dB, _18dB, _19dB, _20dB, _21dB, _22dB, _23dB, _24dB, _25dB, _26dB, _27dB, _28dB, _29dB, _30dB, _31dB);

      /// <summary>
      /// Example: an ID of 40 read from storage corresponds to _8dB, since 40 - 32 = 8. An ID of 64
      /// lies past the top step and has no field here.
      /// </summary>
      public static explicit operator CbfsGainOffsetCarStep_5_1(int id) => Steps.GetStepByID(id);

      /// <summary>
      /// Conversion by name. The text "-7dB" names ID 25 here, because 25 - 32 = -7.
      /// </summary>
      public static explicit operator CbfsGainOffsetCarStep_5_1(string name) => Steps.GetStepByName(name);

      /// <summary>
      /// Only the 65 field initializers above call this, so each Car offset step exists as one
      /// instance.
      /// </summary>
      private CbfsGainOffsetCarStep_5_1(int id, string name) : base(id, name) { }
    }

    /// <summary>
    /// The same 64-step gain table as the Car offset, here for the Challenging class under 5.1. The
    /// types share IDs and names but not instances, so a Car step cannot replace a Challenging step
    /// without a new lookup by ID or name.
    /// </summary>
    public sealed class CbfsGainOffsetChallengingStep_5_1 : Step // 5.1
    {
      /// <summary>
      /// Sentinel for the Challenging offset. Its name ends in CbfsGainOffsetChallenging, which,
      /// together with its type, is all that separates it from the other gain sentinels, since all
      /// of them use -1.
      /// </summary>
      public static readonly CbfsGainOffsetChallengingStep_5_1 UnknownStepValue = new CbfsGainOffsetChallengingStep_5_1(-1, "UnknownStepValue - ClassBasedFrequencyShaping 5.1 - CbfsGainOffsetChallenging");
      /// <summary>
      /// Lowest step, ID 0 = -32 dB. A decibel value d maps back to ID d + 32, for example -32 + 32
      /// = 0.
      /// </summary>
      public static readonly CbfsGainOffsetChallengingStep_5_1 Minus32dB = new CbfsGainOffsetChallengingStep_5_1(0, "-32dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 Minus31dB = new CbfsGainOffsetChallengingStep_5_1(1, "-31dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 Minus30dB = new CbfsGainOffsetChallengingStep_5_1(2, "-30dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 Minus29dB = new CbfsGainOffsetChallengingStep_5_1(3, "-29dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 Minus28dB = new CbfsGainOffsetChallengingStep_5_1(4, "-28dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 Minus27dB = new CbfsGainOffsetChallengingStep_5_1(5, "-27dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 Minus26dB = new CbfsGainOffsetChallengingStep_5_1(6, "-26dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 Minus25dB = new CbfsGainOffsetChallengingStep_5_1(7, "-25dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 Minus24dB = new CbfsGainOffsetChallengingStep_5_1(8, "-24dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 Minus23dB = new CbfsGainOffsetChallengingStep_5_1(9, "-23dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 Minus22dB = new CbfsGainOffsetChallengingStep_5_1(10, "-22dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 Minus21dB = new CbfsGainOffsetChallengingStep_5_1(11, "-21dB");
      /// <summary>
      /// ID 12 gives 12 - 32 = -20 dB. The values are written out one by one, not generated, so
      /// each field's ID and name must be kept consistent by hand.
      /// </summary>
      public static readonly CbfsGainOffsetChallengingStep_5_1 Minus20dB = new CbfsGainOffsetChallengingStep_5_1(12, "-20dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 Minus19dB = new CbfsGainOffsetChallengingStep_5_1(13, "-19dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 Minus18dB = new CbfsGainOffsetChallengingStep_5_1(14, "-18dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 Minus17dB = new CbfsGainOffsetChallengingStep_5_1(15, "-17dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 Minus16dB = new CbfsGainOffsetChallengingStep_5_1(16, "-16dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 Minus15dB = new CbfsGainOffsetChallengingStep_5_1(17, "-15dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 Minus14dB = new CbfsGainOffsetChallengingStep_5_1(18, "-14dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 Minus13dB = new CbfsGainOffsetChallengingStep_5_1(19, "-13dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 Minus12dB = new CbfsGainOffsetChallengingStep_5_1(20, "-12dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 Minus11dB = new CbfsGainOffsetChallengingStep_5_1(21, "-11dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 Minus10dB = new CbfsGainOffsetChallengingStep_5_1(22, "-10dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 Minus9dB = new CbfsGainOffsetChallengingStep_5_1(23, "-9dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 Minus8dB = new CbfsGainOffsetChallengingStep_5_1(24, "-8dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 Minus7dB = new CbfsGainOffsetChallengingStep_5_1(25, "-7dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 Minus6dB = new CbfsGainOffsetChallengingStep_5_1(26, "-6dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 Minus5dB = new CbfsGainOffsetChallengingStep_5_1(27, "-5dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 Minus4dB = new CbfsGainOffsetChallengingStep_5_1(28, "-4dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 Minus3dB = new CbfsGainOffsetChallengingStep_5_1(29, "-3dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 Minus2dB = new CbfsGainOffsetChallengingStep_5_1(30, "-2dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 Minus1dB = new CbfsGainOffsetChallengingStep_5_1(31, "-1dB");
      /// <summary>
      /// ID 32 is 0 dB. IDs below 32 are the negative offsets and IDs above 32 the positive ones.
      /// </summary>
      public static readonly CbfsGainOffsetChallengingStep_5_1 _0dB = new CbfsGainOffsetChallengingStep_5_1(32, "0dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 _1dB = new CbfsGainOffsetChallengingStep_5_1(33, "1dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 _2dB = new CbfsGainOffsetChallengingStep_5_1(34, "2dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 _3dB = new CbfsGainOffsetChallengingStep_5_1(35, "3dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 _4dB = new CbfsGainOffsetChallengingStep_5_1(36, "4dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 _5dB = new CbfsGainOffsetChallengingStep_5_1(37, "5dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 _6dB = new CbfsGainOffsetChallengingStep_5_1(38, "6dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 _7dB = new CbfsGainOffsetChallengingStep_5_1(39, "7dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 _8dB = new CbfsGainOffsetChallengingStep_5_1(40, "8dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 _9dB = new CbfsGainOffsetChallengingStep_5_1(41, "9dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 _10dB = new CbfsGainOffsetChallengingStep_5_1(42, "10dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 _11dB = new CbfsGainOffsetChallengingStep_5_1(43, "11dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 _12dB = new CbfsGainOffsetChallengingStep_5_1(44, "12dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 _13dB = new CbfsGainOffsetChallengingStep_5_1(45, "13dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 _14dB = new CbfsGainOffsetChallengingStep_5_1(46, "14dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 _15dB = new CbfsGainOffsetChallengingStep_5_1(47, "15dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 _16dB = new CbfsGainOffsetChallengingStep_5_1(48, "16dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 _17dB = new CbfsGainOffsetChallengingStep_5_1(49, "17dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 _18dB = new CbfsGainOffsetChallengingStep_5_1(50, "18dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 _19dB = new CbfsGainOffsetChallengingStep_5_1(51, "19dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 _20dB = new CbfsGainOffsetChallengingStep_5_1(52, "20dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 _21dB = new CbfsGainOffsetChallengingStep_5_1(53, "21dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 _22dB = new CbfsGainOffsetChallengingStep_5_1(54, "22dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 _23dB = new CbfsGainOffsetChallengingStep_5_1(55, "23dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 _24dB = new CbfsGainOffsetChallengingStep_5_1(56, "24dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 _25dB = new CbfsGainOffsetChallengingStep_5_1(57, "25dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 _26dB = new CbfsGainOffsetChallengingStep_5_1(58, "26dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 _27dB = new CbfsGainOffsetChallengingStep_5_1(59, "27dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 _28dB = new CbfsGainOffsetChallengingStep_5_1(60, "28dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 _29dB = new CbfsGainOffsetChallengingStep_5_1(61, "29dB");
      public static readonly CbfsGainOffsetChallengingStep_5_1 _30dB = new CbfsGainOffsetChallengingStep_5_1(62, "30dB");
      /// <summary>
      /// Highest Challenging step: ID 63 = 31 dB.
      /// </summary>
      public static readonly CbfsGainOffsetChallengingStep_5_1 _31dB = new CbfsGainOffsetChallengingStep_5_1(63, "31dB");

      /// <summary>
      /// The arguments follow the field order, sentinel first. A step declared above but left out
      /// of this list would still exist as a field but would never be passed to Steps.
      /// </summary>
      public static readonly Steps<CbfsGainOffsetChallengingStep_5_1> Steps = new Steps<CbfsGainOffsetChallengingStep_5_1>(UnknownStepValue, Minus32dB, Minus31dB, Minus30dB, Minus29dB, Minus28dB, Minus27dB, Minus26dB, Minus25dB, Minus24dB, Minus23dB, Minus22dB, Minus21dB, Minus20dB, Minus19dB, Minus18dB, Minus17dB, Minus16dB, Minus15dB, Minus14dB, Minus13dB, Minus12dB, Minus11dB, Minus10dB, Minus9dB, Minus8dB, Minus7dB, Minus6dB, Minus5dB, Minus4dB, Minus3dB, Minus2dB, Minus1dB, _0dB, _1dB, _2dB, _3dB, _4dB, _5dB, _6dB, _7dB, _8dB, _9dB, _10dB, _11dB, _12dB, _13dB, _14dB, _15dB, _16dB, _17dB, _18dB, _19dB, _20dB, _21dB, _22dB, _23dB, _24dB, _25dB, _26dB, _27dB, _28dB, _29dB, _30dB, _31dB);

      /// <summary>
      /// (CbfsGainOffsetChallengingStep_5_1)20 corresponds to Minus12dB, since 20 - 32 = -12.
      /// </summary>
      public static explicit operator CbfsGainOffsetChallengingStep_5_1(int id) => Steps.GetStepByID(id);

      /// <summary>
      /// Text such as "12dB" corresponds to ID 44 here, since 12 + 32 = 44.
      /// </summary>
      public static explicit operator CbfsGainOffsetChallengingStep_5_1(string name) => Steps.GetStepByName(name);

      /// <summary>
      /// Private constructor that limits this set to the 65 instances above.
      /// </summary>
      private CbfsGainOffsetChallengingStep_5_1(int id, string name) : base(id, name) { }
    }

    /// <summary>
    /// Gain offset table for the Music class under the 5.1 label. It uses the same plus-32 coding
    /// as the other offset types: 0 dB at ID 32 and a span from -32 dB to 31 dB.
    /// </summary>
    public sealed class CbfsGainOffsetMusicStep_5_1 : Step // 5.1
    {
      /// <summary>
      /// The Music offset sentinel is at -1, like every other sentinel in this code. Only its name
      /// and its type tell it apart.
      /// </summary>
      public static readonly CbfsGainOffsetMusicStep_5_1 UnknownStepValue = new CbfsGainOffsetMusicStep_5_1(-1, "UnknownStepValue - ClassBasedFrequencyShaping 5.1 - CbfsGainOffsetMusic");
      /// <summary>
      /// ID 0 is named "-32dB". To convert an ID to decibels, subtract 32: 0 - 32 = -32.
      /// </summary>
      public static readonly CbfsGainOffsetMusicStep_5_1 Minus32dB = new CbfsGainOffsetMusicStep_5_1(0, "-32dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 Minus31dB = new CbfsGainOffsetMusicStep_5_1(1, "-31dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 Minus30dB = new CbfsGainOffsetMusicStep_5_1(2, "-30dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 Minus29dB = new CbfsGainOffsetMusicStep_5_1(3, "-29dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 Minus28dB = new CbfsGainOffsetMusicStep_5_1(4, "-28dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 Minus27dB = new CbfsGainOffsetMusicStep_5_1(5, "-27dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 Minus26dB = new CbfsGainOffsetMusicStep_5_1(6, "-26dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 Minus25dB = new CbfsGainOffsetMusicStep_5_1(7, "-25dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 Minus24dB = new CbfsGainOffsetMusicStep_5_1(8, "-24dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 Minus23dB = new CbfsGainOffsetMusicStep_5_1(9, "-23dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 Minus22dB = new CbfsGainOffsetMusicStep_5_1(10, "-22dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 Minus21dB = new CbfsGainOffsetMusicStep_5_1(11, "-21dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 Minus20dB = new CbfsGainOffsetMusicStep_5_1(12, "-20dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 Minus19dB = new CbfsGainOffsetMusicStep_5_1(13, "-19dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 Minus18dB = new CbfsGainOffsetMusicStep_5_1(14, "-18dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 Minus17dB = new CbfsGainOffsetMusicStep_5_1(15, "-17dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 Minus16dB = new CbfsGainOffsetMusicStep_5_1(16, "-16dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 Minus15dB = new CbfsGainOffsetMusicStep_5_1(17, "-15dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 Minus14dB = new CbfsGainOffsetMusicStep_5_1(18, "-14dB");
      /// <summary>
      /// Steps are exactly 1 dB apart, so adjacent IDs differ by one decibel: ID 19 is -13 dB and
      /// the next field, ID 20, is -12 dB.
      /// </summary>
      public static readonly CbfsGainOffsetMusicStep_5_1 Minus13dB = new CbfsGainOffsetMusicStep_5_1(19, "-13dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 Minus12dB = new CbfsGainOffsetMusicStep_5_1(20, "-12dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 Minus11dB = new CbfsGainOffsetMusicStep_5_1(21, "-11dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 Minus10dB = new CbfsGainOffsetMusicStep_5_1(22, "-10dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 Minus9dB = new CbfsGainOffsetMusicStep_5_1(23, "-9dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 Minus8dB = new CbfsGainOffsetMusicStep_5_1(24, "-8dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 Minus7dB = new CbfsGainOffsetMusicStep_5_1(25, "-7dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 Minus6dB = new CbfsGainOffsetMusicStep_5_1(26, "-6dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 Minus5dB = new CbfsGainOffsetMusicStep_5_1(27, "-5dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 Minus4dB = new CbfsGainOffsetMusicStep_5_1(28, "-4dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 Minus3dB = new CbfsGainOffsetMusicStep_5_1(29, "-3dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 Minus2dB = new CbfsGainOffsetMusicStep_5_1(30, "-2dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 Minus1dB = new CbfsGainOffsetMusicStep_5_1(31, "-1dB");
      /// <summary>
      /// Zero-offset step for Music, ID 32.
      /// </summary>
      public static readonly CbfsGainOffsetMusicStep_5_1 _0dB = new CbfsGainOffsetMusicStep_5_1(32, "0dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 _1dB = new CbfsGainOffsetMusicStep_5_1(33, "1dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 _2dB = new CbfsGainOffsetMusicStep_5_1(34, "2dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 _3dB = new CbfsGainOffsetMusicStep_5_1(35, "3dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 _4dB = new CbfsGainOffsetMusicStep_5_1(36, "4dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 _5dB = new CbfsGainOffsetMusicStep_5_1(37, "5dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 _6dB = new CbfsGainOffsetMusicStep_5_1(38, "6dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 _7dB = new CbfsGainOffsetMusicStep_5_1(39, "7dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 _8dB = new CbfsGainOffsetMusicStep_5_1(40, "8dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 _9dB = new CbfsGainOffsetMusicStep_5_1(41, "9dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 _10dB = new CbfsGainOffsetMusicStep_5_1(42, "10dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 _11dB = new CbfsGainOffsetMusicStep_5_1(43, "11dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 _12dB = new CbfsGainOffsetMusicStep_5_1(44, "12dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 _13dB = new CbfsGainOffsetMusicStep_5_1(45, "13dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 _14dB = new CbfsGainOffsetMusicStep_5_1(46, "14dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 _15dB = new CbfsGainOffsetMusicStep_5_1(47, "15dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 _16dB = new CbfsGainOffsetMusicStep_5_1(48, "16dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 _17dB = new CbfsGainOffsetMusicStep_5_1(49, "17dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 _18dB = new CbfsGainOffsetMusicStep_5_1(50, "18dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 _19dB = new CbfsGainOffsetMusicStep_5_1(51, "19dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 _20dB = new CbfsGainOffsetMusicStep_5_1(52, "20dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 _21dB = new CbfsGainOffsetMusicStep_5_1(53, "21dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 _22dB = new CbfsGainOffsetMusicStep_5_1(54, "22dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 _23dB = new CbfsGainOffsetMusicStep_5_1(55, "23dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 _24dB = new CbfsGainOffsetMusicStep_5_1(56, "24dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 _25dB = new CbfsGainOffsetMusicStep_5_1(57, "25dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 _26dB = new CbfsGainOffsetMusicStep_5_1(58, "26dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 _27dB = new CbfsGainOffsetMusicStep_5_1(59, "27dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 _28dB = new CbfsGainOffsetMusicStep_5_1(60, "28dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 _29dB = new CbfsGainOffsetMusicStep_5_1(61, "29dB");
      public static readonly CbfsGainOffsetMusicStep_5_1 _30dB = new CbfsGainOffsetMusicStep_5_1(62, "30dB");
      /// <summary>
      /// ID 63 = 31 dB, the last Music step.
      /// </summary>
      public static readonly CbfsGainOffsetMusicStep_5_1 _31dB = new CbfsGainOffsetMusicStep_5_1(63, "31dB");

      /// <summary>
      /// Declared last, so all 65 Music instances exist when the registry is built. The sentinel
      /// comes first, then IDs 0 to 63.
      /// </summary>
      public static readonly Steps<CbfsGainOffsetMusicStep_5_1> Steps = new Steps<CbfsGainOffsetMusicStep_5_1>(UnknownStepValue, Minus32dB, Minus31dB, Minus30dB, Minus29dB, Minus28dB, Minus27dB, Minus26dB, Minus25dB, Minus24dB, Minus23dB, Minus22dB, Minus21dB, Minus20dB, Minus19dB, Minus18dB, Minus17dB, Minus16dB, Minus15dB, Minus14dB, Minus13dB, Minus12dB, Minus11dB, Minus10dB, Minus9dB, Minus8dB, Minus7dB, Minus6dB, Minus5dB, Minus4dB, Minus3dB, Minus2dB, Minus1dB, _0dB, _1dB, _2dB, _3dB, _4dB, _5dB, _6dB, _7dB, _8dB, _9dB, _10dB, _11dB, _12dB, _13dB, _14dB, _15dB, _16dB, _17dB, _18dB, _19dB, _20dB, _21dB, _22dB, _23dB, _24dB, _25dB, _26dB, _27dB, _28dB, _29dB, _30dB, _31dB);

      /// <summary>
      /// (CbfsGainOffsetMusicStep_5_1)32 corresponds to _0dB.
      /// </summary>
      public static explicit operator CbfsGainOffsetMusicStep_5_1(int id) => Steps.GetStepByID(id);

      /// <summary>
      /// Takes names as they are registered, for example "0dB", not "0 dB" or "+0dB".
      /// </summary>
      public static explicit operator CbfsGainOffsetMusicStep_5_1(string name) => Steps.GetStepByName(name);

      /// <summary>
      /// Private. It passes the pair to the Step base and is called only by the field initializers
      /// above.
      /// </summary>
      private CbfsGainOffsetMusicStep_5_1(int id, string name) : base(id, name) { }
    }

    /// <summary>
    /// Gain offset table for the Relax class under 5.1, on the same 64-step scale from -32 dB to 31
    /// dB, with decibels = ID - 32.
    /// </summary>
    public sealed class CbfsGainOffsetRelaxStep_5_1 : Step // 5.1
    {
      /// <summary>
      /// Relax offset sentinel, ID -1. Its name ends in CbfsGainOffsetRelax, while the class value
      /// elsewhere is named "SiQ Relax".
      /// </summary>
      public static readonly CbfsGainOffsetRelaxStep_5_1 UnknownStepValue = new CbfsGainOffsetRelaxStep_5_1(-1, "UnknownStepValue - ClassBasedFrequencyShaping 5.1 - CbfsGainOffsetRelax");
      /// <summary>
      /// The first real step is ID 0, at -32 dB. No Relax step has a negative ID except the
      /// sentinel.
      /// </summary>
      public static readonly CbfsGainOffsetRelaxStep_5_1 Minus32dB = new CbfsGainOffsetRelaxStep_5_1(0, "-32dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 Minus31dB = new CbfsGainOffsetRelaxStep_5_1(1, "-31dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 Minus30dB = new CbfsGainOffsetRelaxStep_5_1(2, "-30dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 Minus29dB = new CbfsGainOffsetRelaxStep_5_1(3, "-29dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 Minus28dB = new CbfsGainOffsetRelaxStep_5_1(4, "-28dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 Minus27dB = new CbfsGainOffsetRelaxStep_5_1(5, "-27dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 Minus26dB = new CbfsGainOffsetRelaxStep_5_1(6, "-26dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 Minus25dB = new CbfsGainOffsetRelaxStep_5_1(7, "-25dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 Minus24dB = new CbfsGainOffsetRelaxStep_5_1(8, "-24dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 Minus23dB = new CbfsGainOffsetRelaxStep_5_1(9, "-23dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 Minus22dB = new CbfsGainOffsetRelaxStep_5_1(10, "-22dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 Minus21dB = new CbfsGainOffsetRelaxStep_5_1(11, "-21dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 Minus20dB = new CbfsGainOffsetRelaxStep_5_1(12, "-20dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 Minus19dB = new CbfsGainOffsetRelaxStep_5_1(13, "-19dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 Minus18dB = new CbfsGainOffsetRelaxStep_5_1(14, "-18dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 Minus17dB = new CbfsGainOffsetRelaxStep_5_1(15, "-17dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 Minus16dB = new CbfsGainOffsetRelaxStep_5_1(16, "-16dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 Minus15dB = new CbfsGainOffsetRelaxStep_5_1(17, "-15dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 Minus14dB = new CbfsGainOffsetRelaxStep_5_1(18, "-14dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 Minus13dB = new CbfsGainOffsetRelaxStep_5_1(19, "-13dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 Minus12dB = new CbfsGainOffsetRelaxStep_5_1(20, "-12dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 Minus11dB = new CbfsGainOffsetRelaxStep_5_1(21, "-11dB");
      /// <summary>
      /// ID 22 gives 22 - 32 = -10 dB, so ten IDs below the zero point is ten decibels of
      /// attenuation.
      /// </summary>
      public static readonly CbfsGainOffsetRelaxStep_5_1 Minus10dB = new CbfsGainOffsetRelaxStep_5_1(22, "-10dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 Minus9dB = new CbfsGainOffsetRelaxStep_5_1(23, "-9dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 Minus8dB = new CbfsGainOffsetRelaxStep_5_1(24, "-8dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 Minus7dB = new CbfsGainOffsetRelaxStep_5_1(25, "-7dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 Minus6dB = new CbfsGainOffsetRelaxStep_5_1(26, "-6dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 Minus5dB = new CbfsGainOffsetRelaxStep_5_1(27, "-5dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 Minus4dB = new CbfsGainOffsetRelaxStep_5_1(28, "-4dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 Minus3dB = new CbfsGainOffsetRelaxStep_5_1(29, "-3dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 Minus2dB = new CbfsGainOffsetRelaxStep_5_1(30, "-2dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 Minus1dB = new CbfsGainOffsetRelaxStep_5_1(31, "-1dB");
      /// <summary>
      /// Relax zero offset at ID 32. A caller setting "no offset" for this class uses this value,
      /// not ID 0, which is -32 dB.
      /// </summary>
      public static readonly CbfsGainOffsetRelaxStep_5_1 _0dB = new CbfsGainOffsetRelaxStep_5_1(32, "0dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 _1dB = new CbfsGainOffsetRelaxStep_5_1(33, "1dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 _2dB = new CbfsGainOffsetRelaxStep_5_1(34, "2dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 _3dB = new CbfsGainOffsetRelaxStep_5_1(35, "3dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 _4dB = new CbfsGainOffsetRelaxStep_5_1(36, "4dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 _5dB = new CbfsGainOffsetRelaxStep_5_1(37, "5dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 _6dB = new CbfsGainOffsetRelaxStep_5_1(38, "6dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 _7dB = new CbfsGainOffsetRelaxStep_5_1(39, "7dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 _8dB = new CbfsGainOffsetRelaxStep_5_1(40, "8dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 _9dB = new CbfsGainOffsetRelaxStep_5_1(41, "9dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 _10dB = new CbfsGainOffsetRelaxStep_5_1(42, "10dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 _11dB = new CbfsGainOffsetRelaxStep_5_1(43, "11dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 _12dB = new CbfsGainOffsetRelaxStep_5_1(44, "12dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 _13dB = new CbfsGainOffsetRelaxStep_5_1(45, "13dB");
      /// <summary>
      /// ID 46 gives 46 - 32 = 14 dB.
      /// </summary>
      public static readonly CbfsGainOffsetRelaxStep_5_1 _14dB = new CbfsGainOffsetRelaxStep_5_1(46, "14dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 _15dB = new CbfsGainOffsetRelaxStep_5_1(47, "15dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 _16dB = new CbfsGainOffsetRelaxStep_5_1(48, "16dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 _17dB = new CbfsGainOffsetRelaxStep_5_1(49, "17dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 _18dB = new CbfsGainOffsetRelaxStep_5_1(50, "18dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 _19dB = new CbfsGainOffsetRelaxStep_5_1(51, "19dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 _20dB = new CbfsGainOffsetRelaxStep_5_1(52, "20dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 _21dB = new CbfsGainOffsetRelaxStep_5_1(53, "21dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 _22dB = new CbfsGainOffsetRelaxStep_5_1(54, "22dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 _23dB = new CbfsGainOffsetRelaxStep_5_1(55, "23dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 _24dB = new CbfsGainOffsetRelaxStep_5_1(56, "24dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 _25dB = new CbfsGainOffsetRelaxStep_5_1(57, "25dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 _26dB = new CbfsGainOffsetRelaxStep_5_1(58, "26dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 _27dB = new CbfsGainOffsetRelaxStep_5_1(59, "27dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 _28dB = new CbfsGainOffsetRelaxStep_5_1(60, "28dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 _29dB = new CbfsGainOffsetRelaxStep_5_1(61, "29dB");
      public static readonly CbfsGainOffsetRelaxStep_5_1 _30dB = new CbfsGainOffsetRelaxStep_5_1(62, "30dB");
      /// <summary>
      /// Top Relax step, ID 63, 31 dB.
      /// </summary>
      public static readonly CbfsGainOffsetRelaxStep_5_1 _31dB = new CbfsGainOffsetRelaxStep_5_1(63, "31dB");

      /// <summary>
      /// The registry is filled in the same order as the fields. Because static initializers run
      /// top to bottom, this line must stay below every value it lists.
      /// </summary>
      public static readonly Steps<CbfsGainOffsetRelaxStep_5_1> Steps = new Steps<CbfsGainOffsetRelaxStep_5_1>(UnknownStepValue, Minus32dB, Minus31dB, Minus30dB, Minus29dB, Minus28dB, Minus27dB, Minus26dB, Minus25dB, Minus24dB, Minus23dB, Minus22dB, Minus21dB, Minus20dB, Minus19dB, Minus18dB, Minus17dB, Minus16dB, Minus15dB, Minus14dB, Minus13dB, Minus12dB, Minus11dB, Minus10dB, Minus9dB, Minus8dB, Minus7dB, Minus6dB, Minus5dB, Minus4dB, Minus3dB, Minus2dB, Minus1dB, _0dB, _1dB, _2dB, _3dB, _4dB, _5dB, _6dB, _7dB, _8dB, _9dB, _10dB, _11dB, _12dB, _13dB, _14dB, _15dB, _16dB, _17dB, _18dB, _19dB, _20dB, _21dB, _22dB, _23dB, _24dB, _25dB, _26dB, _27dB, _28dB, _29dB, _30dB, _31dB);

      /// <summary>
      /// Example: (CbfsGainOffsetRelaxStep_5_1)0 corresponds to Minus32dB, the most negative Relax
      /// offset.
      /// </summary>
      public static explicit operator CbfsGainOffsetRelaxStep_5_1(int id) => Steps.GetStepByID(id);

      /// <summary>
      /// The text "31dB" corresponds to ID 63. Text written as "31 dB" differs from every
      /// registered name here.
      /// </summary>
      public static explicit operator CbfsGainOffsetRelaxStep_5_1(string name) => Steps.GetStepByName(name);

      /// <summary>
      /// Keeps the Relax offset set limited to these 65 instances.
      /// </summary>
      private CbfsGainOffsetRelaxStep_5_1(int id, string name) : base(id, name) { }
    }

    /// <summary>
    /// Two-state flag for class mapping under 5.1: Not In Use at ID 0 and In Use at ID 1, plus the
    /// -1 sentinel.
    /// </summary>
    public sealed class ConfiguredClassMappingStep_5_1 : Step // 5.1
    {
      /// <summary>
      /// Sentinel for the mapping flag. ID -1 keeps it out of the 0/1 pair, so no real flag state
      /// shares its ID.
      /// </summary>
      public static readonly ConfiguredClassMappingStep_5_1 UnknownStepValue = new ConfiguredClassMappingStep_5_1(-1, "UnknownStepValue - ClassBasedFrequencyShaping 5.1 - ConfiguredClassMapping");
      /// <summary>
      /// ID 0, "Not In Use". The registered name contains spaces, while the field name uses
      /// underscores.
      /// </summary>
      public static readonly ConfiguredClassMappingStep_5_1 Not_In_Use = new ConfiguredClassMappingStep_5_1(0, "Not In Use");
      /// <summary>
      /// ID 1, "In Use". It is the only other real state, so any ID above 1 has no value in this
      /// type.
      /// </summary>
      public static readonly ConfiguredClassMappingStep_5_1 In_Use = new ConfiguredClassMappingStep_5_1(1, "In Use");

      /// <summary>
      /// The three values, sentinel first. All of them are assigned above, so none is null when
      /// passed here.
      /// </summary>
      public static readonly Steps<ConfiguredClassMappingStep_5_1> Steps = new Steps<ConfiguredClassMappingStep_5_1>(UnknownStepValue, Not_In_Use, In_Use);

      /// <summary>
      /// A stored 0 or 1 corresponds to Not_In_Use or In_Use. Other IDs give whatever GetStepByID
      /// returns.
      /// </summary>
      public static explicit operator ConfiguredClassMappingStep_5_1(int id) => Steps.GetStepByID(id);

      /// <summary>
      /// Name lookup uses "Not In Use" and "In Use", with spaces.
      /// </summary>
      public static explicit operator ConfiguredClassMappingStep_5_1(string name) => Steps.GetStepByName(name);

      /// <summary>
      /// Private, so only three instances of the 5.1 mapping flag exist.
      /// </summary>
      private ConfiguredClassMappingStep_5_1(int id, string name) : base(id, name) { }
    }

    /// <summary>
    /// Class selection command input for 5.1. Its IDs and names match CbfsClassSelectedStep_5_1,
    /// Automatic at 0 and six classes at 1 to 6, but it is a separate type with its own instances
    /// and registry.
    /// </summary>
    public sealed class CommandInput_CbfsClassSelectionStep_5_1 : Step // 5.1
    {
      /// <summary>
      /// Sentinel for the command input. Its name ends in CbfsClassSelection, with no CommandInput_
      /// prefix, so that exact text is the sentinel's registered name.
      /// </summary>
      public static readonly CommandInput_CbfsClassSelectionStep_5_1 UnknownStepValue = new CommandInput_CbfsClassSelectionStep_5_1(-1, "UnknownStepValue - ClassBasedFrequencyShaping 5.1 - CbfsClassSelection");
      /// <summary>
      /// Automatic at ID 0, as in the selected-class type, so a command input value and a
      /// selected-class value with the same ID carry the same name.
      /// </summary>
      public static readonly CommandInput_CbfsClassSelectionStep_5_1 Automatic = new CommandInput_CbfsClassSelectionStep_5_1(0, "Automatic");
      public static readonly CommandInput_CbfsClassSelectionStep_5_1 SiQ_Relax = new CommandInput_CbfsClassSelectionStep_5_1(1, "SiQ Relax");
      public static readonly CommandInput_CbfsClassSelectionStep_5_1 SiN_Challenging = new CommandInput_CbfsClassSelectionStep_5_1(2, "SiN Challenging");
      public static readonly CommandInput_CbfsClassSelectionStep_5_1 Noise = new CommandInput_CbfsClassSelectionStep_5_1(3, "Noise");
      public static readonly CommandInput_CbfsClassSelectionStep_5_1 Music = new CommandInput_CbfsClassSelectionStep_5_1(4, "Music");
      public static readonly CommandInput_CbfsClassSelectionStep_5_1 Car = new CommandInput_CbfsClassSelectionStep_5_1(5, "Car");
      /// <summary>
      /// Quiet, ID 6, the last command input value.
      /// </summary>
      public static readonly CommandInput_CbfsClassSelectionStep_5_1 Quiet = new CommandInput_CbfsClassSelectionStep_5_1(6, "Quiet");

      /// <summary>
      /// Eight values from -1 to 6, built after the fields so each argument is already assigned.
      /// </summary>
      public static readonly Steps<CommandInput_CbfsClassSelectionStep_5_1> Steps = new Steps<CommandInput_CbfsClassSelectionStep_5_1>(UnknownStepValue, Automatic, SiQ_Relax, SiN_Challenging, Noise, Music, Car, Quiet);

      /// <summary>
      /// Example: (CommandInput_CbfsClassSelectionStep_5_1)2 corresponds to SiN_Challenging.
      /// </summary>
      public static explicit operator CommandInput_CbfsClassSelectionStep_5_1(int id) => Steps.GetStepByID(id);

      /// <summary>
      /// The text "SiN Challenging" with a space corresponds to ID 2. "SiN_Challenging" is the
      /// field name, not the registered name.
      /// </summary>
      public static explicit operator CommandInput_CbfsClassSelectionStep_5_1(string name) => Steps.GetStepByName(name);

      /// <summary>
      /// Private constructor. The eight fields above are the only command input values for 5.1.
      /// </summary>
      private CommandInput_CbfsClassSelectionStep_5_1(int id, string name) : base(id, name) { }
    }

    /// <summary>
    /// Freeze status for the 5.2 label. Its IDs and names repeat CbfsClassFreezeStatusStep_5_1
    /// value for value. Only the type and the label in the sentinel name differ, so a 5.1 and a 5.2
    /// value with the same ID carry the same name.
    /// </summary>
    public sealed class CbfsClassFreezeStatusStep_5_2 : Step // 5.2
    {
      /// <summary>
      /// Sentinel whose name carries 5.2. The -1 ID is the same as in the 5.1 type, so only the
      /// name text shows the label.
      /// </summary>
      public static readonly CbfsClassFreezeStatusStep_5_2 UnknownStepValue = new CbfsClassFreezeStatusStep_5_2(-1, "UnknownStepValue - ClassBasedFrequencyShaping 5.2 - CbfsClassFreezeStatus");
      /// <summary>
      /// Off at ID 0, the same as under 5.1. The other 5.2 class types put Automatic there.
      /// </summary>
      public static readonly CbfsClassFreezeStatusStep_5_2 Off = new CbfsClassFreezeStatusStep_5_2(0, "Off");
      public static readonly CbfsClassFreezeStatusStep_5_2 SiQ_Relax = new CbfsClassFreezeStatusStep_5_2(1, "SiQ Relax");
      public static readonly CbfsClassFreezeStatusStep_5_2 SiN_Challenging = new CbfsClassFreezeStatusStep_5_2(2, "SiN Challenging");
      public static readonly CbfsClassFreezeStatusStep_5_2 Noise = new CbfsClassFreezeStatusStep_5_2(3, "Noise");
      public static readonly CbfsClassFreezeStatusStep_5_2 Music = new CbfsClassFreezeStatusStep_5_2(4, "Music");
      public static readonly CbfsClassFreezeStatusStep_5_2 Car = new CbfsClassFreezeStatusStep_5_2(5, "Car");
      /// <summary>
      /// Quiet at ID 6 closes the 5.2 freeze set.
      /// </summary>
      public static readonly CbfsClassFreezeStatusStep_5_2 Quiet = new CbfsClassFreezeStatusStep_5_2(6, "Quiet");

      /// <summary>
      /// Registry for the 5.2 freeze status. It is separate from the 5.1 registry, so each label
      /// resolves only its own instances.
      /// </summary>
      public static readonly Steps<CbfsClassFreezeStatusStep_5_2> Steps = new Steps<CbfsClassFreezeStatusStep_5_2>(UnknownStepValue, Off, SiQ_Relax, SiN_Challenging, Noise, Music, Car, Quiet);

      /// <summary>
      /// (CbfsClassFreezeStatusStep_5_2)5 corresponds to Car, the same name that ID 5 carries under
      /// 5.1.
      /// </summary>
      public static explicit operator CbfsClassFreezeStatusStep_5_2(int id) => Steps.GetStepByID(id);

      /// <summary>
      /// Looks up a 5.2 value by name. "Off" corresponds to ID 0.
      /// </summary>
      public static explicit operator CbfsClassFreezeStatusStep_5_2(string name) => Steps.GetStepByName(name);

      /// <summary>
      /// Private, so the 5.2 freeze set stays at these eight instances.
      /// </summary>
      private CbfsClassFreezeStatusStep_5_2(int id, string name) : base(id, name) { }
    }

    /// <summary>
    /// Selected class for the 5.2 label, matching the 5.1 selected-class table ID for ID.
    /// </summary>
    public sealed class CbfsClassSelectedStep_5_2 : Step // 5.2
    {
      /// <summary>
      /// 5.2 selected-class sentinel at -1. Its name ends in CbfsClassSelected and carries the 5.2
      /// label.
      /// </summary>
      public static readonly CbfsClassSelectedStep_5_2 UnknownStepValue = new CbfsClassSelectedStep_5_2(-1, "UnknownStepValue - ClassBasedFrequencyShaping 5.2 - CbfsClassSelected");
      /// <summary>
      /// Automatic at ID 0, where the 5.2 freeze status type has Off.
      /// </summary>
      public static readonly CbfsClassSelectedStep_5_2 Automatic = new CbfsClassSelectedStep_5_2(0, "Automatic");
      public static readonly CbfsClassSelectedStep_5_2 SiQ_Relax = new CbfsClassSelectedStep_5_2(1, "SiQ Relax");
      public static readonly CbfsClassSelectedStep_5_2 SiN_Challenging = new CbfsClassSelectedStep_5_2(2, "SiN Challenging");
      public static readonly CbfsClassSelectedStep_5_2 Noise = new CbfsClassSelectedStep_5_2(3, "Noise");
      public static readonly CbfsClassSelectedStep_5_2 Music = new CbfsClassSelectedStep_5_2(4, "Music");
      public static readonly CbfsClassSelectedStep_5_2 Car = new CbfsClassSelectedStep_5_2(5, "Car");
      /// <summary>
      /// Quiet, ID 6, the last 5.2 selected-class value.
      /// </summary>
      public static readonly CbfsClassSelectedStep_5_2 Quiet = new CbfsClassSelectedStep_5_2(6, "Quiet");

      /// <summary>
      /// Registered in ID order after all fields are assigned.
      /// </summary>
      public static readonly Steps<CbfsClassSelectedStep_5_2> Steps = new Steps<CbfsClassSelectedStep_5_2>(UnknownStepValue, Automatic, SiQ_Relax, SiN_Challenging, Noise, Music, Car, Quiet);

      /// <summary>
      /// Example: (CbfsClassSelectedStep_5_2)1 corresponds to SiQ_Relax.
      /// </summary>
      public static explicit operator CbfsClassSelectedStep_5_2(int id) => Steps.GetStepByID(id);

      /// <summary>
      /// "Music" corresponds to ID 4 in this type.
      /// </summary>
      public static explicit operator CbfsClassSelectedStep_5_2(string name) => Steps.GetStepByName(name);

      /// <summary>
      /// Private constructor that limits this set to the eight instances above.
      /// </summary>
      private CbfsClassSelectedStep_5_2(int id, string name) : base(id, name) { }
    }

    /// <summary>
    /// Car gain offset under 5.2, on the same 64-step scale as its 5.1 counterpart: decibels = ID -
    /// 32, from -32 dB at ID 0 to 31 dB at ID 63.
    /// </summary>
    public sealed class CbfsGainOffsetCarStep_5_2 : Step // 5.2
    {
      /// <summary>
      /// ID -1 sentinel for the 5.2 Car offset. Any code that computes decibels from the ID must
      /// treat -1 separately.
      /// </summary>
      public static readonly CbfsGainOffsetCarStep_5_2 UnknownStepValue = new CbfsGainOffsetCarStep_5_2(-1, "UnknownStepValue - ClassBasedFrequencyShaping 5.2 - CbfsGainOffsetCar");
      /// <summary>
      /// ID 0, -32 dB, the lowest 5.2 Car step.
      /// </summary>
      public static readonly CbfsGainOffsetCarStep_5_2 Minus32dB = new CbfsGainOffsetCarStep_5_2(0, "-32dB");
      public static readonly CbfsGainOffsetCarStep_5_2 Minus31dB = new CbfsGainOffsetCarStep_5_2(1, "-31dB");
      public static readonly CbfsGainOffsetCarStep_5_2 Minus30dB = new CbfsGainOffsetCarStep_5_2(2, "-30dB");
      public static readonly CbfsGainOffsetCarStep_5_2 Minus29dB = new CbfsGainOffsetCarStep_5_2(3, "-29dB");
      public static readonly CbfsGainOffsetCarStep_5_2 Minus28dB = new CbfsGainOffsetCarStep_5_2(4, "-28dB");
      public static readonly CbfsGainOffsetCarStep_5_2 Minus27dB = new CbfsGainOffsetCarStep_5_2(5, "-27dB");
      public static readonly CbfsGainOffsetCarStep_5_2 Minus26dB = new CbfsGainOffsetCarStep_5_2(6, "-26dB");
      public static readonly CbfsGainOffsetCarStep_5_2 Minus25dB = new CbfsGainOffsetCarStep_5_2(7, "-25dB");
      public static readonly CbfsGainOffsetCarStep_5_2 Minus24dB = new CbfsGainOffsetCarStep_5_2(8, "-24dB");
      public static readonly CbfsGainOffsetCarStep_5_2 Minus23dB = new CbfsGainOffsetCarStep_5_2(9, "-23dB");
      public static readonly CbfsGainOffsetCarStep_5_2 Minus22dB = new CbfsGainOffsetCarStep_5_2(10, "-22dB");
      public static readonly CbfsGainOffsetCarStep_5_2 Minus21dB = new CbfsGainOffsetCarStep_5_2(11, "-21dB");
      public static readonly CbfsGainOffsetCarStep_5_2 Minus20dB = new CbfsGainOffsetCarStep_5_2(12, "-20dB");
      public static readonly CbfsGainOffsetCarStep_5_2 Minus19dB = new CbfsGainOffsetCarStep_5_2(13, "-19dB");
      public static readonly CbfsGainOffsetCarStep_5_2 Minus18dB = new CbfsGainOffsetCarStep_5_2(14, "-18dB");
      public static readonly CbfsGainOffsetCarStep_5_2 Minus17dB = new CbfsGainOffsetCarStep_5_2(15, "-17dB");
      public static readonly CbfsGainOffsetCarStep_5_2 Minus16dB = new CbfsGainOffsetCarStep_5_2(16, "-16dB");
      public static readonly CbfsGainOffsetCarStep_5_2 Minus15dB = new CbfsGainOffsetCarStep_5_2(17, "-15dB");
      public static readonly CbfsGainOffsetCarStep_5_2 Minus14dB = new CbfsGainOffsetCarStep_5_2(18, "-14dB");
      public static readonly CbfsGainOffsetCarStep_5_2 Minus13dB = new CbfsGainOffsetCarStep_5_2(19, "-13dB");
      /// <summary>
      /// ID 20 gives 20 - 32 = -12 dB.
      /// </summary>
      public static readonly CbfsGainOffsetCarStep_5_2 Minus12dB = new CbfsGainOffsetCarStep_5_2(20, "-12dB");
      public static readonly CbfsGainOffsetCarStep_5_2 Minus11dB = new CbfsGainOffsetCarStep_5_2(21, "-11dB");
      public static readonly CbfsGainOffsetCarStep_5_2 Minus10dB = new CbfsGainOffsetCarStep_5_2(22, "-10dB");
      public static readonly CbfsGainOffsetCarStep_5_2 Minus9dB = new CbfsGainOffsetCarStep_5_2(23, "-9dB");
      public static readonly CbfsGainOffsetCarStep_5_2 Minus8dB = new CbfsGainOffsetCarStep_5_2(24, "-8dB");
      public static readonly CbfsGainOffsetCarStep_5_2 Minus7dB = new CbfsGainOffsetCarStep_5_2(25, "-7dB");
      public static readonly CbfsGainOffsetCarStep_5_2 Minus6dB = new CbfsGainOffsetCarStep_5_2(26, "-6dB");
      public static readonly CbfsGainOffsetCarStep_5_2 Minus5dB = new CbfsGainOffsetCarStep_5_2(27, "-5dB");
      public static readonly CbfsGainOffsetCarStep_5_2 Minus4dB = new CbfsGainOffsetCarStep_5_2(28, "-4dB");
      public static readonly CbfsGainOffsetCarStep_5_2 Minus3dB = new CbfsGainOffsetCarStep_5_2(29, "-3dB");
      public static readonly CbfsGainOffsetCarStep_5_2 Minus2dB = new CbfsGainOffsetCarStep_5_2(30, "-2dB");
      public static readonly CbfsGainOffsetCarStep_5_2 Minus1dB = new CbfsGainOffsetCarStep_5_2(31, "-1dB");
      /// <summary>
      /// Zero offset at ID 32 for the 5.2 Car offset.
      /// </summary>
      public static readonly CbfsGainOffsetCarStep_5_2 _0dB = new CbfsGainOffsetCarStep_5_2(32, "0dB");
      public static readonly CbfsGainOffsetCarStep_5_2 _1dB = new CbfsGainOffsetCarStep_5_2(33, "1dB");
      public static readonly CbfsGainOffsetCarStep_5_2 _2dB = new CbfsGainOffsetCarStep_5_2(34, "2dB");
      public static readonly CbfsGainOffsetCarStep_5_2 _3dB = new CbfsGainOffsetCarStep_5_2(35, "3dB");
      public static readonly CbfsGainOffsetCarStep_5_2 _4dB = new CbfsGainOffsetCarStep_5_2(36, "4dB");
      public static readonly CbfsGainOffsetCarStep_5_2 _5dB = new CbfsGainOffsetCarStep_5_2(37, "5dB");
      public static readonly CbfsGainOffsetCarStep_5_2 _6dB = new CbfsGainOffsetCarStep_5_2(38, "6dB");
      public static readonly CbfsGainOffsetCarStep_5_2 _7dB = new CbfsGainOffsetCarStep_5_2(39, "7dB");
      public static readonly CbfsGainOffsetCarStep_5_2 _8dB = new CbfsGainOffsetCarStep_5_2(40, "8dB");
      public static readonly CbfsGainOffsetCarStep_5_2 _9dB = new CbfsGainOffsetCarStep_5_2(41, "9dB");
      public static readonly CbfsGainOffsetCarStep_5_2 _10dB = new CbfsGainOffsetCarStep_5_2(42, "10dB");
      public static readonly CbfsGainOffsetCarStep_5_2 _11dB = new CbfsGainOffsetCarStep_5_2(43, "11dB");
      public static readonly CbfsGainOffsetCarStep_5_2 _12dB = new CbfsGainOffsetCarStep_5_2(44, "12dB");
      public static readonly CbfsGainOffsetCarStep_5_2 _13dB = new CbfsGainOffsetCarStep_5_2(45, "13dB");
      public static readonly CbfsGainOffsetCarStep_5_2 _14dB = new CbfsGainOffsetCarStep_5_2(46, "14dB");
      public static readonly CbfsGainOffsetCarStep_5_2 _15dB = new CbfsGainOffsetCarStep_5_2(47, "15dB");
      public static readonly CbfsGainOffsetCarStep_5_2 _16dB = new CbfsGainOffsetCarStep_5_2(48, "16dB");
      public static readonly CbfsGainOffsetCarStep_5_2 _17dB = new CbfsGainOffsetCarStep_5_2(49, "17dB");
      public static readonly CbfsGainOffsetCarStep_5_2 _18dB = new CbfsGainOffsetCarStep_5_2(50, "18dB");
      /// <summary>
      /// ID 51 gives 51 - 32 = 19 dB.
      /// </summary>
      public static readonly CbfsGainOffsetCarStep_5_2 _19dB = new CbfsGainOffsetCarStep_5_2(51, "19dB");
      public static readonly CbfsGainOffsetCarStep_5_2 _20dB = new CbfsGainOffsetCarStep_5_2(52, "20dB");
      public static readonly CbfsGainOffsetCarStep_5_2 _21dB = new CbfsGainOffsetCarStep_5_2(53, "21dB");
      public static readonly CbfsGainOffsetCarStep_5_2 _22dB = new CbfsGainOffsetCarStep_5_2(54, "22dB");
      public static readonly CbfsGainOffsetCarStep_5_2 _23dB = new CbfsGainOffsetCarStep_5_2(55, "23dB");
      public static readonly CbfsGainOffsetCarStep_5_2 _24dB = new CbfsGainOffsetCarStep_5_2(56, "24dB");
      public static readonly CbfsGainOffsetCarStep_5_2 _25dB = new CbfsGainOffsetCarStep_5_2(57, "25dB");
      public static readonly CbfsGainOffsetCarStep_5_2 _26dB = new CbfsGainOffsetCarStep_5_2(58, "26dB");
      public static readonly CbfsGainOffsetCarStep_5_2 _27dB = new CbfsGainOffsetCarStep_5_2(59, "27dB");
      public static readonly CbfsGainOffsetCarStep_5_2 _28dB = new CbfsGainOffsetCarStep_5_2(60, "28dB");
      public static readonly CbfsGainOffsetCarStep_5_2 _29dB = new CbfsGainOffsetCarStep_5_2(61, "29dB");
      public static readonly CbfsGainOffsetCarStep_5_2 _30dB = new CbfsGainOffsetCarStep_5_2(62, "30dB");
      /// <summary>
      /// ID 63 gives 31 dB, the top of the 5.2 Car range.
      /// </summary>
      public static readonly CbfsGainOffsetCarStep_5_2 _31dB = new CbfsGainOffsetCarStep_5_2(63, "31dB");

      /// <summary>
      /// Sixty-five arguments in field order. As a separate Steps instance, this registry holds no
      /// values of the 5.1 Car type.
      /// </summary>
      public static readonly Steps<CbfsGainOffsetCarStep_5_2> Steps = new Steps<CbfsGainOffsetCarStep_5_2>(UnknownStepValue, Minus32dB, Minus31dB, Minus30dB, Minus29dB, Minus28dB, Minus27dB, Minus26dB, Minus25dB, Minus24dB, Minus23dB, Minus22dB, Minus21dB, Minus20dB, Minus19dB, Minus18dB, Minus17dB, Minus16dB, Minus15dB, Minus14dB, Minus13dB, Minus12dB, Minus11dB, Minus10dB, Minus9dB, Minus8dB, Minus7dB, Minus6dB, Minus5dB, Minus4dB, Minus3dB, Minus2dB, Minus1dB, _0dB, _1dB, _2dB, _3dB, _4dB, _5dB, _6dB, _7dB, _8dB, _9dB, _10dB, _11dB, _12dB, _13dB, _14dB, _15dB, _16dB, _17dB, _18dB, _19dB, _20dB, _21dB, _22dB, _23dB, _24dB, _25dB, _26dB, _27dB, _28dB, _29dB, _30dB, _31dB);

      /// <summary>
      /// Example: (CbfsGainOffsetCarStep_5_2)29 corresponds to Minus3dB, since 29 - 32 = -3.
      /// </summary>
      public static explicit operator CbfsGainOffsetCarStep_5_2(int id) => Steps.GetStepByID(id);

      /// <summary>
      /// The text "3dB" corresponds to ID 35, since 3 + 32 = 35.
      /// </summary>
      public static explicit operator CbfsGainOffsetCarStep_5_2(string name) => Steps.GetStepByName(name);

      /// <summary>
      /// Private constructor. The 5.2 Car offset has exactly the 65 instances above.
      /// </summary>
      private CbfsGainOffsetCarStep_5_2(int id, string name) : base(id, name) { }
    }

    /// <summary>
    /// Challenging gain offset for 5.2. Its values match the 5.1 Challenging table, with 0 dB at ID
    /// 32 and 1 dB between neighbors.
    /// </summary>
    public sealed class CbfsGainOffsetChallengingStep_5_2 : Step // 5.2
    {
      /// <summary>
      /// Sentinel for the 5.2 Challenging offset. Its name, with the 5.2 label, is the only
      /// difference from its 5.1 counterpart.
      /// </summary>
      public static readonly CbfsGainOffsetChallengingStep_5_2 UnknownStepValue = new CbfsGainOffsetChallengingStep_5_2(-1, "UnknownStepValue - ClassBasedFrequencyShaping 5.2 - CbfsGainOffsetChallenging");
      /// <summary>
      /// ID 0 is -32 dB here as in every gain table in this code.
      /// </summary>
      public static readonly CbfsGainOffsetChallengingStep_5_2 Minus32dB = new CbfsGainOffsetChallengingStep_5_2(0, "-32dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 Minus31dB = new CbfsGainOffsetChallengingStep_5_2(1, "-31dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 Minus30dB = new CbfsGainOffsetChallengingStep_5_2(2, "-30dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 Minus29dB = new CbfsGainOffsetChallengingStep_5_2(3, "-29dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 Minus28dB = new CbfsGainOffsetChallengingStep_5_2(4, "-28dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 Minus27dB = new CbfsGainOffsetChallengingStep_5_2(5, "-27dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 Minus26dB = new CbfsGainOffsetChallengingStep_5_2(6, "-26dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 Minus25dB = new CbfsGainOffsetChallengingStep_5_2(7, "-25dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 Minus24dB = new CbfsGainOffsetChallengingStep_5_2(8, "-24dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 Minus23dB = new CbfsGainOffsetChallengingStep_5_2(9, "-23dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 Minus22dB = new CbfsGainOffsetChallengingStep_5_2(10, "-22dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 Minus21dB = new CbfsGainOffsetChallengingStep_5_2(11, "-21dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 Minus20dB = new CbfsGainOffsetChallengingStep_5_2(12, "-20dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 Minus19dB = new CbfsGainOffsetChallengingStep_5_2(13, "-19dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 Minus18dB = new CbfsGainOffsetChallengingStep_5_2(14, "-18dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 Minus17dB = new CbfsGainOffsetChallengingStep_5_2(15, "-17dB");
      /// <summary>
      /// ID 16 gives 16 - 32 = -16 dB.
      /// </summary>
      public static readonly CbfsGainOffsetChallengingStep_5_2 Minus16dB = new CbfsGainOffsetChallengingStep_5_2(16, "-16dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 Minus15dB = new CbfsGainOffsetChallengingStep_5_2(17, "-15dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 Minus14dB = new CbfsGainOffsetChallengingStep_5_2(18, "-14dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 Minus13dB = new CbfsGainOffsetChallengingStep_5_2(19, "-13dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 Minus12dB = new CbfsGainOffsetChallengingStep_5_2(20, "-12dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 Minus11dB = new CbfsGainOffsetChallengingStep_5_2(21, "-11dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 Minus10dB = new CbfsGainOffsetChallengingStep_5_2(22, "-10dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 Minus9dB = new CbfsGainOffsetChallengingStep_5_2(23, "-9dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 Minus8dB = new CbfsGainOffsetChallengingStep_5_2(24, "-8dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 Minus7dB = new CbfsGainOffsetChallengingStep_5_2(25, "-7dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 Minus6dB = new CbfsGainOffsetChallengingStep_5_2(26, "-6dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 Minus5dB = new CbfsGainOffsetChallengingStep_5_2(27, "-5dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 Minus4dB = new CbfsGainOffsetChallengingStep_5_2(28, "-4dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 Minus3dB = new CbfsGainOffsetChallengingStep_5_2(29, "-3dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 Minus2dB = new CbfsGainOffsetChallengingStep_5_2(30, "-2dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 Minus1dB = new CbfsGainOffsetChallengingStep_5_2(31, "-1dB");
      /// <summary>
      /// ID 32, 0 dB. Below it the offsets are negative, above it positive.
      /// </summary>
      public static readonly CbfsGainOffsetChallengingStep_5_2 _0dB = new CbfsGainOffsetChallengingStep_5_2(32, "0dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 _1dB = new CbfsGainOffsetChallengingStep_5_2(33, "1dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 _2dB = new CbfsGainOffsetChallengingStep_5_2(34, "2dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 _3dB = new CbfsGainOffsetChallengingStep_5_2(35, "3dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 _4dB = new CbfsGainOffsetChallengingStep_5_2(36, "4dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 _5dB = new CbfsGainOffsetChallengingStep_5_2(37, "5dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 _6dB = new CbfsGainOffsetChallengingStep_5_2(38, "6dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 _7dB = new CbfsGainOffsetChallengingStep_5_2(39, "7dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 _8dB = new CbfsGainOffsetChallengingStep_5_2(40, "8dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 _9dB = new CbfsGainOffsetChallengingStep_5_2(41, "9dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 _10dB = new CbfsGainOffsetChallengingStep_5_2(42, "10dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 _11dB = new CbfsGainOffsetChallengingStep_5_2(43, "11dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 _12dB = new CbfsGainOffsetChallengingStep_5_2(44, "12dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 _13dB = new CbfsGainOffsetChallengingStep_5_2(45, "13dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 _14dB = new CbfsGainOffsetChallengingStep_5_2(46, "14dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 _15dB = new CbfsGainOffsetChallengingStep_5_2(47, "15dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 _16dB = new CbfsGainOffsetChallengingStep_5_2(48, "16dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 _17dB = new CbfsGainOffsetChallengingStep_5_2(49, "17dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 _18dB = new CbfsGainOffsetChallengingStep_5_2(50, "18dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 _19dB = new CbfsGainOffsetChallengingStep_5_2(51, "19dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 _20dB = new CbfsGainOffsetChallengingStep_5_2(52, "20dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 _21dB = new CbfsGainOffsetChallengingStep_5_2(53, "21dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 _22dB = new CbfsGainOffsetChallengingStep_5_2(54, "22dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 _23dB = new CbfsGainOffsetChallengingStep_5_2(55, "23dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 _24dB = new CbfsGainOffsetChallengingStep_5_2(56, "24dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 _25dB = new CbfsGainOffsetChallengingStep_5_2(57, "25dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 _26dB = new CbfsGainOffsetChallengingStep_5_2(58, "26dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 _27dB = new CbfsGainOffsetChallengingStep_5_2(59, "27dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 _28dB = new CbfsGainOffsetChallengingStep_5_2(60, "28dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 _29dB = new CbfsGainOffsetChallengingStep_5_2(61, "29dB");
      public static readonly CbfsGainOffsetChallengingStep_5_2 _30dB = new CbfsGainOffsetChallengingStep_5_2(62, "30dB");
      /// <summary>
      /// ID 63, 31 dB, the last 5.2 Challenging step.
      /// </summary>
      public static readonly CbfsGainOffsetChallengingStep_5_2 _31dB = new CbfsGainOffsetChallengingStep_5_2(63, "31dB");

      /// <summary>
      /// Must stay below all the fields it lists, because static initializers run top to bottom.
      /// </summary>
      public static readonly Steps<CbfsGainOffsetChallengingStep_5_2> Steps = new Steps<CbfsGainOffsetChallengingStep_5_2>(UnknownStepValue, Minus32dB, Minus31dB, Minus30dB, Minus29dB, Minus28dB, Minus27dB, Minus26dB, Minus25dB, Minus24dB, Minus23dB, Minus22dB, Minus21dB, Minus20dB, Minus19dB, Minus18dB, Minus17dB, Minus16dB, Minus15dB, Minus14dB, Minus13dB, Minus12dB, Minus11dB, Minus10dB, Minus9dB, Minus8dB, Minus7dB, Minus6dB, Minus5dB, Minus4dB, Minus3dB, Minus2dB, Minus1dB, _0dB, _1dB, _2dB, _3dB, _4dB, _5dB, _6dB, _7dB, _8dB, _9dB, _10dB, _11dB, _12dB, _13dB, _14dB, _15dB, _16dB, _17dB, _18dB, _19dB, _20dB, _21dB, _22dB, _23dB, _24dB, _25dB, _26dB, _27dB, _28dB, _29dB, _30dB, _31dB);

      /// <summary>
      /// Example: (CbfsGainOffsetChallengingStep_5_2)36 corresponds to _4dB, since 36 - 32 = 4.
      /// </summary>
      public static explicit operator CbfsGainOffsetChallengingStep_5_2(int id) => Steps.GetStepByID(id);

      /// <summary>
      /// The text "-1dB" corresponds to ID 31.
      /// </summary>
      public static explicit operator CbfsGainOffsetChallengingStep_5_2(string name) => Steps.GetStepByName(name);

      /// <summary>
      /// Private, so the 65 fields above are the only 5.2 Challenging values.
      /// </summary>
      private CbfsGainOffsetChallengingStep_5_2(int id, string name) : base(id, name) { }
    }

    /// <summary>
    /// Music gain offset for 5.2, with the same 64 steps and plus-32 ID coding as the other offset
    /// types.
    /// </summary>
    public sealed class CbfsGainOffsetMusicStep_5_2 : Step // 5.2
    {
      /// <summary>
      /// 5.2 Music offset sentinel, ID -1. Its name carries the label and the CbfsGainOffsetMusic
      /// parameter.
      /// </summary>
      public static readonly CbfsGainOffsetMusicStep_5_2 UnknownStepValue = new CbfsGainOffsetMusicStep_5_2(-1, "UnknownStepValue - ClassBasedFrequencyShaping 5.2 - CbfsGainOffsetMusic");
      /// <summary>
      /// ID 0, the -32 dB floor of the 5.2 Music offset.
      /// </summary>
      public static readonly CbfsGainOffsetMusicStep_5_2 Minus32dB = new CbfsGainOffsetMusicStep_5_2(0, "-32dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 Minus31dB = new CbfsGainOffsetMusicStep_5_2(1, "-31dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 Minus30dB = new CbfsGainOffsetMusicStep_5_2(2, "-30dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 Minus29dB = new CbfsGainOffsetMusicStep_5_2(3, "-29dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 Minus28dB = new CbfsGainOffsetMusicStep_5_2(4, "-28dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 Minus27dB = new CbfsGainOffsetMusicStep_5_2(5, "-27dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 Minus26dB = new CbfsGainOffsetMusicStep_5_2(6, "-26dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 Minus25dB = new CbfsGainOffsetMusicStep_5_2(7, "-25dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 Minus24dB = new CbfsGainOffsetMusicStep_5_2(8, "-24dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 Minus23dB = new CbfsGainOffsetMusicStep_5_2(9, "-23dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 Minus22dB = new CbfsGainOffsetMusicStep_5_2(10, "-22dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 Minus21dB = new CbfsGainOffsetMusicStep_5_2(11, "-21dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 Minus20dB = new CbfsGainOffsetMusicStep_5_2(12, "-20dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 Minus19dB = new CbfsGainOffsetMusicStep_5_2(13, "-19dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 Minus18dB = new CbfsGainOffsetMusicStep_5_2(14, "-18dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 Minus17dB = new CbfsGainOffsetMusicStep_5_2(15, "-17dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 Minus16dB = new CbfsGainOffsetMusicStep_5_2(16, "-16dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 Minus15dB = new CbfsGainOffsetMusicStep_5_2(17, "-15dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 Minus14dB = new CbfsGainOffsetMusicStep_5_2(18, "-14dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 Minus13dB = new CbfsGainOffsetMusicStep_5_2(19, "-13dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 Minus12dB = new CbfsGainOffsetMusicStep_5_2(20, "-12dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 Minus11dB = new CbfsGainOffsetMusicStep_5_2(21, "-11dB");
      /// <summary>
      /// ID 22 gives 22 - 32 = -10 dB.
      /// </summary>
      public static readonly CbfsGainOffsetMusicStep_5_2 Minus10dB = new CbfsGainOffsetMusicStep_5_2(22, "-10dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 Minus9dB = new CbfsGainOffsetMusicStep_5_2(23, "-9dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 Minus8dB = new CbfsGainOffsetMusicStep_5_2(24, "-8dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 Minus7dB = new CbfsGainOffsetMusicStep_5_2(25, "-7dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 Minus6dB = new CbfsGainOffsetMusicStep_5_2(26, "-6dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 Minus5dB = new CbfsGainOffsetMusicStep_5_2(27, "-5dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 Minus4dB = new CbfsGainOffsetMusicStep_5_2(28, "-4dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 Minus3dB = new CbfsGainOffsetMusicStep_5_2(29, "-3dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 Minus2dB = new CbfsGainOffsetMusicStep_5_2(30, "-2dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 Minus1dB = new CbfsGainOffsetMusicStep_5_2(31, "-1dB");
      /// <summary>
      /// Zero offset at ID 32 for 5.2 Music.
      /// </summary>
      public static readonly CbfsGainOffsetMusicStep_5_2 _0dB = new CbfsGainOffsetMusicStep_5_2(32, "0dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 _1dB = new CbfsGainOffsetMusicStep_5_2(33, "1dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 _2dB = new CbfsGainOffsetMusicStep_5_2(34, "2dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 _3dB = new CbfsGainOffsetMusicStep_5_2(35, "3dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 _4dB = new CbfsGainOffsetMusicStep_5_2(36, "4dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 _5dB = new CbfsGainOffsetMusicStep_5_2(37, "5dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 _6dB = new CbfsGainOffsetMusicStep_5_2(38, "6dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 _7dB = new CbfsGainOffsetMusicStep_5_2(39, "7dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 _8dB = new CbfsGainOffsetMusicStep_5_2(40, "8dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 _9dB = new CbfsGainOffsetMusicStep_5_2(41, "9dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 _10dB = new CbfsGainOffsetMusicStep_5_2(42, "10dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 _11dB = new CbfsGainOffsetMusicStep_5_2(43, "11dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 _12dB = new CbfsGainOffsetMusicStep_5_2(44, "12dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 _13dB = new CbfsGainOffsetMusicStep_5_2(45, "13dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 _14dB = new CbfsGainOffsetMusicStep_5_2(46, "14dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 _15dB = new CbfsGainOffsetMusicStep_5_2(47, "15dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 _16dB = new CbfsGainOffsetMusicStep_5_2(48, "16dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 _17dB = new CbfsGainOffsetMusicStep_5_2(49, "17dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 _18dB = new CbfsGainOffsetMusicStep_5_2(50, "18dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 _19dB = new CbfsGainOffsetMusicStep_5_2(51, "19dB");
      /// <summary>
      /// ID 52 gives 52 - 32 = 20 dB.
      /// </summary>
      public static readonly CbfsGainOffsetMusicStep_5_2 _20dB = new CbfsGainOffsetMusicStep_5_2(52, "20dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 _21dB = new CbfsGainOffsetMusicStep_5_2(53, "21dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 _22dB = new CbfsGainOffsetMusicStep_5_2(54, "22dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 _23dB = new CbfsGainOffsetMusicStep_5_2(55, "23dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 _24dB = new CbfsGainOffsetMusicStep_5_2(56, "24dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 _25dB = new CbfsGainOffsetMusicStep_5_2(57, "25dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 _26dB = new CbfsGainOffsetMusicStep_5_2(58, "26dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 _27dB = new CbfsGainOffsetMusicStep_5_2(59, "27dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 _28dB = new CbfsGainOffsetMusicStep_5_2(60, "28dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 _29dB = new CbfsGainOffsetMusicStep_5_2(61, "29dB");
      public static readonly CbfsGainOffsetMusicStep_5_2 _30dB = new CbfsGainOffsetMusicStep_5_2(62, "30dB");
      /// <summary>
      /// ID 63, 31 dB, the top 5.2 Music step.
      /// </summary>
      public static readonly CbfsGainOffsetMusicStep_5_2 _31dB = new CbfsGainOffsetMusicStep_5_2(63, "31dB");

      /// <summary>
      /// Sentinel first, then IDs 0 to 63, all already assigned by the declarations above.
      /// </summary>
      public static readonly Steps<CbfsGainOffsetMusicStep_5_2> Steps = new Steps<CbfsGainOffsetMusicStep_5_2>(UnknownStepValue, Minus32dB, Minus31dB, Minus30dB, Minus29dB, Minus28dB, Minus27dB, Minus26dB, Minus25dB, Minus24dB, Minus23dB, Minus22dB, Minus21dB, Minus20dB, Minus19dB, Minus18dB, Minus17dB, Minus16dB, Minus15dB, Minus14dB, Minus13dB, Minus12dB, Minus11dB, Minus10dB, Minus9dB, Minus8dB, Minus7dB, Minus6dB, Minus5dB, Minus4dB, Minus3dB, Minus2dB, Minus1dB, _0dB, _1dB, _2dB, _3dB, _4dB, _5dB, _6dB, _7dB, _8dB, _9dB, _10dB, _11dB, _12dB, _13dB, _14dB, _15dB, _16dB, _17dB, _18dB, _19dB, _20dB, _21dB, _22dB, _23dB, _24dB, _25dB, _26dB, _27dB, _28dB, _29dB, _30dB, _31dB);

      /// <summary>
      /// Example: (CbfsGainOffsetMusicStep_5_2)63 corresponds to _31dB.
      /// </summary>
      public static explicit operator CbfsGainOffsetMusicStep_5_2(int id) => Steps.GetStepByID(id);

      /// <summary>
      /// The text "-32dB" corresponds to ID 0.
      /// </summary>
      public static explicit operator CbfsGainOffsetMusicStep_5_2(string name) => Steps.GetStepByName(name);

      /// <summary>
      /// Private constructor that limits the 5.2 Music offset to these instances.
      /// </summary>
      private CbfsGainOffsetMusicStep_5_2(int id, string name) : base(id, name) { }
    }

    /// <summary>
    /// Relax gain offset for 5.2, the last of the four offset tables under this label, with the
    /// same 64 steps from -32 dB to 31 dB.
    /// </summary>
    public sealed class CbfsGainOffsetRelaxStep_5_2 : Step // 5.2
    {
      /// <summary>
      /// Sentinel for the 5.2 Relax offset, at -1 like all the others.
      /// </summary>
      public static readonly CbfsGainOffsetRelaxStep_5_2 UnknownStepValue = new CbfsGainOffsetRelaxStep_5_2(-1, "UnknownStepValue - ClassBasedFrequencyShaping 5.2 - CbfsGainOffsetRelax");
      /// <summary>
      /// ID 0, -32 dB, for the 5.2 Relax offset.
      /// </summary>
      public static readonly CbfsGainOffsetRelaxStep_5_2 Minus32dB = new CbfsGainOffsetRelaxStep_5_2(0, "-32dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 Minus31dB = new CbfsGainOffsetRelaxStep_5_2(1, "-31dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 Minus30dB = new CbfsGainOffsetRelaxStep_5_2(2, "-30dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 Minus29dB = new CbfsGainOffsetRelaxStep_5_2(3, "-29dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 Minus28dB = new CbfsGainOffsetRelaxStep_5_2(4, "-28dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 Minus27dB = new CbfsGainOffsetRelaxStep_5_2(5, "-27dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 Minus26dB = new CbfsGainOffsetRelaxStep_5_2(6, "-26dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 Minus25dB = new CbfsGainOffsetRelaxStep_5_2(7, "-25dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 Minus24dB = new CbfsGainOffsetRelaxStep_5_2(8, "-24dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 Minus23dB = new CbfsGainOffsetRelaxStep_5_2(9, "-23dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 Minus22dB = new CbfsGainOffsetRelaxStep_5_2(10, "-22dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 Minus21dB = new CbfsGainOffsetRelaxStep_5_2(11, "-21dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 Minus20dB = new CbfsGainOffsetRelaxStep_5_2(12, "-20dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 Minus19dB = new CbfsGainOffsetRelaxStep_5_2(13, "-19dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 Minus18dB = new CbfsGainOffsetRelaxStep_5_2(14, "-18dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 Minus17dB = new CbfsGainOffsetRelaxStep_5_2(15, "-17dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 Minus16dB = new CbfsGainOffsetRelaxStep_5_2(16, "-16dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 Minus15dB = new CbfsGainOffsetRelaxStep_5_2(17, "-15dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 Minus14dB = new CbfsGainOffsetRelaxStep_5_2(18, "-14dB");
      /// <summary>
      /// ID 19 gives 19 - 32 = -13 dB.
      /// </summary>
      public static readonly CbfsGainOffsetRelaxStep_5_2 Minus13dB = new CbfsGainOffsetRelaxStep_5_2(19, "-13dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 Minus12dB = new CbfsGainOffsetRelaxStep_5_2(20, "-12dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 Minus11dB = new CbfsGainOffsetRelaxStep_5_2(21, "-11dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 Minus10dB = new CbfsGainOffsetRelaxStep_5_2(22, "-10dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 Minus9dB = new CbfsGainOffsetRelaxStep_5_2(23, "-9dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 Minus8dB = new CbfsGainOffsetRelaxStep_5_2(24, "-8dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 Minus7dB = new CbfsGainOffsetRelaxStep_5_2(25, "-7dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 Minus6dB = new CbfsGainOffsetRelaxStep_5_2(26, "-6dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 Minus5dB = new CbfsGainOffsetRelaxStep_5_2(27, "-5dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 Minus4dB = new CbfsGainOffsetRelaxStep_5_2(28, "-4dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 Minus3dB = new CbfsGainOffsetRelaxStep_5_2(29, "-3dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 Minus2dB = new CbfsGainOffsetRelaxStep_5_2(30, "-2dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 Minus1dB = new CbfsGainOffsetRelaxStep_5_2(31, "-1dB");
      /// <summary>
      /// 0 dB at ID 32 for the 5.2 Relax offset.
      /// </summary>
      public static readonly CbfsGainOffsetRelaxStep_5_2 _0dB = new CbfsGainOffsetRelaxStep_5_2(32, "0dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 _1dB = new CbfsGainOffsetRelaxStep_5_2(33, "1dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 _2dB = new CbfsGainOffsetRelaxStep_5_2(34, "2dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 _3dB = new CbfsGainOffsetRelaxStep_5_2(35, "3dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 _4dB = new CbfsGainOffsetRelaxStep_5_2(36, "4dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 _5dB = new CbfsGainOffsetRelaxStep_5_2(37, "5dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 _6dB = new CbfsGainOffsetRelaxStep_5_2(38, "6dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 _7dB = new CbfsGainOffsetRelaxStep_5_2(39, "7dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 _8dB = new CbfsGainOffsetRelaxStep_5_2(40, "8dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 _9dB = new CbfsGainOffsetRelaxStep_5_2(41, "9dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 _10dB = new CbfsGainOffsetRelaxStep_5_2(42, "10dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 _11dB = new CbfsGainOffsetRelaxStep_5_2(43, "11dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 _12dB = new CbfsGainOffsetRelaxStep_5_2(44, "12dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 _13dB = new CbfsGainOffsetRelaxStep_5_2(45, "13dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 _14dB = new CbfsGainOffsetRelaxStep_5_2(46, "14dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 _15dB = new CbfsGainOffsetRelaxStep_5_2(47, "15dB");
      /// <summary>
      /// ID 48 gives 48 - 32 = 16 dB, mirroring ID 16 at -16 dB on the other side of zero.
      /// </summary>
      public static readonly CbfsGainOffsetRelaxStep_5_2 _16dB = new CbfsGainOffsetRelaxStep_5_2(48, "16dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 _17dB = new CbfsGainOffsetRelaxStep_5_2(49, "17dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 _18dB = new CbfsGainOffsetRelaxStep_5_2(50, "18dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 _19dB = new CbfsGainOffsetRelaxStep_5_2(51, "19dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 _20dB = new CbfsGainOffsetRelaxStep_5_2(52, "20dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 _21dB = new CbfsGainOffsetRelaxStep_5_2(53, "21dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 _22dB = new CbfsGainOffsetRelaxStep_5_2(54, "22dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 _23dB = new CbfsGainOffsetRelaxStep_5_2(55, "23dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 _24dB = new CbfsGainOffsetRelaxStep_5_2(56, "24dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 _25dB = new CbfsGainOffsetRelaxStep_5_2(57, "25dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 _26dB = new CbfsGainOffsetRelaxStep_5_2(58, "26dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 _27dB = new CbfsGainOffsetRelaxStep_5_2(59, "27dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 _28dB = new CbfsGainOffsetRelaxStep_5_2(60, "28dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 _29dB = new CbfsGainOffsetRelaxStep_5_2(61, "29dB");
      public static readonly CbfsGainOffsetRelaxStep_5_2 _30dB = new CbfsGainOffsetRelaxStep_5_2(62, "30dB");
      /// <summary>
      /// ID 63, 31 dB, the last 5.2 Relax step.
      /// </summary>
      public static readonly CbfsGainOffsetRelaxStep_5_2 _31dB = new CbfsGainOffsetRelaxStep_5_2(63, "31dB");

      /// <summary>
      /// Declared after every 5.2 Relax field, so none of the 65 arguments is null.
      /// </summary>
      public static readonly Steps<CbfsGainOffsetRelaxStep_5_2> Steps = new Steps<CbfsGainOffsetRelaxStep_5_2>(UnknownStepValue, Minus32dB, Minus31dB, Minus30dB, Minus29dB, Minus28dB, Minus27dB, Minus26dB, Minus25dB, Minus24dB, Minus23dB, Minus22dB, Minus21dB, Minus20dB, Minus19dB, Minus18dB, Minus17dB, Minus16dB, Minus15dB, Minus14dB, Minus13dB, Minus12dB, Minus11dB, Minus10dB, Minus9dB, Minus8dB, Minus7dB, Minus6dB, Minus5dB, Minus4dB, Minus3dB, Minus2dB, Minus1dB, _0dB, _1dB, _2dB, _3dB, _4dB, _5dB, _6dB, _7dB, _8dB, _9dB, _10dB, _11dB, _12dB, _13dB, _14dB, _15dB, _16dB, _17dB, _18dB, _19dB, _20dB, _21dB, _22dB, _23dB, _24dB, _25dB, _26dB, _27dB, _28dB, _29dB, _30dB, _31dB);

      /// <summary>
      /// Example: (CbfsGainOffsetRelaxStep_5_2)33 corresponds to _1dB.
      /// </summary>
      public static explicit operator CbfsGainOffsetRelaxStep_5_2(int id) => Steps.GetStepByID(id);

      /// <summary>
      /// The text "-16dB" corresponds to ID 16.
      /// </summary>
      public static explicit operator CbfsGainOffsetRelaxStep_5_2(string name) => Steps.GetStepByName(name);

      /// <summary>
      /// Private constructor for the 5.2 Relax offset values.
      /// </summary>
      private CbfsGainOffsetRelaxStep_5_2(int id, string name) : base(id, name) { }
    }

    /// <summary>
    /// In-use flag for class mapping under 5.2, the same pair as under 5.1: 0 for Not In Use and 1
    /// for In Use.
    /// </summary>
    public sealed class ConfiguredClassMappingStep_5_2 : Step // 5.2
    {
      /// <summary>
      /// Sentinel for the 5.2 mapping flag. Its name carries 5.2 and ConfiguredClassMapping.
      /// </summary>
      public static readonly ConfiguredClassMappingStep_5_2 UnknownStepValue = new ConfiguredClassMappingStep_5_2(-1, "UnknownStepValue - ClassBasedFrequencyShaping 5.2 - ConfiguredClassMapping");
      /// <summary>
      /// ID 0, "Not In Use".
      /// </summary>
      public static readonly ConfiguredClassMappingStep_5_2 Not_In_Use = new ConfiguredClassMappingStep_5_2(0, "Not In Use");
      /// <summary>
      /// ID 1, "In Use", the highest ID in this type.
      /// </summary>
      public static readonly ConfiguredClassMappingStep_5_2 In_Use = new ConfiguredClassMappingStep_5_2(1, "In Use");

      /// <summary>
      /// Three values, sentinel first, registered after they are assigned.
      /// </summary>
      public static readonly Steps<ConfiguredClassMappingStep_5_2> Steps = new Steps<ConfiguredClassMappingStep_5_2>(UnknownStepValue, Not_In_Use, In_Use);

      /// <summary>
      /// A stored 1 corresponds to In_Use.
      /// </summary>
      public static explicit operator ConfiguredClassMappingStep_5_2(int id) => Steps.GetStepByID(id);

      /// <summary>
      /// Name lookup for the 5.2 flag, using the spaced names.
      /// </summary>
      public static explicit operator ConfiguredClassMappingStep_5_2(string name) => Steps.GetStepByName(name);

      /// <summary>
      /// Private, so exactly three 5.2 mapping flag instances exist.
      /// </summary>
      private ConfiguredClassMappingStep_5_2(int id, string name) : base(id, name) { }
    }

    /// <summary>
    /// Class selection command input for 5.2, matching its 5.1 counterpart and the 5.2
    /// selected-class type in IDs and names.
    /// </summary>
    public sealed class CommandInput_CbfsClassSelectionStep_5_2 : Step // 5.2
    {
      /// <summary>
      /// Sentinel for the 5.2 command input. Its name ends in CbfsClassSelection, without the
      /// CommandInput_ prefix of the type name.
      /// </summary>
      public static readonly CommandInput_CbfsClassSelectionStep_5_2 UnknownStepValue = new CommandInput_CbfsClassSelectionStep_5_2(-1, "UnknownStepValue - ClassBasedFrequencyShaping 5.2 - CbfsClassSelection");
      /// <summary>
      /// Automatic at ID 0, as in the 5.2 selected-class type.
      /// </summary>
      public static readonly CommandInput_CbfsClassSelectionStep_5_2 Automatic = new CommandInput_CbfsClassSelectionStep_5_2(0, "Automatic");
      public static readonly CommandInput_CbfsClassSelectionStep_5_2 SiQ_Relax = new CommandInput_CbfsClassSelectionStep_5_2(1, "SiQ Relax");
      public static readonly CommandInput_CbfsClassSelectionStep_5_2 SiN_Challenging = new CommandInput_CbfsClassSelectionStep_5_2(2, "SiN Challenging");
      public static readonly CommandInput_CbfsClassSelectionStep_5_2 Noise = new CommandInput_CbfsClassSelectionStep_5_2(3, "Noise");
      public static readonly CommandInput_CbfsClassSelectionStep_5_2 Music = new CommandInput_CbfsClassSelectionStep_5_2(4, "Music");
      public static readonly CommandInput_CbfsClassSelectionStep_5_2 Car = new CommandInput_CbfsClassSelectionStep_5_2(5, "Car");
      /// <summary>
      /// Quiet, ID 6, the last value of the last type here.
      /// </summary>
      public static readonly CommandInput_CbfsClassSelectionStep_5_2 Quiet = new CommandInput_CbfsClassSelectionStep_5_2(6, "Quiet");

      /// <summary>
      /// Eight values from -1 to 6, registered after all fields are set.
      /// </summary>
      public static readonly Steps<CommandInput_CbfsClassSelectionStep_5_2> Steps = new Steps<CommandInput_CbfsClassSelectionStep_5_2>(UnknownStepValue, Automatic, SiQ_Relax, SiN_Challenging, Noise, Music, Car, Quiet);

      /// <summary>
      /// Example: (CommandInput_CbfsClassSelectionStep_5_2)3 corresponds to Noise.
      /// </summary>
      public static explicit operator CommandInput_CbfsClassSelectionStep_5_2(int id) => Steps.GetStepByID(id);

      /// <summary>
      /// The text "Automatic" corresponds to ID 0 in this type.
      /// </summary>
      public static explicit operator CommandInput_CbfsClassSelectionStep_5_2(string name) => Steps.GetStepByName(name);

      /// <summary>
      /// Private constructor. The eight fields above are the complete 5.2 command input set.
      /// </summary>
      private CommandInput_CbfsClassSelectionStep_5_2(int id, string name) : base(id, name) { }
    }
  }
}
