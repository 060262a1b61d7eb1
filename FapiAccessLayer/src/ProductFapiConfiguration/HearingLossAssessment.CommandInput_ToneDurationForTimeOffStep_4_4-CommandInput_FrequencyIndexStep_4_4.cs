/*
 * Defines four closed sets of command-input values for hearing loss assessment 4.4: tone off-time
 * duration, tone cycle count, sequence number and frequency index. Each is a sealed Step subclass
 * whose constructor is private, so its only instances are the static values built here, each
 * pairing an integer id with a display name. Those values, together with an UnknownStepValue whose
 * id is -1, are handed to a Steps<T> collection. The explicit int and string conversions resolve a
 * raw id or display name through that collection's GetStepByID and GetStepByName. Each collection
 * is built only after every value it lists, because it reads those fields when it is created.
 */
using System;

namespace FapiAccessLayer.ProductFapiConfiguration
{
   public partial class HearingLossAssessment
   {
      public sealed partial class CommandInput_ToneDurationForTimeOffStep_4_4 : Step
      { 
         /// <summary>
         /// No access modifier makes this constructor private, so no code outside the type can add
         /// durations; the values assigned in the static constructor are the whole set.
         /// </summary>
         CommandInput_ToneDurationForTimeOffStep_4_4(int id, string name)
         : base(id, name)
         {
         }

