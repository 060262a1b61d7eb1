using System;
using System.Linq;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.Example
{
    /// <summary>
    /// Writes settings to the stand-in device with one request, reads them back with a second one and prints
    /// what the setting viewer reads. Until ProductFapiService/ builds, the request side uses the generic
    /// generator with the shared builder and the read side a small viewer written like the service viewers
    /// (AuxMode 3.0, SelfCheck ids).
    /// </summary>
    internal class Program : IUnknownStepCallback
    {
        public void OnUnknownStepValueDetected(string parameterName)
        {
            Console.WriteLine($"  unknown step value reported: {parameterName}");
        }

        private static void Main()
        {
            var device = new StandInFapiDevice();
            device.SetValue(45, 8, 0x400000, output: true);            // SelfCheck MaximumMicrophoneLevelFront, fix<24,23> 0.5
            device.SetValue(1, 1, 7, (ProgramSlot)2);                   // AuxMode in program 2: a raw value no step has

            var builder = new FapiRequestBuilder();
            var write = FapiRequestGenerator.Create(builder).AsTemporarySetting();
            builder.WriteScalar(1, 3, 1, FapiParameterType.ProductInput, TrueFalseStep.True);
            builder.WriteScalar(1, 1, 3, FapiParameterType.ClientInput, 1, AuxMode.AuxModeStep_3_0.DAI);
            builder.WriteVector(1, 13, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,0>"), new double[] { -6, -3, 0, 3, 6, 9, 12, 15, 12, 9, 6, 3, 0, -3, -6, -9 });
            Print("write", device.Answer(write.SerializeFapiCommunicationRequest()));

            builder = new FapiRequestBuilder();
            var read = FapiRequestGenerator.Create(builder).AsReadOnlySetting();
            builder.ReadScalar(45, 8, 24, FapiParameterType.ClientOutputStatus);
            builder.ReadScalar(1, 3, 1, FapiParameterType.ProductInput);
            builder.ReadScalar(1, 1, 3, FapiParameterType.ClientInput, 1);
            builder.ReadScalar(1, 1, 3, FapiParameterType.ClientInput, 2);
            builder.ReadVector(1, 13, 8, 16, FapiParameterType.ProductInput);
            builder.SendCommand(1, 0, new FapiCommandParameters(new BinaryArgument((uint)OnOffStep.On.ID, 1)));
            var reply = device.Answer(read.SerializeFapiCommunicationRequest());
            Print("read", reply);

            var viewer = FapiSettingViewer.Create(reply, new Program()).SelectService<SettingViewer>();
            Console.WriteLine("read back:");
            Console.WriteLine($"  MaximumMicrophoneLevelFront = {viewer.MaximumMicrophoneLevelFront.EnsureSuccessValue:0.00} dB (raw 0x{viewer.MaximumMicrophoneLevelFront.RawValue:X})");
            Console.WriteLine($"  CrosSender = {viewer.CrosSender.Value.Name}");
            Console.WriteLine($"  AuxMode in program 1 = {viewer.AuxMode.GetValueInProgram(1).Name}");
            Console.WriteLine($"  AuxMode in program 2 = {viewer.AuxMode.GetValueInProgram(2).Name}");
            Console.WriteLine($"  GainBandsAuxTcoil = {string.Join(" ", viewer.GainBandsAuxTcoil.GetElements())} dB");
            Console.WriteLine($"  AudioStreamingRemoteMicEnable: error code {viewer.AudioStreamingRemoteMicEnable.ErrorCode}, device ran {string.Join(", ", device.ExecutedCommands.Select(c => $"{c.Service}.{c.Command}({string.Join(",", c.Arguments)})"))}");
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

        /// <summary>
        /// Reads the reply the way the service viewers do.
        /// </summary>
        public class SettingViewer : FapiSettingViewer
        {
            public SettingViewer(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest)
                : base(fapiRequest, unknownStepCallback)
            {
                MaximumMicrophoneLevelFront = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 8, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10( <value> ) + 120")));
                CrosSender = new ReadOnlyStepParameterAccessor<TrueFalseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 3, FapiParameterType.ProductInput), TrueFalseStep.Steps), unknownStepCallback);
                AuxMode = new ReadOnlyProgramDependentStepParameterAccessor<AuxMode.AuxModeStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 1, FapiParameterType.ClientInput), ProductFapiConfiguration.AuxMode.AuxModeStep_3_0.Steps), unknownStepCallback);
                GainBandsAuxTcoil = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 13, FapiParameterType.ProductInput), new FormatParameter("fix<8,0>")));
                AudioStreamingRemoteMicEnable = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 0, FapiParameterType.Command)));
            }

            public ReadOnlyNumberParameterAccessor MaximumMicrophoneLevelFront { get; }
            public ReadOnlyStepParameterAccessor<TrueFalseStep> CrosSender { get; }
            public ReadOnlyProgramDependentStepParameterAccessor<AuxMode.AuxModeStep_3_0> AuxMode { get; }
            public ReadOnlyNumberVectorParameterAccessor GainBandsAuxTcoil { get; }
            public ReadOnlyNumberCommandParameterAccessor AudioStreamingRemoteMicEnable { get; }
        }
    }
}
