using static FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class HearingLossAssessment 
    {
        public partial class Communication_4_3 : FapiRequestGenerator
        {
            /// <summary>
            ///  Have this command send the Hla__SetFrequency command with the given frequency index
            /// </summary>
            public virtual Communication_4_3 SendHlaaSetFrequencyCommand(CommandInput_FrequencyIndexStep_4_3 frequencyIndex)
            {
	            // Service 41, command 11 is the same ID that HlaaSetFrequency reads in the setting
	            // viewer. Only the step's ID goes on the wire, as a 2-byte binary argument. The
	            // cast to uint assumes the ID fits in 16 bits.
	            RequestBuilder.SendCommand(41, 11,new FapiCommandParameters(new BinaryArgument((uint)(frequencyIndex.ID), 2)));
	            return this;
            }
        
            /// <summary>
            /// Send a command to inform Hearing Loss Assessment that FOCS is still alive
            /// </summary>
            public virtual Communication_4_3 SendHlaaKeepAliveCommand()
            {
	            // Command 12 takes no parameters. It matches the HlaaKeepAlive ID in the setting
	            // viewer, so a change to either side must keep the two in step.
	            RequestBuilder.SendCommand(41, 12,new FapiCommandParameters());
	            return this;
            }
        }
    }
}