         /// <summary>
         /// Runs once, before the type is first used. Each duration is assigned first and Steps
         /// last, because the Steps constructor reads every field above; if it ran earlier, it
         /// would receive null references.
         /// </summary>
         static CommandInput_ToneDurationForTimeOffStep_4_4()
         {
            // Id -1 lies outside the 0 to 60 range of real durations, and it goes to Steps in its
            // own argument rather than among the listed values.
            UnknownStepValue = new CommandInput_ToneDurationForTimeOffStep_4_4(-1, "UnknownStepValue - HearingLossAssessment 4.4 - ToneDurationForTimeOff");

            // Ids rise by one for each 0.05 s, so a name is the id times 0.05: id 7 gives 0.35 s
            // and id 20 gives 1.00 s. Id 0 is a real duration of zero, not a placeholder.
            _0_00_s = new CommandInput_ToneDurationForTimeOffStep_4_4(0, "0.00 s");
            _0_05_s = new CommandInput_ToneDurationForTimeOffStep_4_4(1, "0.05 s");
            _0_10_s = new CommandInput_ToneDurationForTimeOffStep_4_4(2, "0.10 s");
            _0_15_s = new CommandInput_ToneDurationForTimeOffStep_4_4(3, "0.15 s");
            _0_20_s = new CommandInput_ToneDurationForTimeOffStep_4_4(4, "0.20 s");
            _0_25_s = new CommandInput_ToneDurationForTimeOffStep_4_4(5, "0.25 s");
            _0_30_s = new CommandInput_ToneDurationForTimeOffStep_4_4(6, "0.30 s");
            _0_35_s = new CommandInput_ToneDurationForTimeOffStep_4_4(7, "0.35 s");
            _0_40_s = new CommandInput_ToneDurationForTimeOffStep_4_4(8, "0.40 s");
            _0_45_s = new CommandInput_ToneDurationForTimeOffStep_4_4(9, "0.45 s");
            _0_50_s = new CommandInput_ToneDurationForTimeOffStep_4_4(10, "0.50 s");
            _0_55_s = new CommandInput_ToneDurationForTimeOffStep_4_4(11, "0.55 s");
            _0_60_s = new CommandInput_ToneDurationForTimeOffStep_4_4(12, "0.60 s");
            _0_65_s = new CommandInput_ToneDurationForTimeOffStep_4_4(13, "0.65 s");
            _0_70_s = new CommandInput_ToneDurationForTimeOffStep_4_4(14, "0.70 s");
            _0_75_s = new CommandInput_ToneDurationForTimeOffStep_4_4(15, "0.75 s");
            _0_80_s = new CommandInput_ToneDurationForTimeOffStep_4_4(16, "0.80 s");
            _0_85_s = new CommandInput_ToneDurationForTimeOffStep_4_4(17, "0.85 s");
            _0_90_s = new CommandInput_ToneDurationForTimeOffStep_4_4(18, "0.90 s");
            _0_95_s = new CommandInput_ToneDurationForTimeOffStep_4_4(19, "0.95 s");
            _1_00_s = new CommandInput_ToneDurationForTimeOffStep_4_4(20, "1.00 s");
            _1_05_s = new CommandInput_ToneDurationForTimeOffStep_4_4(21, "1.05 s");
            _1_10_s = new CommandInput_ToneDurationForTimeOffStep_4_4(22, "1.10 s");
            _1_15_s = new CommandInput_ToneDurationForTimeOffStep_4_4(23, "1.15 s");
            _1_20_s = new CommandInput_ToneDurationForTimeOffStep_4_4(24, "1.20 s");
            _1_25_s = new CommandInput_ToneDurationForTimeOffStep_4_4(25, "1.25 s");
            _1_30_s = new CommandInput_ToneDurationForTimeOffStep_4_4(26, "1.30 s");
            _1_35_s = new CommandInput_ToneDurationForTimeOffStep_4_4(27, "1.35 s");
            _1_40_s = new CommandInput_ToneDurationForTimeOffStep_4_4(28, "1.40 s");
            _1_45_s = new CommandInput_ToneDurationForTimeOffStep_4_4(29, "1.45 s");
            _1_50_s = new CommandInput_ToneDurationForTimeOffStep_4_4(30, "1.50 s");
            _1_55_s = new CommandInput_ToneDurationForTimeOffStep_4_4(31, "1.55 s");
            _1_60_s = new CommandInput_ToneDurationForTimeOffStep_4_4(32, "1.60 s");
            _1_65_s = new CommandInput_ToneDurationForTimeOffStep_4_4(33, "1.65 s");
            _1_70_s = new CommandInput_ToneDurationForTimeOffStep_4_4(34, "1.70 s");
            _1_75_s = new CommandInput_ToneDurationForTimeOffStep_4_4(35, "1.75 s");
            _1_80_s = new CommandInput_ToneDurationForTimeOffStep_4_4(36, "1.80 s");
            _1_85_s = new CommandInput_ToneDurationForTimeOffStep_4_4(37, "1.85 s");
            _1_90_s = new CommandInput_ToneDurationForTimeOffStep_4_4(38, "1.90 s");
            _1_95_s = new CommandInput_ToneDurationForTimeOffStep_4_4(39, "1.95 s");
            _2_00_s = new CommandInput_ToneDurationForTimeOffStep_4_4(40, "2.00 s");
            _2_05_s = new CommandInput_ToneDurationForTimeOffStep_4_4(41, "2.05 s");
            _2_10_s = new CommandInput_ToneDurationForTimeOffStep_4_4(42, "2.10 s");
            _2_15_s = new CommandInput_ToneDurationForTimeOffStep_4_4(43, "2.15 s");
            _2_20_s = new CommandInput_ToneDurationForTimeOffStep_4_4(44, "2.20 s");
            _2_25_s = new CommandInput_ToneDurationForTimeOffStep_4_4(45, "2.25 s");
            _2_30_s = new CommandInput_ToneDurationForTimeOffStep_4_4(46, "2.30 s");
            _2_35_s = new CommandInput_ToneDurationForTimeOffStep_4_4(47, "2.35 s");
            _2_40_s = new CommandInput_ToneDurationForTimeOffStep_4_4(48, "2.40 s");
            _2_45_s = new CommandInput_ToneDurationForTimeOffStep_4_4(49, "2.45 s");
            _2_50_s = new CommandInput_ToneDurationForTimeOffStep_4_4(50, "2.50 s");
            _2_55_s = new CommandInput_ToneDurationForTimeOffStep_4_4(51, "2.55 s");
            _2_60_s = new CommandInput_ToneDurationForTimeOffStep_4_4(52, "2.60 s");
            _2_65_s = new CommandInput_ToneDurationForTimeOffStep_4_4(53, "2.65 s");
            _2_70_s = new CommandInput_ToneDurationForTimeOffStep_4_4(54, "2.70 s");
            _2_75_s = new CommandInput_ToneDurationForTimeOffStep_4_4(55, "2.75 s");
            _2_80_s = new CommandInput_ToneDurationForTimeOffStep_4_4(56, "2.80 s");
            _2_85_s = new CommandInput_ToneDurationForTimeOffStep_4_4(57, "2.85 s");
            _2_90_s = new CommandInput_ToneDurationForTimeOffStep_4_4(58, "2.90 s");
            _2_95_s = new CommandInput_ToneDurationForTimeOffStep_4_4(59, "2.95 s");
            // Id 60 is the top of the range, since 60 × 0.05 = 3.00 s. Counting 0.00 s, that makes
            // 61 real durations.
            _3_00_s = new CommandInput_ToneDurationForTimeOffStep_4_4(60, "3.00 s");

            // UnknownStepValue is the first argument. The 61 durations follow it in ascending id
            // order, with no gaps or repeats. A new duration must be added both as a field above
            // and in this list.
            Steps = new Steps<CommandInput_ToneDurationForTimeOffStep_4_4>(UnknownStepValue,
                                                                         _0_00_s, _0_05_s, _0_10_s, _0_15_s, _0_20_s, _0_25_s, _0_30_s, _0_35_s, _0_40_s, _0_45_s, _0_50_s, _0_55_s, 
                                                                         _0_60_s, _0_65_s, _0_70_s, _0_75_s, _0_80_s, _0_85_s, _0_90_s, _0_95_s, _1_00_s, _1_05_s, _1_10_s, _1_15_s, 
                                                                         _1_20_s, _1_25_s, _1_30_s, _1_35_s, _1_40_s, _1_45_s, _1_50_s, _1_55_s, _1_60_s, _1_65_s, _1_70_s, _1_75_s, 
                                                                         _1_80_s, _1_85_s, _1_90_s, _1_95_s, _2_00_s, _2_05_s, _2_10_s, _2_15_s, _2_20_s, _2_25_s, _2_30_s, _2_35_s, 
                                                                         _2_40_s, _2_45_s, _2_50_s, _2_55_s, _2_60_s, _2_65_s, _2_70_s, _2_75_s, _2_80_s, _2_85_s, _2_90_s, _2_95_s, _3_00_s
                                                                        );
         }
      }

