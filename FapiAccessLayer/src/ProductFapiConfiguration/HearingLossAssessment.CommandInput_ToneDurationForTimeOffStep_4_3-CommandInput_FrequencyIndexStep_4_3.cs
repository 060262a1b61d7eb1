/*
 * Defines enum-like value sets for hearing loss assessment command inputs labelled 4.3. Each
 * sealed Step type holds a fixed list of instances, each pairing an integer id with a display
 * name. C# runs a type's static constructor before its first static member access; that
 * constructor creates every instance, stores it in its named field, and registers it in a Steps
 * table with UnknownStepValue held apart at id -1. The explicit casts from int and string then
 * resolve through that table, so callers get these shared instances rather than new objects.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using FapiAccessLayer.Abstractions;

// This is auto-generated code, manual changes will be lost.
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class HearingLossAssessment
    {
        public sealed partial class CommandInput_ToneDurationForTimeOffStep_4_3 : Step
        {

            /// <summary>
            /// The constructor is private, so the values built by the field initializers in the
            /// other part of this class are the only instances of this type.
            /// </summary>
            private CommandInput_ToneDurationForTimeOffStep_4_3(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Tone cycle counts where the id equals the count, so id 5 is _5x; id 0 is the None (do
        /// not use) entry.
        /// </summary>
        public sealed class CommandInput_ToneCyclesStep_4_3 : Step
        {
            public static readonly CommandInput_ToneCyclesStep_4_3 UnknownStepValue;
            public static readonly CommandInput_ToneCyclesStep_4_3 None__do_not_use_;
            public static readonly CommandInput_ToneCyclesStep_4_3 _1x;
            public static readonly CommandInput_ToneCyclesStep_4_3 _2x;
            public static readonly CommandInput_ToneCyclesStep_4_3 _3x;
            public static readonly CommandInput_ToneCyclesStep_4_3 _4x;
            public static readonly CommandInput_ToneCyclesStep_4_3 _5x;
            public static readonly CommandInput_ToneCyclesStep_4_3 _6x;
            public static readonly CommandInput_ToneCyclesStep_4_3 _7x;
            /// <summary>
            /// Both casts read this table. It is always assigned before a cast runs, because
            /// touching the cast first triggers the static constructor that fills it.
            /// </summary>
            public static readonly Steps<CommandInput_ToneCyclesStep_4_3> Steps;
            /// <summary>
            /// Passes the id to Steps.GetStepByID. The ids registered here run 0 to 7, and id 3 was
            /// registered with _3x.
            /// </summary>
            public static explicit operator CommandInput_ToneCyclesStep_4_3(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Matches on the display string, not the field name: _1x is registered as "1x" and
            /// None__do_not_use_ as "None (do not use)".
            /// </summary>
            public static explicit operator CommandInput_ToneCyclesStep_4_3(string name)
            {
                return Steps.GetStepByName(name);
            }
            static CommandInput_ToneCyclesStep_4_3()
            {
                // Each field is assigned inside the argument list, so every named field and the
                // Steps table refer to the same objects. UnknownStepValue is passed apart from the
                // array and is the one entry here with id -1.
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

            /// <summary>
            /// Private, so only code in this class, namely the static constructor, can create
            /// instances.
            /// </summary>
            private CommandInput_ToneCyclesStep_4_3(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Ten sequence entries whose ids are zero-based while the names count from 1: id 0 is
        /// Sequence 1 and id 9 is Sequence 10.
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
            public static explicit operator CommandInput_SequenceNumberStep_4_3(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// A name cast needs the spaced form, such as "Sequence 3" for id 2, not the field name
            /// Sequence_3.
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
        /// Four frequency index entries with ids 0 to 3 named Index 1 to Index 4, so each id is one
        /// less than the number in its name.
        /// </summary>
        public sealed class CommandInput_FrequencyIndexStep_4_3 : Step
        {
            public static readonly CommandInput_FrequencyIndexStep_4_3 UnknownStepValue;
            public static readonly CommandInput_FrequencyIndexStep_4_3 Index_1;
            public static readonly CommandInput_FrequencyIndexStep_4_3 Index_2;
            public static readonly CommandInput_FrequencyIndexStep_4_3 Index_3;
            public static readonly CommandInput_FrequencyIndexStep_4_3 Index_4;
            public static readonly Steps<CommandInput_FrequencyIndexStep_4_3> Steps;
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
                // UnknownStepValue gets id -1 and a name that ends with FrequencyIndex, so its
                // name differs from every real entry and from the unknown entries of the other
                // types.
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

            private CommandInput_FrequencyIndexStep_4_3(int id, string name)
                : base(id, name)
            {
            }
        }
    }
}
