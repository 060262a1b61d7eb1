using System;
using System.Collections.Generic;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework;
using FapiAccessLayer;
using FapiAccessLayer.Exceptions;
using FapiAccessLayer.ProductFapiConfiguration;
using Xunit;

namespace Tests.Fapi
{
    /// <summary>
    /// Step tables, vector element ids and error codes, and the order of ids.
    /// </summary>
    public class FapiStepAndIdTests
    {
        [Fact]
        public void BoolStepsKeepTheirZeroStepAndAnUnknownStep()
        {
            // AllSteps keeps table order, with Disabled first.
            Assert.Equal(new[] { EnabledDisabledStep.Disabled, EnabledDisabledStep.Enabled }, EnabledDisabledStep.Steps.AllSteps);
            Assert.Same(EnabledDisabledStep.Disabled, (EnabledDisabledStep)"Disabled");
            // An id outside the table does not throw; it gives a step whose ID is -1.
            Assert.Equal(-1, ((EnabledDisabledStep)5).ID);
        }

        [Fact]
        public void TrueFalseLowercaseStepHasLowercaseNames()
        {
            // This table's names are the lower-case strings, so "true" finds the True step.
            Assert.Same(TrueFalseLowercaseStep.True, (TrueFalseLowercaseStep)"true");
        }

        [Fact]
        public void VectorElementIdEqualToTheCountIsRejected()
        {
            var builder = new FapiRequestBuilder();

            // Valid element ids run from 0 to count - 1, so 16 of 16 is the first id out of range,
            // and the exception names vectorId.
            var exception = Assert.Throws<ArgumentOutOfRangeException>(() => builder.ReadVectorElement(1, 13, 8, 16, 16, FapiParameterType.ProductInput));
            Assert.Equal("vectorId", exception.ParamName);
        }

        private static ReadOnlyNumberVectorParameterAccessor ReadTwoElements()
        {
            var device = new StandInFapiDevice();
            // Only two values are set: element 1 is answered, and element 5 has no value, so the
            // tests below expect UnknownParameter for it.
            device.SetValues(1, 13, new uint[] { 3, 4 });
            var builder = new FapiRequestBuilder();
            var generator = FapiRequestGenerator.Create(builder);
            builder.ReadVectorElement(1, 13, 8, 1, 16, FapiParameterType.ProductInput);
            // Each element read keeps its own error code in the reply.
            builder.ReadVectorElement(1, 13, 8, 5, 16, FapiParameterType.ProductInput);
            var reply = device.Answer(generator.SerializeFapiCommunicationRequest());
            return new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(reply, new NumericFapiParameterID(1, 13, FapiParameterType.ProductInput), new FormatParameter("fix<8,0>")));
        }

        [Fact]
        public void ElementErrorCodeIsTheCodeOfThatElement()
        {
            var gains = ReadTwoElements();

            Assert.Equal(0, gains.GetErrorCodeForElement(1));
            Assert.Equal(StandInFapiDevice.UnknownParameter, gains.GetErrorCodeForElement(5));
        }

        [Fact]
        public void EnsureSuccessGetElementReportsTheElementCode()
        {
            var gains = ReadTwoElements();

            // The exception carries the code of the element that was asked for.
            Assert.Equal(StandInFapiDevice.UnknownParameter, Assert.Throws<FapiRequestFailedException>(() => gains.EnsureSuccessGetElement(5)).ErrorCode);
        }

        [Fact]
        public void IdsSortAscendingWithElementsAndKindsInAFixedOrder()
        {
            var auxMode = new NumericFapiParameterID(1, 1, FapiParameterType.ClientInput);
            var gains = new NumericFapiParameterID(1, 13, FapiParameterType.ProductInput);
            var named = new NamedFapiParameterID("AuxMode", "GainBandsAuxTcoil");
            var ids = new List<ControlId> { gains, gains.AtElement(2), named, auxMode.AtElement(9), gains.AtElement(0), auxMode };

            ids.Sort();

            // Element ids sort first, by parameter and then by element (element 9 of parameter 1
            // before elements 0 and 2 of parameter 13), then the named id, then the whole numeric
            // ids.
            Assert.Equal(new ControlId[] { auxMode.AtElement(9), gains.AtElement(0), gains.AtElement(2), named, auxMode, gains }, ids);
            // Comparing across kinds gives the same order whichever side is asked.
            Assert.Equal(-named.CompareTo(gains), gains.CompareTo(named));
            // Elements 0 and 1 of one parameter compare unequal, so the SortedSet keeps both.
            Assert.Equal(2, new SortedSet<ControlId> { gains.AtElement(0), gains.AtElement(1) }.Count);
        }

        [Fact]
        public void MicrophoneDistanceIndex42IsNamedWithADot()
        {
            // The step name keeps its decimal point, so the name and id casts map 28.1mm and 42
            // both ways.
            Assert.Equal(42, ((MicMode.MicrophoneDistanceIndexStep_6_1)"28.1mm").ID);
            Assert.Equal("28.1mm", ((MicMode.MicrophoneDistanceIndexStep_6_1)42).Name);
        }

        [Fact]
        public void StepSetsWithoutInitialisationAreBuilt()
        {
            // Each table is used here with no setup call first, and a name may hold a space or
            // hyphen ("audio-hi fail") that the member name spells with underscores.
            Assert.Same(ChannelGain.BroadbandGainStep_3_3._63, (ChannelGain.BroadbandGainStep_3_3)63);
            Assert.Same(ChannelGain.GainLimitOffsetsStep_4_0._10, (ChannelGain.GainLimitOffsetsStep_4_0)"10");
            Assert.Same(EasyFit.EasyFitCompressionKneepoint2Step_1_6._120_dBspl, (EasyFit.EasyFitCompressionKneepoint2Step_1_6)0);
            Assert.Same(QaParameters.SmdTestStatusTestUnfinishedStep_1_0.Test_not_finished, (QaParameters.SmdTestStatusTestUnfinishedStep_1_0)1);
            Assert.Same(Wireless.MiBerTestResultStep_6_0.Audio_hi_fail, (Wireless.MiBerTestResultStep_6_0)"audio-hi fail");
        }
    }
}
