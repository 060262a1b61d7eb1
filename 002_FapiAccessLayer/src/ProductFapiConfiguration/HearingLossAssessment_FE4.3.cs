using SHS.SAT.Fitting.Da.FapiFramework.Contracts;
using FapiAccessLayer.Abstractions;

// This is auto-generated code, manual changes will be lost.
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class HearingLossAssessment
    {
        public sealed partial class CommandInput_ToneDurationForTimeOffStep_4_3 : Step
        {
            /// <summary>
            /// The ids run 0 to 60 in steps of one, and each id stands for id times 0.05 s of
            /// pause, so id 12 is "0.60 s" and id 60 is "3.00 s". The fields, the Steps table and
            /// the cast operators for this type are declared in another part of the partial class.
            /// </summary>
            static CommandInput_ToneDurationForTimeOffStep_4_3()
            {
                // UnknownStepValue, id -1, is passed apart from the array, so it is never one of
                // the listed choices. The labels are the exact strings the string cast matches, so
                // renaming one breaks lookups by that name.
                Steps = new Steps<CommandInput_ToneDurationForTimeOffStep_4_3>(
UnknownStepValue = new CommandInput_ToneDurationForTimeOffStep_4_3(-1, "UnknownStepValue - HearingLossAssessment 4.3 - ToneDurationForTimeOff"),
new CommandInput_ToneDurationForTimeOffStep_4_3[]
{
_0_00_s = new CommandInput_ToneDurationForTimeOffStep_4_3(0, "0.00 s"),
_0_05_s = new CommandInput_ToneDurationForTimeOffStep_4_3(1, "0.05 s"),
_0_10_s = new CommandInput_ToneDurationForTimeOffStep_4_3(2, "0.10 s"),
_0_15_s = new CommandInput_ToneDurationForTimeOffStep_4_3(3, "0.15 s"),
_0_20_s = new CommandInput_ToneDurationForTimeOffStep_4_3(4, "0.20 s"),
_0_25_s = new CommandInput_ToneDurationForTimeOffStep_4_3(5, "0.25 s"),
_0_30_s = new CommandInput_ToneDurationForTimeOffStep_4_3(6, "0.30 s"),
_0_35_s = new CommandInput_ToneDurationForTimeOffStep_4_3(7, "0.35 s"),
_0_40_s = new CommandInput_ToneDurationForTimeOffStep_4_3(8, "0.40 s"),
_0_45_s = new CommandInput_ToneDurationForTimeOffStep_4_3(9, "0.45 s"),
_0_50_s = new CommandInput_ToneDurationForTimeOffStep_4_3(10, "0.50 s"),
_0_55_s = new CommandInput_ToneDurationForTimeOffStep_4_3(11, "0.55 s"),
_0_60_s = new CommandInput_ToneDurationForTimeOffStep_4_3(12, "0.60 s"),
_0_65_s = new CommandInput_ToneDurationForTimeOffStep_4_3(13, "0.65 s"),
_0_70_s = new CommandInput_ToneDurationForTimeOffStep_4_3(14, "0.70 s"),
_0_75_s = new CommandInput_ToneDurationForTimeOffStep_4_3(15, "0.75 s"),
_0_80_s = new CommandInput_ToneDurationForTimeOffStep_4_3(16, "0.80 s"),
_0_85_s = new CommandInput_ToneDurationForTimeOffStep_4_3(17, "0.85 s"),
_0_90_s = new CommandInput_ToneDurationForTimeOffStep_4_3(18, "0.90 s"),
_0_95_s = new CommandInput_ToneDurationForTimeOffStep_4_3(19, "0.95 s"),
_1_00_s = new CommandInput_ToneDurationForTimeOffStep_4_3(20, "1.00 s"),
_1_05_s = new CommandInput_ToneDurationForTimeOffStep_4_3(21, "1.05 s"),
_1_10_s = new CommandInput_ToneDurationForTimeOffStep_4_3(22, "1.10 s"),
_1_15_s = new CommandInput_ToneDurationForTimeOffStep_4_3(23, "1.15 s"),
_1_20_s = new CommandInput_ToneDurationForTimeOffStep_4_3(24, "1.20 s"),
_1_25_s = new CommandInput_ToneDurationForTimeOffStep_4_3(25, "1.25 s"),
_1_30_s = new CommandInput_ToneDurationForTimeOffStep_4_3(26, "1.30 s"),
_1_35_s = new CommandInput_ToneDurationForTimeOffStep_4_3(27, "1.35 s"),
_1_40_s = new CommandInput_ToneDurationForTimeOffStep_4_3(28, "1.40 s"),
_1_45_s = new CommandInput_ToneDurationForTimeOffStep_4_3(29, "1.45 s"),
_1_50_s = new CommandInput_ToneDurationForTimeOffStep_4_3(30, "1.50 s"),
_1_55_s = new CommandInput_ToneDurationForTimeOffStep_4_3(31, "1.55 s"),
_1_60_s = new CommandInput_ToneDurationForTimeOffStep_4_3(32, "1.60 s"),
_1_65_s = new CommandInput_ToneDurationForTimeOffStep_4_3(33, "1.65 s"),
_1_70_s = new CommandInput_ToneDurationForTimeOffStep_4_3(34, "1.70 s"),
_1_75_s = new CommandInput_ToneDurationForTimeOffStep_4_3(35, "1.75 s"),
_1_80_s = new CommandInput_ToneDurationForTimeOffStep_4_3(36, "1.80 s"),
_1_85_s = new CommandInput_ToneDurationForTimeOffStep_4_3(37, "1.85 s"),
_1_90_s = new CommandInput_ToneDurationForTimeOffStep_4_3(38, "1.90 s"),
_1_95_s = new CommandInput_ToneDurationForTimeOffStep_4_3(39, "1.95 s"),
_2_00_s = new CommandInput_ToneDurationForTimeOffStep_4_3(40, "2.00 s"),
_2_05_s = new CommandInput_ToneDurationForTimeOffStep_4_3(41, "2.05 s"),
_2_10_s = new CommandInput_ToneDurationForTimeOffStep_4_3(42, "2.10 s"),
_2_15_s = new CommandInput_ToneDurationForTimeOffStep_4_3(43, "2.15 s"),
_2_20_s = new CommandInput_ToneDurationForTimeOffStep_4_3(44, "2.20 s"),
_2_25_s = new CommandInput_ToneDurationForTimeOffStep_4_3(45, "2.25 s"),
_2_30_s = new CommandInput_ToneDurationForTimeOffStep_4_3(46, "2.30 s"),
_2_35_s = new CommandInput_ToneDurationForTimeOffStep_4_3(47, "2.35 s"),
_2_40_s = new CommandInput_ToneDurationForTimeOffStep_4_3(48, "2.40 s"),
_2_45_s = new CommandInput_ToneDurationForTimeOffStep_4_3(49, "2.45 s"),
_2_50_s = new CommandInput_ToneDurationForTimeOffStep_4_3(50, "2.50 s"),
_2_55_s = new CommandInput_ToneDurationForTimeOffStep_4_3(51, "2.55 s"),
_2_60_s = new CommandInput_ToneDurationForTimeOffStep_4_3(52, "2.60 s"),
_2_65_s = new CommandInput_ToneDurationForTimeOffStep_4_3(53, "2.65 s"),
_2_70_s = new CommandInput_ToneDurationForTimeOffStep_4_3(54, "2.70 s"),
_2_75_s = new CommandInput_ToneDurationForTimeOffStep_4_3(55, "2.75 s"),
_2_80_s = new CommandInput_ToneDurationForTimeOffStep_4_3(56, "2.80 s"),
_2_85_s = new CommandInput_ToneDurationForTimeOffStep_4_3(57, "2.85 s"),
_2_90_s = new CommandInput_ToneDurationForTimeOffStep_4_3(58, "2.90 s"),
_2_95_s = new CommandInput_ToneDurationForTimeOffStep_4_3(59, "2.95 s"),
_3_00_s = new CommandInput_ToneDurationForTimeOffStep_4_3(60, "3.00 s")
});
            }

            /// <summary>
            /// The constructor is private, so the values built in the static constructor are the
            /// only instances of this type.
            /// </summary>
            private CommandInput_ToneDurationForTimeOffStep_4_3(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Holds how many times a tone is repeated. Id n is the label "nx" for n from 1 to 7.
        /// </summary>
        public sealed class CommandInput_ToneCyclesStep_4_3 : Step
        {
            public static readonly CommandInput_ToneCyclesStep_4_3 UnknownStepValue;
            /// <summary>
            /// Id 0 exists in the table but is labelled "None (do not use)". It can still be
            /// reached by id or by name, so callers should not offer it as a choice.
            /// </summary>
            public static readonly CommandInput_ToneCyclesStep_4_3 None__do_not_use_;
            public static readonly CommandInput_ToneCyclesStep_4_3 _1x;
            public static readonly CommandInput_ToneCyclesStep_4_3 _2x;
            public static readonly CommandInput_ToneCyclesStep_4_3 _3x;
            public static readonly CommandInput_ToneCyclesStep_4_3 _4x;
            public static readonly CommandInput_ToneCyclesStep_4_3 _5x;
            public static readonly CommandInput_ToneCyclesStep_4_3 _6x;
            public static readonly CommandInput_ToneCyclesStep_4_3 _7x;
            public static readonly Steps<CommandInput_ToneCyclesStep_4_3> Steps;
            /// <summary>
            /// Turns an id into a value through the Steps table. What comes back for an id outside
            /// -1 to 7 depends on Steps.GetStepByID.
            /// </summary>
            public static explicit operator CommandInput_ToneCyclesStep_4_3(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Looks a value up by its full label, such as "3x", not by the field name "_3x".
            /// </summary>
            public static explicit operator CommandInput_ToneCyclesStep_4_3(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Assigning each field inside the array initializer fills the named fields and the
            /// table in one pass. Any value that is not placed in this array cannot be found by id
            /// or by name.
            /// </summary>
            static CommandInput_ToneCyclesStep_4_3()
            {
                Steps = new Steps<CommandInput_ToneCyclesStep_4_3>(
UnknownStepValue = new CommandInput_ToneCyclesStep_4_3(-1, "UnknownStepValue - HearingLossAssessment 4.3 - ToneCycles"),
new CommandInput_ToneCyclesStep_4_3[]
{
None__do_not_use_ = new CommandInput_ToneCyclesStep_4_3(0, "None (do not use)"),
_1x = new CommandInput_ToneCyclesStep_4_3(1, "1x"),
_2x = new CommandInput_ToneCyclesStep_4_3(2, "2x"),
_3x = new CommandInput_ToneCyclesStep_4_3(3, "3x"),
_4x = new CommandInput_ToneCyclesStep_4_3(4, "4x"),
_5x = new CommandInput_ToneCyclesStep_4_3(5, "5x"),
_6x = new CommandInput_ToneCyclesStep_4_3(6, "6x"),
_7x = new CommandInput_ToneCyclesStep_4_3(7, "7x")
});
            }

            private CommandInput_ToneCyclesStep_4_3(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// The ids are zero-based while the labels are one-based. Id 0 is "Sequence 1" and id 9 is
        /// "Sequence 10".
        /// </summary>
        public sealed class CommandInput_SequenceNumberStep_4_3 : Step
        {
            public static readonly CommandInput_SequenceNumberStep_4_3 UnknownStepValue;
            public static readonly CommandInput_SequenceNumberStep_4_3 Sequence_1;
            public static readonly CommandInput_SequenceNumberStep_4_3 Sequence_2;
            public static readonly CommandInput_SequenceNumberStep_4_3 Sequence_3;
            public static readonly CommandInput_SequenceNumberStep_4_3 Sequence_4;
            public static readonly CommandInput_SequenceNumberStep_4_3 Sequence_5;
            public static readonly CommandInput_SequenceNumberStep_4_3 Sequence_6;
            public static readonly CommandInput_SequenceNumberStep_4_3 Sequence_7;
            public static readonly CommandInput_SequenceNumberStep_4_3 Sequence_8;
            public static readonly CommandInput_SequenceNumberStep_4_3 Sequence_9;
            public static readonly CommandInput_SequenceNumberStep_4_3 Sequence_10;
            public static readonly Steps<CommandInput_SequenceNumberStep_4_3> Steps;
            /// <summary>
            /// An id read from a device must be the zero-based id. Passing the number shown in the
            /// label picks the next sequence, so 1 gives "Sequence 2".
            /// </summary>
            public static explicit operator CommandInput_SequenceNumberStep_4_3(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// The name must match the label exactly, with a space, as in "Sequence 3".
            /// </summary>
            public static explicit operator CommandInput_SequenceNumberStep_4_3(string name)
            {
                return Steps.GetStepByName(name);
            }
            static CommandInput_SequenceNumberStep_4_3()
            {
                Steps = new Steps<CommandInput_SequenceNumberStep_4_3>(
UnknownStepValue = new CommandInput_SequenceNumberStep_4_3(-1, "UnknownStepValue - HearingLossAssessment 4.3 - SequenceNumber"),
new CommandInput_SequenceNumberStep_4_3[]
{
Sequence_1 = new CommandInput_SequenceNumberStep_4_3(0, "Sequence 1"),
Sequence_2 = new CommandInput_SequenceNumberStep_4_3(1, "Sequence 2"),
Sequence_3 = new CommandInput_SequenceNumberStep_4_3(2, "Sequence 3"),
Sequence_4 = new CommandInput_SequenceNumberStep_4_3(3, "Sequence 4"),
Sequence_5 = new CommandInput_SequenceNumberStep_4_3(4, "Sequence 5"),
Sequence_6 = new CommandInput_SequenceNumberStep_4_3(5, "Sequence 6"),
Sequence_7 = new CommandInput_SequenceNumberStep_4_3(6, "Sequence 7"),
Sequence_8 = new CommandInput_SequenceNumberStep_4_3(7, "Sequence 8"),
Sequence_9 = new CommandInput_SequenceNumberStep_4_3(8, "Sequence 9"),
Sequence_10 = new CommandInput_SequenceNumberStep_4_3(9, "Sequence 10")
});
            }

            private CommandInput_SequenceNumberStep_4_3(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Four frequency slots, with ids 0 to 3 labelled "Index 1" to "Index 4". The ids do not
        /// carry any frequency in Hz.
        /// </summary>
        public sealed class CommandInput_FrequencyIndexStep_4_3 : Step
        {
            public static readonly CommandInput_FrequencyIndexStep_4_3 UnknownStepValue;
            public static readonly CommandInput_FrequencyIndexStep_4_3 Index_1;
            public static readonly CommandInput_FrequencyIndexStep_4_3 Index_2;
            public static readonly CommandInput_FrequencyIndexStep_4_3 Index_3;
            public static readonly CommandInput_FrequencyIndexStep_4_3 Index_4;
            public static readonly Steps<CommandInput_FrequencyIndexStep_4_3> Steps;
            /// <summary>
            /// Here too the id is the label number minus one, so "Index 4" is id 3.
            /// </summary>
            public static explicit operator CommandInput_FrequencyIndexStep_4_3(int id)
            {
                return Steps.GetStepByID(id);
            }
            public static explicit operator CommandInput_FrequencyIndexStep_4_3(string name)
            {
                return Steps.GetStepByName(name);
            }
            static CommandInput_FrequencyIndexStep_4_3()
            {
                Steps = new Steps<CommandInput_FrequencyIndexStep_4_3>(
UnknownStepValue = new CommandInput_FrequencyIndexStep_4_3(-1, "UnknownStepValue - HearingLossAssessment 4.3 - FrequencyIndex"),
new CommandInput_FrequencyIndexStep_4_3[]
{
Index_1 = new CommandInput_FrequencyIndexStep_4_3(0, "Index 1"),
Index_2 = new CommandInput_FrequencyIndexStep_4_3(1, "Index 2"),
Index_3 = new CommandInput_FrequencyIndexStep_4_3(2, "Index 3"),
Index_4 = new CommandInput_FrequencyIndexStep_4_3(3, "Index 4")
});
            }

            /// <summary>
            /// Private, so that only the four listed slots and the unknown value ever exist.
            /// </summary>
            private CommandInput_FrequencyIndexStep_4_3(int id, string name)
                : base(id, name)
            {
            }
        }
    }
}
