/*
 * Builds FAPI requests through a FapiRequestBuilder wrapped by FapiRequestGenerator, lets a
 * StandInFapiDevice answer them and reads the replies back through parameter accessors. Answer is
 * the common path: it makes a fresh builder and generator, lets the test queue reads, writes or
 * commands, serializes the request and hands it to the device. The device field lasts for the
 * whole test, so a value written in one Answer call is seen by a later read. The class is also its
 * own IUnknownStepCallback and collects the names that step accessors report.
 */
using System;
using System.Collections.Generic;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using FapiAccessLayer;
using FapiAccessLayer.Exceptions;
using FapiAccessLayer.ProductFapiConfiguration;
using Xunit;

namespace Tests.Fapi
{
    /// <summary>
    /// Requests built through FapiRequestGenerator, answered by the stand-in device and read back through the accessors.
    /// </summary>
    public class FapiRequestTests : IUnknownStepCallback
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so values set or written here last only within
        /// one test.
        /// </summary>
        private readonly StandInFapiDevice _device = new StandInFapiDevice();
        private readonly List<string> _unknownSteps = new List<string>();

        void IUnknownStepCallback.OnUnknownStepValueDetected(string parameterName) => _unknownSteps.Add(parameterName);

        private FapiRequest Answer(Action<IFapiRequestBuilder> queue)
        {
            var builder = new FapiRequestBuilder();
            // Every request made through Answer is a temporary setting; the generator wraps the
            // same builder, so whatever the lambda queues is what gets serialized.
            var generator = FapiRequestGenerator.Create(builder).AsTemporarySetting();
            queue(builder);
            return _device.Answer(generator.SerializeFapiCommunicationRequest());
        }

        /// <summary>
        /// A format or formula that is left out is passed as a null parameter rather than an empty
        /// one.
        /// </summary>
        private static FapiRequestParameterAccessor Parameter(FapiRequest reply, uint service, uint parameter, FapiParameterType type, string format = null, string formula = null) =>
            new FapiRequestParameterAccessor(reply, new NumericFapiParameterID(service, parameter, type), format == null ? null : new FormatParameter(format), formula == null ? null : new FormulaParameter(formula));

        [Fact]
        public void SerializedRequestLocksRunningFirstAndClosesEverySlotWithTheScope()
        {
            var builder = new FapiRequestBuilder();
            // The first write targets program 2; the second gives no program, and its value lands
            // in the running slot.
            var generator = FapiRequestGenerator.Create(builder).AsPermanentSettingWithoutActivation();
            builder.WriteRawScalar(1, 1, 3, FapiParameterType.ClientInput, 2, 4u);
            builder.WriteRawScalar(1, 3, 1, FapiParameterType.ProductInput, 1u);

            var request = generator.SerializeFapiCommunicationRequest();

            // The running slot comes first although its write was queued second.
            Assert.Equal(new[] { ProgramSlot.Running, (ProgramSlot)2 }, request.Data.Keys);
            Assert.True(request.Data[ProgramSlot.Running].Lock);
            Assert.True(request.Data[(ProgramSlot)2].Unlock);
            // Running is locked, slot 2 is unlocked, and every slot closes with Workmode.Store.
            Assert.All(request.Data.Values, slot => Assert.Equal(Workmode.Store, slot.Closing));
        }

        [Fact]
        public void ScalarIsReadWithFormatAndFormulaAndRaw()
        {
            _device.SetValue(45, 8, 0x400000, output: true);
            var reply = Answer(b => b.ReadScalar(45, 8, 24, FapiParameterType.ClientOutputStatus));

            var level = new ReadOnlyNumberParameterAccessor(Parameter(reply, 45, 8, FapiParameterType.ClientOutputStatus, "fix<24,23>", "20*log10( <value> ) + 120"));

            // fix<24,23> turns raw 0x400000 into 4194304 / 2^23 = 0.5, and the formula gives 20 *
            // log10(0.5) + 120 = 113.979.
            Assert.Equal(113.979, level.Value, 3);
            // RawValue skips both the format and the formula.
            Assert.Equal(0x400000u, level.RawValue);
        }

