/*
 * Defines enum-like Step value sets labelled 4.4 for hearing loss assessment inputs and settings.
 * Each type keeps its instances in public static readonly fields and in a Steps table, and offers
 * explicit casts from an int id or a display name that look up that table. Where a static
 * constructor is present, C# runs it before the first static member access. It creates each
 * instance once, assigns it to its field, and registers it with Steps, with UnknownStepValue held
 * apart at id -1. Types with a private constructor cannot gain instances from outside their class.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using FapiAccessLayer.Abstractions;

// This is auto-generated code, manual changes will be lost.
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class HearingLossAssessment
    {
        /// <summary>
        /// Two-state flag: id 0 is Not available and id 1 is Available, so a raw 0 or 1 casts
        /// directly to one of these.
        /// </summary>
        public sealed class HearingLossAssessmentAvailableStep_4_4 : Step
        {
            public static readonly HearingLossAssessmentAvailableStep_4_4 UnknownStepValue;
            public static readonly HearingLossAssessmentAvailableStep_4_4 Not_available;
            public static readonly HearingLossAssessmentAvailableStep_4_4 Available;
            /// <summary>
            /// Shared lookup for both casts. It is filled by the static constructor, which runs
            /// before either cast's first use.
            /// </summary>
            public static readonly Steps<HearingLossAssessmentAvailableStep_4_4> Steps;
            public static explicit operator HearingLossAssessmentAvailableStep_4_4(int id)
            {
                return Steps.GetStepByID(id);
            }
            public static explicit operator HearingLossAssessmentAvailableStep_4_4(string name)
            {
                return Steps.GetStepByName(name);
            }
            static HearingLossAssessmentAvailableStep_4_4()
            {
                // The assignments inside the argument list make Not_available and Available the
                // same objects that Steps holds for ids 0 and 1.
                Steps = new Steps<HearingLossAssessmentAvailableStep_4_4>(
UnknownStepValue = new HearingLossAssessmentAvailableStep_4_4(-1, "UnknownStepValue - HearingLossAssessment 4.4 - HearingLossAssessmentAvailable"),
new HearingLossAssessmentAvailableStep_4_4[]
{
Not_available = new HearingLossAssessmentAvailableStep_4_4(0, "Not available"),
Available = new HearingLossAssessmentAvailableStep_4_4(1, "Available")
});
            }

            /// <summary>
            /// Private, so the static constructor's two entries plus UnknownStepValue are the only
            /// instances of this type.
            /// </summary>
            private HearingLossAssessmentAvailableStep_4_4(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Ten tone frequencies whose ids are list positions, not hertz: id 3 is 1000Hz and id 9 is
        /// 8000Hz.
        /// </summary>
        public sealed class HlaToneFrequenciesStep_4_4 : Step
        {
            public static readonly HlaToneFrequenciesStep_4_4 UnknownStepValue;
            public static readonly HlaToneFrequenciesStep_4_4 _250Hz;
            public static readonly HlaToneFrequenciesStep_4_4 _500Hz;
            public static readonly HlaToneFrequenciesStep_4_4 _750Hz;
            public static readonly HlaToneFrequenciesStep_4_4 _1000Hz;
            public static readonly HlaToneFrequenciesStep_4_4 _1500Hz;
            public static readonly HlaToneFrequenciesStep_4_4 _2000Hz;
            public static readonly HlaToneFrequenciesStep_4_4 _3000Hz;
            public static readonly HlaToneFrequenciesStep_4_4 _4000Hz;
            public static readonly HlaToneFrequenciesStep_4_4 _6000Hz;
            public static readonly HlaToneFrequenciesStep_4_4 _8000Hz;
            public static readonly Steps<HlaToneFrequenciesStep_4_4> Steps;
            public static explicit operator HlaToneFrequenciesStep_4_4(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Name lookups use strings such as "1000Hz". The fields carry a leading underscore
            /// because C# identifiers cannot start with a digit.
            /// </summary>
            public static explicit operator HlaToneFrequenciesStep_4_4(string name)
            {
                return Steps.GetStepByName(name);
            }
            static HlaToneFrequenciesStep_4_4()
            {
                // Ids are assigned in ascending frequency order from 0, so a higher id always
                // means a higher frequency in this type.
                Steps = new Steps<HlaToneFrequenciesStep_4_4>(
UnknownStepValue = new HlaToneFrequenciesStep_4_4(-1, "UnknownStepValue - HearingLossAssessment 4.4 - HlaToneFrequencies"),
new HlaToneFrequenciesStep_4_4[]
{
_250Hz = new HlaToneFrequenciesStep_4_4(0, "250Hz"),
_500Hz = new HlaToneFrequenciesStep_4_4(1, "500Hz"),
_750Hz = new HlaToneFrequenciesStep_4_4(2, "750Hz"),
_1000Hz = new HlaToneFrequenciesStep_4_4(3, "1000Hz"),
_1500Hz = new HlaToneFrequenciesStep_4_4(4, "1500Hz"),
_2000Hz = new HlaToneFrequenciesStep_4_4(5, "2000Hz"),
_3000Hz = new HlaToneFrequenciesStep_4_4(6, "3000Hz"),
_4000Hz = new HlaToneFrequenciesStep_4_4(7, "4000Hz"),
_6000Hz = new HlaToneFrequenciesStep_4_4(8, "6000Hz"),
_8000Hz = new HlaToneFrequenciesStep_4_4(9, "8000Hz")
});
            }

            private HlaToneFrequenciesStep_4_4(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Two client choices, id 0 and id 1, each with a spaced display name that differs from its
        /// underscored field name.
        /// </summary>
        public sealed class CommandInput_IssClientStep_4_4 : Step
        {
            public static readonly CommandInput_IssClientStep_4_4 UnknownStepValue;
            public static readonly CommandInput_IssClientStep_4_4 Connexx_Use_Case;
            public static readonly CommandInput_IssClientStep_4_4 App_Use_Case;
            public static readonly Steps<CommandInput_IssClientStep_4_4> Steps;
            public static explicit operator CommandInput_IssClientStep_4_4(int id)
            {
                return Steps.GetStepByID(id);
            }
            public static explicit operator CommandInput_IssClientStep_4_4(string name)
            {
                return Steps.GetStepByName(name);
            }
            static CommandInput_IssClientStep_4_4()
            {
                Steps = new Steps<CommandInput_IssClientStep_4_4>(
UnknownStepValue = new CommandInput_IssClientStep_4_4(-1, "UnknownStepValue - HearingLossAssessment 4.4 - IssClient"),
new CommandInput_IssClientStep_4_4[]
{
Connexx_Use_Case = new CommandInput_IssClientStep_4_4(0, "Connexx Use Case"),
App_Use_Case = new CommandInput_IssClientStep_4_4(1, "App Use Case")
});
            }

            private CommandInput_IssClientStep_4_4(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Two use case choices: Insitugram_and_HLA is id 0 and Notched_Tinnitus_Therapy is id 1.
        /// </summary>
        public sealed class CommandInput_IssUseCaseStep_4_4 : Step
        {
            public static readonly CommandInput_IssUseCaseStep_4_4 UnknownStepValue;
            public static readonly CommandInput_IssUseCaseStep_4_4 Insitugram_and_HLA;
            public static readonly CommandInput_IssUseCaseStep_4_4 Notched_Tinnitus_Therapy;
            public static readonly Steps<CommandInput_IssUseCaseStep_4_4> Steps;
            public static explicit operator CommandInput_IssUseCaseStep_4_4(int id)
            {
                return Steps.GetStepByID(id);
            }
            public static explicit operator CommandInput_IssUseCaseStep_4_4(string name)
            {
                return Steps.GetStepByName(name);
            }
            static CommandInput_IssUseCaseStep_4_4()
            {
                // The unknown entry's name ends with IssUseCase, which tells it apart from the
                // IssClient unknown entry of the previous type.
                Steps = new Steps<CommandInput_IssUseCaseStep_4_4>(
UnknownStepValue = new CommandInput_IssUseCaseStep_4_4(-1, "UnknownStepValue - HearingLossAssessment 4.4 - IssUseCase"),
new CommandInput_IssUseCaseStep_4_4[]
{
Insitugram_and_HLA = new CommandInput_IssUseCaseStep_4_4(0, "Insitugram and HLA"),
Notched_Tinnitus_Therapy = new CommandInput_IssUseCaseStep_4_4(1, "Notched Tinnitus Therapy")
});
            }

            private CommandInput_IssUseCaseStep_4_4(int id, string name)
                : base(id, name)
            {
            }
        }

        public sealed partial class CommandInput_ToneFrequencyStep_4_4 : Step
        {
            /// <summary>
            /// Declares 31 frequency entries plus UnknownStepValue. As static readonly fields, they
            /// can be set only by a static initializer or static constructor of this type.
            /// </summary>
            public static readonly CommandInput_ToneFrequencyStep_4_4 UnknownStepValue;
            public static readonly CommandInput_ToneFrequencyStep_4_4 _250Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_4 _292Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_4 _333Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_4 _375Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_4 _417Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_4 _458Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_4 _500Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_4 _583Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_4 _667Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_4 _750Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_4 _833Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_4 _917Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_4 _1000Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_4 _1167Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_4 _1333Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_4 _1500Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_4 _1667Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_4 _1833Hz;
            /// <summary>
            /// The field names show six steps per octave from 250Hz to 8000Hz, evenly spaced within
            /// each octave: 250, 292, 333 … 500, then 583, 667 … 1000, up to 4000, 4667, 5333 …
            /// 8000, giving 5 × 6 + 1 = 31 entries.
            /// </summary>
            public static readonly CommandInput_ToneFrequencyStep_4_4 _2000Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_4 _2333Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_4 _2667Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_4 _3000Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_4 _3333Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_4 _3667Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_4 _4000Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_4 _4667Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_4 _5333Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_4 _6000Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_4 _6667Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_4 _7333Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_4 _8000Hz;
            /// <summary>
            /// Each of the ten HlaToneFrequenciesStep_4_4 names also appears among these fields.
            /// The two are separate types, though, so moving a value between them takes a lookup by
            /// name rather than a cast.
            /// </summary>
            public static readonly Steps<CommandInput_ToneFrequencyStep_4_4> Steps;
            /// <summary>
            /// Resolves a raw id through Steps.GetStepByID. Reading Steps first triggers this
            /// type's static initialization.
            /// </summary>
            public static explicit operator CommandInput_ToneFrequencyStep_4_4(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Matches on display names such as "1167Hz", without the leading underscore the field
            /// names need.
            /// </summary>
            public static explicit operator CommandInput_ToneFrequencyStep_4_4(string name)
            {
                return Steps.GetStepByName(name);
            }
        }
    }
}
