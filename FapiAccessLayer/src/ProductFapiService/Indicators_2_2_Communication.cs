/*
 * Offers chainable reads, writes and commands for Indicators 2.2. Each Get, Set and Send method
 * places one call on the IFapiRequestBuilder given at construction and returns this. Parameters
 * are addressed by Service.ServiceId, number, a third value and FapiParameterType, matching
 * Parameters_2_2 and SettingViewer_2_2. The numbers and third values equal those of
 * Communication_2_1, while the step setters take the _2_2 step types. The ClientOutput sound IDs
 * have getters only, and PhoneClipRingToneId can be written either as a double through ufix<8,0>
 * or as a raw uint.
 */
using System;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Indicators : global::FapiAccessLayer.ProductFapiConfiguration.Indicators
    {
        /// <summary>
        /// Tagged Indicators, 18, 2.2, like SettingViewer_2_2; the 18 agrees with the 18u in
        /// Service.
        /// </summary>
        [ImplementsService(Name = "Indicators", ID = 18, Version = "2.2", IsReleased = true)]
        public class Communication_2_2 : FapiRequestGenerator
        {
            /// <summary>
            /// Only forwards the builder to FapiRequestGenerator; all state sits in the base, and
            /// the methods reach it through RequestBuilder.
            /// </summary>
            public Communication_2_2(IFapiRequestBuilder fapiRequestBuilder)
                : base (fapiRequestBuilder)
            {
            }

            /// <summary>
            /// Number 2, third value 1, ProductInput; these three values must match
            /// SetHighQualitySound below.
            /// </summary>
            public virtual Communication_2_2 GetHighQualitySound()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 2, 1, FapiParameterType.ProductInput);
                // Returning this allows the next call to chain on the same object.
                return this;
            }

            /// <summary>
            /// Passes the step object as is; no FormatParameter is involved for step values.
            /// </summary>
            public virtual Communication_2_2 SetHighQualitySound(global::FapiAccessLayer.OnOffLowercaseStep highQualitySound)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 2, 1, FapiParameterType.ProductInput, highQualitySound);
                return this;
            }

            /// <summary>
            /// IndicatorAutoOff at ClientInput 12; Communication_3_0 and later leave it out.
            /// </summary>
            public virtual Communication_2_2 GetIndicatorAutoOff()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 12, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_2_2 SetIndicatorAutoOff(global::FapiAccessLayer.OnOffLowercaseStep indicatorAutoOff)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 12, 1, FapiParameterType.ClientInput, indicatorAutoOff);
                return this;
            }

            /// <summary>
            /// Third value 2 here, and the setter takes IndicatorBatteryIntervalStep_2_2, so a _2_1
            /// step does not compile against it.
            /// </summary>
            public virtual Communication_2_2 GetIndicatorBatteryInterval()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 9, 2, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_2_2 SetIndicatorBatteryInterval(IndicatorBatteryIntervalStep_2_2 indicatorBatteryInterval)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 9, 2, FapiParameterType.ClientInput, indicatorBatteryInterval);
                return this;
            }

            /// <summary>
            /// Number 1, third value 2, with IndicatorFrequencyShiftStep_2_2.
            /// </summary>
            public virtual Communication_2_2 GetIndicatorFrequencyShift()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 1, 2, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_2_2 SetIndicatorFrequencyShift(IndicatorFrequencyShiftStep_2_2 indicatorFrequencyShift)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 1, 2, FapiParameterType.ClientInput, indicatorFrequencyShift);
                return this;
            }

            /// <summary>
            /// Number 10 with third value 3, the same third value that SoundProfile uses.
            /// </summary>
            public virtual Communication_2_2 GetIndicatorLoudness()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 10, 3, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_2_2 SetIndicatorLoudness(IndicatorLoudnessStep_2_2 indicatorLoudness)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 10, 3, FapiParameterType.ClientInput, indicatorLoudness);
                return this;
            }

            /// <summary>
            /// From LowBattery through VolumeControlPowerOnPosition, except SoundProfile, the pairs
            /// use ClientInput, third value 1 and OnOffLowercaseStep, at numbers 3, 4, 8, 5, 6 and
            /// 7.
            /// </summary>
            public virtual Communication_2_2 GetIndicatorLowBattery()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 3, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_2_2 SetIndicatorLowBattery(global::FapiAccessLayer.OnOffLowercaseStep indicatorLowBattery)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 3, 1, FapiParameterType.ClientInput, indicatorLowBattery);
                return this;
            }

            public virtual Communication_2_2 GetIndicatorProgramChange()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 4, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_2_2 SetIndicatorProgramChange(global::FapiAccessLayer.OnOffLowercaseStep indicatorProgramChange)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 4, 1, FapiParameterType.ClientInput, indicatorProgramChange);
                return this;
            }

            public virtual Communication_2_2 GetIndicatorRfOnOff()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 8, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_2_2 SetIndicatorRfOnOff(global::FapiAccessLayer.OnOffLowercaseStep indicatorRfOnOff)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 8, 1, FapiParameterType.ClientInput, indicatorRfOnOff);
                return this;
            }

            /// <summary>
            /// Number 0 under ClientInput. The ClientOutput 0 read by GetSoundIdForProgramChangeHp1
            /// is a different parameter.
            /// </summary>
            public virtual Communication_2_2 GetIndicatorSoundProfile()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 0, 3, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_2_2 SetIndicatorSoundProfile(IndicatorSoundProfileStep_2_2 indicatorSoundProfile)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 0, 3, FapiParameterType.ClientInput, indicatorSoundProfile);
                return this;
            }

            public virtual Communication_2_2 GetIndicatorVolumeChange()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 5, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_2_2 SetIndicatorVolumeChange(global::FapiAccessLayer.OnOffLowercaseStep indicatorVolumeChange)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 5, 1, FapiParameterType.ClientInput, indicatorVolumeChange);
                return this;
            }

            /// <summary>
            /// Number 6 under ClientInput; 6 under ClientOutput is GetSoundIdForPowerOn.
            /// </summary>
            public virtual Communication_2_2 GetIndicatorVolumeChangeLimit()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 6, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_2_2 SetIndicatorVolumeChangeLimit(global::FapiAccessLayer.OnOffLowercaseStep indicatorVolumeChangeLimit)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 6, 1, FapiParameterType.ClientInput, indicatorVolumeChangeLimit);
                return this;
            }

            public virtual Communication_2_2 GetIndicatorVolumeControlPowerOnPosition()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 7, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_2_2 SetIndicatorVolumeControlPowerOnPosition(global::FapiAccessLayer.OnOffLowercaseStep indicatorVolumeControlPowerOnPosition)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 7, 1, FapiParameterType.ClientInput, indicatorVolumeControlPowerOnPosition);
                return this;
            }

            /// <summary>
            /// Number 11 under ProductInput with third value 8, the same 8 that ufix&lt;8,0&gt;
            /// carries in the setter.
            /// </summary>
            public virtual Communication_2_2 GetPhoneClipRingToneId()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 11, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Converts the double through ufix&lt;8,0&gt; inside WriteScalar. SettingViewer_2_2
            /// reads with that same format string, so the two have to agree.
            /// </summary>
            public virtual Communication_2_2 SetPhoneClipRingToneId(double phoneClipRingToneId)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 11, 8, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), phoneClipRingToneId);
                return this;
            }

            /// <summary>
            /// Raw path: the uint is written without conversion via WriteRawScalar.
            /// </summary>
            public virtual Communication_2_2 SetRawPhoneClipRingToneId(uint phoneClipRingToneId)
            {
                RequestBuilder.WriteRawScalar(Service.ServiceId, 11, 8, FapiParameterType.ProductInput, phoneClipRingToneId);
                return this;
            }

            /// <summary>
            /// Number 13 under ProductInput with third value 2; the 3.x communication classes use
            /// 12.
            /// </summary>
            public virtual Communication_2_2 GetRepeatStartupMelody()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 13, 2, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_2_2 SetRepeatStartupMelody(RepeatStartupMelodyStep_2_2 repeatStartupMelody)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 13, 2, FapiParameterType.ProductInput, repeatStartupMelody);
                return this;
            }

            /// <summary>
            /// From here the twelve ClientOutput getters read with third value 8 and have no
            /// setters in this class; this one reads number 11.
            /// </summary>
            public virtual Communication_2_2 GetSoundIdForBluetoothOn()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 11, 8, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Number 10 under ClientOutput.
            /// </summary>
            public virtual Communication_2_2 GetSoundIdForLowBatteryHiPrio()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 10, 8, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Number 6 under ClientOutput.
            /// </summary>
            public virtual Communication_2_2 GetSoundIdForPowerOn()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 6, 8, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Hp1 to Hp6 read 0 to 5 in order.
            /// </summary>
            public virtual Communication_2_2 GetSoundIdForProgramChangeHp1()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 0, 8, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_2_2 GetSoundIdForProgramChangeHp2()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 1, 8, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_2_2 GetSoundIdForProgramChangeHp3()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 2, 8, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_2_2 GetSoundIdForProgramChangeHp4()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 3, 8, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_2_2 GetSoundIdForProgramChangeHp5()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 4, 8, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_2_2 GetSoundIdForProgramChangeHp6()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 5, 8, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// VcChangeUp 7, VcPowerOnPosition 9, VcUpperLimit 8: name order, not number order.
            /// </summary>
            public virtual Communication_2_2 GetSoundIdForVcChangeUp()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 7, 8, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_2_2 GetSoundIdForVcPowerOnPosition()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 9, 8, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_2_2 GetSoundIdForVcUpperLimit()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 8, 8, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Command 0 with one argument converted through ufix&lt;6,0&gt; and tagged with 6,
            /// identical to Commands_2_2.TriggerIndicatorEventCommand.
            /// </summary>
            public virtual Communication_2_2 SendTriggerIndicatorEventCommand(double indicatorEventNumber)
            {
                RequestBuilder.SendCommand(Service.ServiceId, 0, new FapiCommandParameters(
                    new BinaryArgument[] 
                    { 
                        new BinaryArgument(new FormatParameter("ufix<6,0>").ConvertDoubleToRawValue(indicatorEventNumber), 6),
                    }));
                // Returning this lets a command follow parameter calls in the same chain.
                return this;
            }

            /// <summary>
            /// Command 1, argument through ufix&lt;8,0&gt; with 8.
            /// </summary>
            public virtual Communication_2_2 SendPlayIndicatorCommand(double indicatorNumber)
            {
                RequestBuilder.SendCommand(Service.ServiceId, 1, new FapiCommandParameters(
                    new BinaryArgument[] 
                    { 
                        new BinaryArgument(new FormatParameter("ufix<8,0>").ConvertDoubleToRawValue(indicatorNumber), 8),
                    }));
                return this;
            }

            /// <summary>
            /// Command 2 with an empty argument array.
            /// </summary>
            public virtual Communication_2_2 SendStopPlayingIndicatorCommand()
            {
                RequestBuilder.SendCommand(Service.ServiceId, 2, new FapiCommandParameters(
                    new BinaryArgument[] 
                    { 
                    }));
                return this;
            }

            /// <summary>
            /// Command 3, also without arguments.
            /// </summary>
            public virtual Communication_2_2 SendTriggerBatteryConditionIndicatorCommand()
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