      /// <summary>
      /// Tone cycle counts. Here the id equals the repeat count, so id 3 is 3x, and the ids run
      /// from 0 to 7.
      /// </summary>
      public sealed class CommandInput_ToneCyclesStep_4_4 : Step
      { 
         /// <summary>
         /// Private, so the eight counts and UnknownStepValue below are the only instances of this
         /// type.
         /// </summary>
         CommandInput_ToneCyclesStep_4_4(int id, string name)
         : base(id, name)
         {
         }

         /// <summary>
         /// Id -1 keeps the unknown value apart from the real ids 0 to 7.
         /// </summary>
         public static readonly CommandInput_ToneCyclesStep_4_4 UnknownStepValue = new CommandInput_ToneCyclesStep_4_4(-1, "UnknownStepValue - HearingLossAssessment 4.4 - ToneCycles");

         /// <summary>
         /// Id 0 is still a member of the set and can be found by id or by name, even though its
         /// label says it is not for use.
         /// </summary>
         public static readonly CommandInput_ToneCyclesStep_4_4 None__do_not_use_ = new CommandInput_ToneCyclesStep_4_4(0, "None (do not use)");
         public static readonly CommandInput_ToneCyclesStep_4_4 _1x = new CommandInput_ToneCyclesStep_4_4(1, "1x");
         public static readonly CommandInput_ToneCyclesStep_4_4 _2x = new CommandInput_ToneCyclesStep_4_4(2, "2x");
         public static readonly CommandInput_ToneCyclesStep_4_4 _3x = new CommandInput_ToneCyclesStep_4_4(3, "3x");
         public static readonly CommandInput_ToneCyclesStep_4_4 _4x = new CommandInput_ToneCyclesStep_4_4(4, "4x");
         public static readonly CommandInput_ToneCyclesStep_4_4 _5x = new CommandInput_ToneCyclesStep_4_4(5, "5x");
         public static readonly CommandInput_ToneCyclesStep_4_4 _6x = new CommandInput_ToneCyclesStep_4_4(6, "6x");
         public static readonly CommandInput_ToneCyclesStep_4_4 _7x = new CommandInput_ToneCyclesStep_4_4(7, "7x");

