/*
 * Runs a write and then a read of UserConfigurableFeatures 3.3 against an in-memory FAPI device.
 * It prints each answered request slot by slot, then the values the setting viewer decodes. Both
 * requests follow the same chain: a generator over a new FapiRequestBuilder, a setting mode, the
 * service version, the settings or commands, then serialization and the device's Answer.
 */
using System;
using System.Linq;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using FapiAccessLayer.ProductFapiService;
using VcRange = FapiAccessLayer.ProductFapiConfiguration.UserConfigurableFeatures.VcRangeStep_3_3;

namespace FapiAccessLayer.Example
{
    /// <summary>
    /// Sets the volume control range and the volume position of the stand-in device with one request of
    /// UserConfigurableFeatures 3.3, reads the current volume back with a second one and prints what the
    /// service's setting viewer reads.
    /// </summary>
    internal class Program : IUnknownStepCallback
    {
        /// <summary>
        /// Program is passed to each FapiSettingViewer as its IUnknownStepCallback, so the viewer
        /// reports step values it cannot match through this method.
        /// </summary>
        public void OnUnknownStepValueDetected(string parameterName)
        {
            Console.WriteLine($"  unknown step value reported: {parameterName}");
        }

        private static void Main()
        {
            var device = new StandInFapiDevice();
            device.SetValue(35, 1, 4, output: true);                                          // CurrentVcPosition before: 4
            // The handler copies the command's first argument into the value set on the line
            // above, replacing the 4.
            device.OnCommand(35, 10, arguments => device.SetValue(35, 1, arguments[0], output: true)); // SetVolumePosition moves the volume control

            var write = FapiRequestGenerator.Create(new FapiRequestBuilder()).AsTemporarySetting()
                .SelectService<UserConfigurableFeatures.Communication_3_3>()
                .SetVcRange(VcRange._16_dB)
                .SendSetVolumePositionCommand(9, YesNoStep.No);
            var written = device.Answer(write.SerializeFapiCommunicationRequest());
            Print("write", written);

            // The read comes after the write, so its reply reflects the range and position the
            // write changed.
            var read = FapiRequestGenerator.Create(new FapiRequestBuilder()).AsReadOnlySetting()
                .SelectService<UserConfigurableFeatures.Communication_3_3>()
                .GetVcRange()
                .GetCurrentVcPosition();
            var reply = device.Answer(read.SerializeFapiCommunicationRequest());
            Print("read", reply);

            // The write reply carries the SetVolumePosition command's error code, while the read
            // reply carries the current VcRange and position. Each viewer is therefore built over
            // its own reply.
            var afterWrite = FapiSettingViewer.Create(written, new Program()).SelectService<UserConfigurableFeatures.SettingViewer_3_3>();
            var viewer = FapiSettingViewer.Create(reply, new Program()).SelectService<UserConfigurableFeatures.SettingViewer_3_3>();
            Console.WriteLine("read back:");
            Console.WriteLine($"  SetVolumePosition: error code {afterWrite.SetVolumePosition.ErrorCode}, device ran {string.Join(", ", device.ExecutedCommands.Select(c => $"{c.Service}.{c.Command}({string.Join(",", c.Arguments)})"))}");
            Console.WriteLine($"  VcRange = {viewer.VcRange.Value.Name}");
            Console.WriteLine($"  CurrentVcPosition = {viewer.CurrentVcPosition.EnsureSuccessValue}");
        }

        private static void Print(string name, FapiRequest reply)
        {
            Console.WriteLine($"{name} request answered:");
            foreach (var slot in reply.Data)
            {
                Console.WriteLine($"  slot {slot.Key}{(slot.Value.Lock ? " lock" : "")}{(slot.Value.Unlock ? " unlock" : "")} {slot.Value.Closing}: " +
                                  string.Join(", ", slot.Value.Data.Select(d => $"{d.Identity.Mode} {d.Identity.Service}.{d.Identity.Identifier} error {d.ErrorCode}")));
            }
        }
    }
}
