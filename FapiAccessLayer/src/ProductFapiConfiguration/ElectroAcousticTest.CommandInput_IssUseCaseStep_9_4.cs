/*
 * Defines a closed set of two use-case choices: Insitugram and HLA with id 0, and Notched Tinnitus
 * Therapy with id 1. They are created once by the static constructor and looked up by id or by
 * display name through the shared Steps table.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class ElectroAcousticTest
    {
        public sealed class CommandInput_IssUseCaseStep_9_4 : Step
        {
            public static readonly CommandInput_IssUseCaseStep_9_4 UnknownStepValue;
			
			public static readonly CommandInput_IssUseCaseStep_9_4 Insitugram_and_HLA;
			public static readonly CommandInput_IssUseCaseStep_9_4 Notched_Tinnitus_Therapy;
			
            public static readonly Steps<CommandInput_IssUseCaseStep_9_4> Steps;
			
			static CommandInput_IssUseCaseStep_9_4()
			{
			    // Arguments are evaluated left to right, so UnknownStepValue is assigned before
			    // the array elements, which are then assigned in listed order.
			    Steps = new Steps<CommandInput_IssUseCaseStep_9_4>
			        (
			             UnknownStepValue = new CommandInput_IssUseCaseStep_9_4(-1, "UnknownStepValue - ElectroAcousticTest 9.4 - IssUseCase")
						,new CommandInput_IssUseCaseStep_9_4[]
				        {
					         Insitugram_and_HLA = new CommandInput_IssUseCaseStep_9_4(0, "Insitugram and HLA")
							,Notched_Tinnitus_Therapy = new CommandInput_IssUseCaseStep_9_4(1, "Notched Tinnitus Therapy")
				        }
			        );
			}
			
            private CommandInput_IssUseCaseStep_9_4(int id, string name) : base(id, name)
            {
            }
            
			
            public static explicit operator CommandInput_IssUseCaseStep_9_4(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Takes the display name, which contains spaces, not the field name.
            /// </summary>
            public static explicit operator CommandInput_IssUseCaseStep_9_4(string name)
            {
                return Steps.GetStepByName(name);
            }
        }
    }
}