         /// <summary>
         /// Must stay below the values it lists. Static field initializers run in the order they
         /// appear in the text, so placed above them it would be given null references.
         /// </summary>
         public static readonly Steps<CommandInput_ToneCyclesStep_4_4> Steps = new Steps<CommandInput_ToneCyclesStep_4_4>(UnknownStepValue,
                                                                         None__do_not_use_, _1x, _2x, _3x, _4x, _5x, _6x, _7x
                                                                        );

         /// <summary>
         /// Explicit because any int can be passed, not only a defined id. Lookup is left entirely
         /// to Steps.GetStepByID, so the result for an id outside -1 to 7 is whatever that method
         /// returns.
         /// </summary>
         public static explicit operator CommandInput_ToneCyclesStep_4_4(int id)
         {
            return Steps.GetStepByID(id);
         }

         /// <summary>
         /// Matches against the display names, such as "2x" or "None (do not use)", not the field
         /// names such as _2x.
         /// </summary>
         public static explicit operator CommandInput_ToneCyclesStep_4_4(string name)
         {
            return Steps.GetStepByName(name);
         }
      }

      /// <summary>
      /// Sequence numbers whose ids sit one below their labels: id 0 is Sequence 1 and id 9 is
      /// Sequence 10.
      /// </summary>
      public sealed class CommandInput_SequenceNumberStep_4_4 : Step
      { 
         /// <summary>
         /// Private, so only the ten sequences and the unknown value can exist.
         /// </summary>
         CommandInput_SequenceNumberStep_4_4(int id, string name)
         : base(id, name)
         {
         }

         /// <summary>
         /// Id -1 is outside the 0 to 9 range of real sequences.
         /// </summary>
         public static readonly CommandInput_SequenceNumberStep_4_4 UnknownStepValue = new CommandInput_SequenceNumberStep_4_4(-1, "UnknownStepValue - HearingLossAssessment 4.4 - SequenceNumber");

         public static readonly CommandInput_SequenceNumberStep_4_4 Sequence_1 = new CommandInput_SequenceNumberStep_4_4(0, "Sequence 1");
         public static readonly CommandInput_SequenceNumberStep_4_4 Sequence_2 = new CommandInput_SequenceNumberStep_4_4(1, "Sequence 2");
         public static readonly CommandInput_SequenceNumberStep_4_4 Sequence_3 = new CommandInput_SequenceNumberStep_4_4(2, "Sequence 3");
         public static readonly CommandInput_SequenceNumberStep_4_4 Sequence_4 = new CommandInput_SequenceNumberStep_4_4(3, "Sequence 4");
         public static readonly CommandInput_SequenceNumberStep_4_4 Sequence_5 = new CommandInput_SequenceNumberStep_4_4(4, "Sequence 5");
         public static readonly CommandInput_SequenceNumberStep_4_4 Sequence_6 = new CommandInput_SequenceNumberStep_4_4(5, "Sequence 6");
         public static readonly CommandInput_SequenceNumberStep_4_4 Sequence_7 = new CommandInput_SequenceNumberStep_4_4(6, "Sequence 7");
         public static readonly CommandInput_SequenceNumberStep_4_4 Sequence_8 = new CommandInput_SequenceNumberStep_4_4(7, "Sequence 8");
         public static readonly CommandInput_SequenceNumberStep_4_4 Sequence_9 = new CommandInput_SequenceNumberStep_4_4(8, "Sequence 9");
         public static readonly CommandInput_SequenceNumberStep_4_4 Sequence_10 = new CommandInput_SequenceNumberStep_4_4(9, "Sequence 10");

