/*
 * Defines three trimming phase states: Idle (0), Running (1) and Successful (2). They are built
 * once in the static constructor into a Steps table, which the explicit casts use to map an id or
 * display name back to a state.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class ElectroAcousticTest
    {
        public sealed class TrimmingPhaseDoneStep_9_4 : Step
        {
            /// <summary>
            /// Id -1, handed to Steps apart from the array of three listed states.
            /// </summary>
            public static readonly TrimmingPhaseDoneStep_9_4 UnknownStepValue;
			
			public static readonly TrimmingPhaseDoneStep_9_4 Idle;
			public static readonly TrimmingPhaseDoneStep_9_4 Running;
			public static readonly TrimmingPhaseDoneStep_9_4 Successful;
			
            public static readonly Steps<TrimmingPhaseDoneStep_9_4> Steps;
			
			static TrimmingPhaseDoneStep_9_4()
			{
			    Steps = new Steps<TrimmingPhaseDoneStep_9_4>
			        (
			             UnknownStepValue = new TrimmingPhaseDoneStep_9_4(-1, "UnknownStepValue - ElectroAcousticTest 9.4 - TrimmingPhaseDone")
						,new TrimmingPhaseDoneStep_9_4[]
				        {
					         Idle = new TrimmingPhaseDoneStep_9_4(0, "Idle")
							,Running = new TrimmingPhaseDoneStep_9_4(1, "Running")
							,Successful = new TrimmingPhaseDoneStep_9_4(2, "Successful")
				        }
			        );
			}
			
            private TrimmingPhaseDoneStep_9_4(int id, string name) : base(id, name)
            {
            }
            
			
            /// <summary>
            /// Delegates to Steps.GetStepByID, so casting 2 asks for Successful; the result for any
            /// other id is decided by Steps.
            /// </summary>
            public static explicit operator TrimmingPhaseDoneStep_9_4(int id)
            {
                return Steps.GetStepByID(id);
            }
            public static explicit operator TrimmingPhaseDoneStep_9_4(string name)
            {
                return Steps.GetStepByName(name);
            }
        }
    }
}
