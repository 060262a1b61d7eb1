/*
 * Defines the four completion states for trimming, from Idle with id 0 to Both_done with id 3.
 * They are created once in the static constructor and looked up by id or display name through a
 * shared Steps table.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class ElectroAcousticTest
    {
        public sealed class TrimmingLevelDoneStep_9_4 : Step
        {
            /// <summary>
            /// Id -1, passed to Steps apart from the four listed states.
            /// </summary>
            public static readonly TrimmingLevelDoneStep_9_4 UnknownStepValue;
			
			public static readonly TrimmingLevelDoneStep_9_4 Idle;
			public static readonly TrimmingLevelDoneStep_9_4 Level_Trimming_done;
			public static readonly TrimmingLevelDoneStep_9_4 Amplitude_Matching_done;
			/// <summary>
			/// Its display name starts with a lowercase b, "both done", unlike the other names.
			/// Callers casting from a name should use that exact spelling.
			/// </summary>
			public static readonly TrimmingLevelDoneStep_9_4 Both_done;
			
            public static readonly Steps<TrimmingLevelDoneStep_9_4> Steps;
			
			static TrimmingLevelDoneStep_9_4()
			{
			    Steps = new Steps<TrimmingLevelDoneStep_9_4>
			        (
			             UnknownStepValue = new TrimmingLevelDoneStep_9_4(-1, "UnknownStepValue - ElectroAcousticTest 9.4 - TrimmingLevelDone")
						,new TrimmingLevelDoneStep_9_4[]
				        {
					         Idle = new TrimmingLevelDoneStep_9_4(0, "Idle")
							,Level_Trimming_done = new TrimmingLevelDoneStep_9_4(1, "Level Trimming done")
							,Amplitude_Matching_done = new TrimmingLevelDoneStep_9_4(2, "Amplitude Matching done")
							,Both_done = new TrimmingLevelDoneStep_9_4(3, "both done")
				        }
			        );
			}
			
            private TrimmingLevelDoneStep_9_4(int id, string name) : base(id, name)
            {
            }
            
			
            public static explicit operator TrimmingLevelDoneStep_9_4(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Looks up by display name via Steps.GetStepByName, for example "Level Trimming done"
            /// rather than Level_Trimming_done.
            /// </summary>
            public static explicit operator TrimmingLevelDoneStep_9_4(string name)
            {
                return Steps.GetStepByName(name);
            }
        }
    }
}