         /// <summary>
         /// Follows the same text-order rule as the other collections, so it must be declared after
         /// Sequence_10. Sequence_10 sits on its own line but is still the last of ten values in
         /// ascending id order.
         /// </summary>
         public static readonly Steps<CommandInput_SequenceNumberStep_4_4> Steps = new Steps<CommandInput_SequenceNumberStep_4_4>(UnknownStepValue,
                                                                         Sequence_1, Sequence_2, Sequence_3, Sequence_4, Sequence_5, Sequence_6, Sequence_7, Sequence_8, Sequence_9, 
                                                                         Sequence_10
                                                                        );

         /// <summary>
         /// Takes the zero-based id, not the number shown in the label. For example, casting 4
         /// gives Sequence 5, and casting 10 does not match any of the ten listed sequences.
         /// </summary>
         public static explicit operator CommandInput_SequenceNumberStep_4_4(int id)
         {
            return Steps.GetStepByID(id);
         }

         /// <summary>
         /// Expects the full display name including the space, such as "Sequence 5", not the field
         /// name Sequence_5.
         /// </summary>
         public static explicit operator CommandInput_SequenceNumberStep_4_4(string name)
         {
            return Steps.GetStepByName(name);
         }
      }

      /// <summary>
      /// Frequency indices with zero-based ids and one-based labels: id 0 is Index 1 and id 3 is
      /// Index 4.
      /// </summary>
      public sealed class CommandInput_FrequencyIndexStep_4_4 : Step
      { 
         /// <summary>
         /// Private, limiting the type to the four indices and the unknown value.
         /// </summary>
         CommandInput_FrequencyIndexStep_4_4(int id, string name)
         : base(id, name)
         {
         }

         /// <summary>
         /// Id -1 sits outside the 0 to 3 range of real indices.
         /// </summary>
         public static readonly CommandInput_FrequencyIndexStep_4_4 UnknownStepValue = new CommandInput_FrequencyIndexStep_4_4(-1, "UnknownStepValue - HearingLossAssessment 4.4 - FrequencyIndex");

         public static readonly CommandInput_FrequencyIndexStep_4_4 Index_1 = new CommandInput_FrequencyIndexStep_4_4(0, "Index 1");
         public static readonly CommandInput_FrequencyIndexStep_4_4 Index_2 = new CommandInput_FrequencyIndexStep_4_4(1, "Index 2");
         public static readonly CommandInput_FrequencyIndexStep_4_4 Index_3 = new CommandInput_FrequencyIndexStep_4_4(2, "Index 3");
         public static readonly CommandInput_FrequencyIndexStep_4_4 Index_4 = new CommandInput_FrequencyIndexStep_4_4(3, "Index 4");

         /// <summary>
         /// Declared after Index_4 so that all four values already exist when the collection is
         /// built; they are listed in id order from 0 to 3.
         /// </summary>
         public static readonly Steps<CommandInput_FrequencyIndexStep_4_4> Steps = new Steps<CommandInput_FrequencyIndexStep_4_4>(UnknownStepValue,
                                                                         Index_1, Index_2, Index_3, Index_4
                                                                        );

         /// <summary>
         /// Pass the zero-based id, so casting 2 gives Index 3. The handling of ids outside -1 to 3
         /// is decided by Steps.GetStepByID.
         /// </summary>
         public static explicit operator CommandInput_FrequencyIndexStep_4_4(int id)
         {
            return Steps.GetStepByID(id);
         }

         /// <summary>
         /// Looks up by display name, such as "Index 3", not by the field name Index_3.
         /// </summary>
         public static explicit operator CommandInput_FrequencyIndexStep_4_4(string name)
         {
            return Steps.GetStepByName(name);
         }
      }
   }
}
