/*
 * Defines a closed set of two client choices. Each choice pairs a fixed integer id with a display
 * name. All of them are built once in the static constructor and registered in a shared Steps
 * table, which both explicit casts use for lookup.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class ElectroAcousticTest
    {
        public sealed class CommandInput_IssClientStep_9_4 : Step
        {
            /// <summary>
            /// Holds id -1 and is handed to Steps as its own first argument, apart from the array
            /// of known choices.
            /// </summary>
            public static readonly CommandInput_IssClientStep_9_4 UnknownStepValue;
			
			public static readonly CommandInput_IssClientStep_9_4 Connexx_Use_Case;
			public static readonly CommandInput_IssClientStep_9_4 App_Use_Case;
			
            public static readonly Steps<CommandInput_IssClientStep_9_4> Steps;
			
			static CommandInput_IssClientStep_9_4()
			{
			    Steps = new Steps<CommandInput_IssClientStep_9_4>
			        (
			             UnknownStepValue = new CommandInput_IssClientStep_9_4(-1, "UnknownStepValue - ElectroAcousticTest 9.4 - IssClient")
						,new CommandInput_IssClientStep_9_4[]
				        {
					         Connexx_Use_Case = new CommandInput_IssClientStep_9_4(0, "Connexx Use Case")
							,App_Use_Case = new CommandInput_IssClientStep_9_4(1, "App Use Case")
				        }
			        );
			}
			
            /// <summary>
            /// Private, so the only instances are the ones the static constructor creates.
            /// </summary>
            private CommandInput_IssClientStep_9_4(int id, string name) : base(id, name)
            {
            }
            
			
            public static explicit operator CommandInput_IssClientStep_9_4(int id)
            {
                return Steps.GetStepByID(id);
            }
            public static explicit operator CommandInput_IssClientStep_9_4(string name)
            {
                return Steps.GetStepByName(name);
            }
        }
    }
}
