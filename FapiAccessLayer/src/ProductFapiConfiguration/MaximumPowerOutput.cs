
/*
 * Defines MPO type steps as a fixed set of static instances with ids -1 to 2. The instances are
 * collected into one Steps collection, which the explicit int and string casts search.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class MaximumPowerOutput
    {
        public sealed partial class MpoTypeStep_2_1 : Step
        {
            public static readonly MpoTypeStep_2_1 UnknownStepValue, Channel, Broadband, Both;
            public static readonly Steps<MpoTypeStep_2_1> Steps;

            public static explicit operator MpoTypeStep_2_1(int id) => Steps.GetStepByID(id);

            public static explicit operator MpoTypeStep_2_1(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Creates the four instances before Steps, because the collection constructor reads
            /// these fields and would receive null if it ran first. UnknownStepValue (-1) is passed
            /// first, separate from ids 0 to 2.
            /// </summary>
            static MpoTypeStep_2_1()
            {
                UnknownStepValue = new MpoTypeStep_2_1(-1, "UnknownStepValue - MaximumPowerOutput 2.1 - MpoType");
                Channel = new MpoTypeStep_2_1(0, "Channel");
                Broadband = new MpoTypeStep_2_1(1, "Broadband");
                Both = new MpoTypeStep_2_1(2, "Both");

                Steps = new Steps<MpoTypeStep_2_1>(UnknownStepValue,
                    Channel, Broadband, Both);
            }

            private MpoTypeStep_2_1(int id, string name) : base(id, name)
            {
            }
        }
    }
}
