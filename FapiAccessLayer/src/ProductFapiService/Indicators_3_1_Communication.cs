/*
 * Chains Indicators 3.1 requests. Each Get, Set and Send method places one call on the
 * IFapiRequestBuilder given at construction and returns this. Parameters are addressed by
 * Service.ServiceId, number, third value and FapiParameterType, agreeing with Parameters_3_1 and
 * SettingViewer_3_1. Apart from the _3_1 step types, the addressing equals Communication_3_0.
 * There are no IndicatorAutoOff methods, RepeatStartupMelody is at 12, and the ClientOutput sound
 * IDs are read only.
 */
using System;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Indicators : global::FapiAccessLayer.ProductFapiConfiguration.Indicators
    {
        /// <summary>
        /// Tagged Indicators, 18, 3.1, like SettingViewer_3_1.
        /// </summary>
        [ImplementsService(Name = "Indicators", ID = 18, Version = "3.1", IsReleased = true)]
        public class Communication_3_1 : FapiRequestGenerator
        {
            /// <summary>
            /// The builder goes to FapiRequestGenerator; the methods use the base's RequestBuilder,
            /// and this class holds nothing else.
            /// </summary>
            public Communication_3_1(IFapiRequestBuilder fapiRequestBuilder)
                : base (fapiRequestBuilder)
            {
            }

            /// <summary>
            /// Number 2, third value 1, ProductInput; it must stay in step with
            /// SetHighQualitySound.
            /// </summary>
            public virtual Communication_3_1 GetHighQualitySound()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 2, 1, FapiParameterType.ProductInput);
                // Returning this allows chaining.
                return this;
            }

            /// <summary>
            /// The step is passed through without a FormatParameter.
            /// </summary>
            public virtual Communication_3_1 SetHighQualitySound(global::FapiAccessLayer.OnOffLowercaseStep highQualitySound)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 2, 1, FapiParameterType.ProductInput, highQualitySound);
                return this;
            }

            /// <summary>
            /// Number 9, third value 2; only IndicatorBatteryIntervalStep_3_1 is accepted by the
            /// setter.
            /// </summary>
            public virtual Communication_3_1 GetIndicatorBatteryInterval()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 9, 2, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_3_1 SetIndicatorBatteryInterval(IndicatorBatteryIntervalStep_3_1 indicatorBatteryInterval)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 9, 2, FapiParameterType.ClientInput, indicatorBatteryInterval);
                return this;
            }

            /// <summary>
            /// Number 1, third value 2, with IndicatorFrequencyShiftStep_3_1.
            /// </summary>
            public virtual Communication_3_1 GetIndicatorFrequencyShift()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 1, 2, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_3_1 SetIndicatorFrequencyShift(IndicatorFrequencyShiftStep_3_1 indicatorFrequencyShift)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 1, 2, FapiParameterType.ClientInput, indicatorFrequencyShift);
                return this;
            }

            /// <summary>
            /// Number 10 with third value 3, shared only with SoundProfile among the step
            /// parameters.
            /// </summary>
            public virtual Communication_3_1 GetIndicatorLoudness()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 10, 3, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_3_1 SetIndicatorLoudness(IndicatorLoudnessStep_3_1 indicatorLoudness)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 10, 3, FapiParameterType.ClientInput, indicatorLoudness);
                return this;
            }

            /// <summary>
            /// The on/off pairs for LowBattery, ProgramChange, RfOnOff and the three Volume
            /// parameters use ClientInput, third value 1 and numbers 3, 4, 8, 5, 6 and 7.
            /// </summary>
            public virtual Communication_3_1 GetIndicatorLowBattery()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 3, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_3_1 SetIndicatorLowBattery(global::FapiAccessLayer.OnOffLowercaseStep indicatorLowBattery)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 3, 1, FapiParameterType.ClientInput, indicatorLowBattery);
                return this;
            }

            public virtual Communication_3_1 GetIndicatorProgramChange()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 4, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_3_1 SetIndicatorProgramChange(global::FapiAccessLayer.OnOffLowercaseStep indicatorProgramChange)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 4, 1, FapiParameterType.ClientInput, indicatorProgramChange);
                return this;
            }

            public virtual Communication_3_1 GetIndicatorRfOnOff()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 8, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_3_1 SetIndicatorRfOnOff(global::FapiAccessLayer.OnOffLowercaseStep indicatorRfOnOff)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 8, 1, FapiParameterType.ClientInput, indicatorRfOnOff);
                return this;
            }

            /// <summary>
            /// Number 0 under ClientInput, distinct from GetSoundIdForProgramChangeHp1's
            /// ClientOutput 0.
            /// </summary>
            public virtual Communication_3_1 GetIndicatorSoundProfile()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 0, 3, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_3_1 SetIndicatorSoundProfile(IndicatorSoundProfileStep_3_1 indicatorSoundProfile)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 0, 3, FapiParameterType.ClientInput, indicatorSoundProfile);
                return this;
            }

            public virtual Communication_3_1 GetIndicatorVolumeChange()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 5, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_3_1 SetIndicatorVolumeChange(global::FapiAccessLayer.OnOffLowercaseStep indicatorVolumeChange)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 5, 1, FapiParameterType.ClientInput, indicatorVolumeChange);
                return this;
            }

            /// <summary>
            /// Number 6 under ClientInput; ClientOutput 6 is GetSoundIdForPowerOn.
            /// </summary>
            public virtual Communication_3_1 GetIndicatorVolumeChangeLimit()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 6, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_3_1 SetIndicatorVolumeChangeLimit(global::FapiAccessLayer.OnOffLowercaseStep indicatorVolumeChangeLimit)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 6, 1, FapiParameterType.ClientInput, indicatorVolumeChangeLimit);
                return this;
            }

            public virtual Communication_3_1 GetIndicatorVolumeControlPowerOnPosition()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 7, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_3_1 SetIndicatorVolumeControlPowerOnPosition(global::FapiAccessLayer.OnOffLowercaseStep indicatorVolumeControlPowerOnPosition)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 7, 1, FapiParameterType.ClientInput, indicatorVolumeControlPowerOnPosition);
                return this;
            }

            /// <summary>
            /// Number 11 under ProductInput with third value 8.
            /// </summary>
            public virtual Communication_3_1 GetPhoneClipRingToneId()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 11, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Conversion through ufix&lt;8,0&gt;; the viewer reads with the same format string.
            /// </summary>
            public virtual Communication_3_1 SetPhoneClipRingToneId(double phoneClipRingToneId)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 11, 8, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), phoneClipRingToneId);
                return this;
            }

            /// <summary>
            /// Writes the raw uint with no conversion.
            /// </summary>
            public virtual Communication_3_1 SetRawPhoneClipRingToneId(uint phoneClipRingToneId)
            {
                RequestBuilder.WriteRawScalar(Service.ServiceId, 11, 8, FapiParameterType.ProductInput, phoneClipRingToneId);
                return this;
            }

            /// <summary>
            /// Number 12 under ProductInput, third value 2.
            /// </summary>
            public virtual Communication_3_1 GetRepeatStartupMelody()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 12, 2, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_3_1 SetRepeatStartupMelody(RepeatStartupMelodyStep_3_1 repeatStartupMelody)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 12, 2, FapiParameterType.ProductInput, repeatStartupMelody);
                return this;
            }

            /// <summary>
            /// The ClientOutput getters from here read with third value 8 and have no setters; this
            /// one is 11.
            /// </summary>
            public virtual Communication_3_1 GetSoundIdForBluetoothOn()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 11, 8, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Number 10 under ClientOutput.
            /// </summary>
            public virtual Communication_3_1 GetSoundIdForLowBatteryHiPrio()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 10, 8, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Number 6 under ClientOutput.
            /// </summary>
            public virtual Communication_3_1 GetSoundIdForPowerOn()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 6, 8, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Hp1 to Hp6 read 0 to 5.
            /// </summary>
            public virtual Communication_3_1 GetSoundIdForProgramChangeHp1()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 0, 8, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_3_1 GetSoundIdForProgramChangeHp2()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 1, 8, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_3_1 GetSoundIdForProgramChangeHp3()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 2, 8, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_3_1 GetSoundIdForProgramChangeHp4()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 3, 8, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_3_1 GetSoundIdForProgramChangeHp5()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 4, 8, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_3_1 GetSoundIdForProgramChangeHp6()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 5, 8, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// VcChangeUp 7, VcPowerOnPosition 9, VcUpperLimit 8.
            /// </summary>
            public virtual Communication_3_1 GetSoundIdForVcChangeUp()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 7, 8, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_3_1 GetSoundIdForVcPowerOnPosition()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 9, 8, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_3_1 GetSoundIdForVcUpperLimit()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 8, 8, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Command 0 with a ufix&lt;6,0&gt; argument tagged 6, matching Commands_3_1.
            /// </summary>
            public virtual Communication_3_1 SendTriggerIndicatorEventCommand(double indicatorEventNumber)
            {
                RequestBuilder.SendCommand(Service.ServiceId, 0, new FapiCommandParameters(
                    new BinaryArgument[] 
                    { 
                        new BinaryArgument(new FormatParameter("ufix<6,0>").ConvertDoubleToRawValue(indicatorEventNumber), 6),
                    }));
                // Returning this keeps the chain going after a command.
                return this;
            }

            /// <summary>
            /// Command 1 with ufix&lt;8,0&gt; and 8.
            /// </summary>
            public virtual Communication_3_1 SendPlayIndicatorCommand(double indicatorNumber)
            {
                RequestBuilder.SendCommand(Service.ServiceId, 1, new FapiCommandParameters(
                    new BinaryArgument[] 
                    { 
                        new BinaryArgument(new FormatParameter("ufix<8,0>").ConvertDoubleToRawValue(indicatorNumber), 8),
                    }));
                return this;
            }

            /// <summary>
            /// Command 2, empty arguments.
            /// </summary>
            public virtual Communication_3_1 SendStopPlayingIndicatorCommand()
            {
                RequestBuilder.SendCommand(Service.ServiceId, 2, new FapiCommandParameters(
                    new BinaryArgument[] 
                    { 
                    }));
                return this;
            }

            /// <summary>
            /// Command 3, empty arguments.
            /// </summary>
            public virtual Communication_3_1 SendTriggerBatteryConditionIndicatorCommand()
            {
                RequestBuilder.SendCommand(Service.ServiceId, 3, new FapiCommandParameters(
                    new BinaryArgument[] 
                    { 
                    }));
                return this;
            }
        }
    }
}