        [Fact]
        public void WrittenVectorIsReadWholeAndByElement()
        {
            // fix<8,0> holds whole numbers in 8 bits, so -2 is stored as its two's complement
            // 0xFE, as the element check below shows.
            Answer(b => b.WriteVector(1, 13, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,0>"), new double[] { -2, 5, 7 }));
            var reply = Answer(b =>
            {
                b.ReadVector(1, 13, 8, 3, FapiParameterType.ProductInput);
                // The whole vector and element 0 of 3 are read in the same request and answered in
                // one reply.
                b.ReadVectorElement(1, 13, 8, 0, 3, FapiParameterType.ProductInput);
            });

            var gains = new ReadOnlyNumberVectorParameterAccessor(Parameter(reply, 1, 13, FapiParameterType.ProductInput, "fix<8,0>"));

            Assert.Equal(new double[] { -2, 5, 7 }, gains.GetElements());
            Assert.Equal(-2, gains.GetElement(0));
            Assert.Equal(0xFEu, gains.GetRawElement(0));
        }

        [Fact]
        public void ProgramValuesAreReadPerProgram()
        {
            Answer(b =>
            {
                b.WriteScalar(1, 1, 3, FapiParameterType.ClientInput, 1, AuxMode.AuxModeStep_3_0.Tcoil);
                // One parameter written per program: Tcoil in program 1, DAI in program 2.
                b.WriteScalar(1, 1, 3, FapiParameterType.ClientInput, 2, AuxMode.AuxModeStep_3_0.DAI);
            });
            var reply = Answer(b =>
            {
                b.ReadScalar(1, 1, 3, FapiParameterType.ClientInput, 1);
                b.ReadScalar(1, 1, 3, FapiParameterType.ClientInput, 2);
            });

            var auxMode = new ReadOnlyProgramDependentStepParameterAccessor<AuxMode.AuxModeStep_3_0>(
                new FapiRequestParameterAccessor(reply, new NumericFapiParameterID(1, 1, FapiParameterType.ClientInput), AuxMode.AuxModeStep_3_0.Steps), this);

            // Steps are shared instances, so Same holds only when the accessor returns the table's
            // own object.
            Assert.Same(AuxMode.AuxModeStep_3_0.Tcoil, auxMode.GetValueInProgram(1));
            Assert.Same(AuxMode.AuxModeStep_3_0.DAI, auxMode.GetValueInProgram(2));
        }

        [Fact]
        public void UnknownRawStepValueReachesTheCallback()
        {
            // Raw 7 is expected to map to no step of this table.
            _device.SetValue(1, 1, 7);
            var reply = Answer(b => b.ReadScalar(1, 1, 3, FapiParameterType.ClientInput));

            var auxMode = new ReadOnlyStepParameterAccessor<AuxMode.AuxModeStep_3_0>(
                new FapiRequestParameterAccessor(reply, new NumericFapiParameterID(1, 1, FapiParameterType.ClientInput), AuxMode.AuxModeStep_3_0.Steps), this);

            Assert.Same(AuxMode.AuxModeStep_3_0.UnknownStepValue, auxMode.Value);
            // One read gives exactly one callback.
            Assert.Equal(new[] { AuxMode.AuxModeStep_3_0.UnknownStepValue.Name }, _unknownSteps);
        }

        [Fact]
        public void CommandErrorCodeIsReadAndEnsureSuccessThrowsOnIt()
        {
            _device.SetErrorCode(FapiRequestMode.FapiCommandRequest, 1, 0, 3);
            _device.SetValue(1, 3, 1);
            // The command answers with code 3, and the read of parameter 3 answers with code 4
            // although a value is set for it.
            _device.SetErrorCode(FapiRequestMode.FapiReadRequest, 1, 3, 4);
            var reply = Answer(b =>
            {
                b.SendCommand(1, 0, new FapiCommandParameters(new BinaryArgument(1, 1)));
                b.ReadScalar(1, 3, 1, FapiParameterType.ProductInput);
            });

            var command = new ReadOnlyNumberCommandParameterAccessor(Parameter(reply, 1, 0, FapiParameterType.Command));
            var crosSender = new ReadOnlyNumberParameterAccessor(Parameter(reply, 1, 3, FapiParameterType.ProductInput));

            // ErrorCode reports the command's code without throwing.
            Assert.Equal(3, command.ErrorCode);
            // EnsureSuccessValue throws instead of returning when the read carries an error code,
            // and the exception keeps that code.
            Assert.Equal(4, Assert.Throws<FapiRequestFailedException>(() => crosSender.EnsureSuccessValue).ErrorCode);
        }
    }
}
