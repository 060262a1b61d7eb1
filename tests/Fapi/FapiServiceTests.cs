/*
 * Drives the generated service classes: SelectService picks a versioned service on a generator or
 * a viewer, and its typed setters and getters queue that service's parameter. The round-trip test
 * writes and then reads through one StandInFapiDevice, and FapiSettingViewer turns the reply into
 * typed steps. The other test checks that the id the Wireless 5.1 setter serializes equals the id
 * in its parameter table.
 */
using System.Linq;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using FapiAccessLayer;
using FapiAccessLayer.ProductFapiService;
using Xunit;

namespace Tests.Fapi
{
    /// <summary>
    /// The generated service classes of ProductFapiService: a round trip and the Wireless 5.1 index.
    /// </summary>
    public class FapiServiceTests : IUnknownStepCallback
    {
        /// <summary>
        /// Unknown step values are ignored; the tests assert on known steps only.
        /// </summary>
        void IUnknownStepCallback.OnUnknownStepValueDetected(string parameterName)
        {
        }

        [Fact]
        public void SettingWrittenByTheServiceIsReadBackByItsViewer()
        {
            var device = new StandInFapiDevice();
            var write = FapiRequestGenerator.Create(new FapiRequestBuilder()).AsPermanentSetting()
                .SelectService<UserConfigurableFeatures.Communication_3_3>()
                .SetVcRange(UserConfigurableFeatures.VcRangeStep_3_3._24_dB);
            // The write's reply is discarded; only the value the device stores matters for the
            // read below.
            device.Answer(write.SerializeFapiCommunicationRequest());

            var read = FapiRequestGenerator.Create(new FapiRequestBuilder()).AsReadOnlySetting()
                .SelectService<UserConfigurableFeatures.Communication_3_3>()
                .GetVcRange();
            // The viewer's version 3_3 matches the service version the value was written and read
            // through.
            var viewer = FapiSettingViewer.Create(device.Answer(read.SerializeFapiCommunicationRequest()), this)
                .SelectService<UserConfigurableFeatures.SettingViewer_3_3>();

            Assert.Same(UserConfigurableFeatures.VcRangeStep_3_3._24_dB, viewer.VcRange.Value);
        }

        [Fact]
        public void WirelessMasterSlaveOverrideTableNamesTheIndexVersion5_1Writes()
        {
            var request = FapiRequestGenerator.Create(new FapiRequestBuilder())
                .SelectService<Wireless.Communication_5_1>()
                .SetWlsMasterSlaveConfigOverride(Wireless.WlsMasterSlaveConfigOverrideStep_5_1.Slave)
                .SerializeFapiCommunicationRequest();

            // Single also checks that the setter queued exactly one item in the running slot.
            Assert.Equal(request.Data[ProgramSlot.Running].Data.Single().Identity.Identifier, Wireless.Parameters_5_1.WlsMasterSlaveConfigOverride.NumericID.ParameterId);
        }
    }
}
