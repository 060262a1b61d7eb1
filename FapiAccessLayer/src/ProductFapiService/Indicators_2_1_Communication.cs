/*
 * Collects Indicators 2.1 reads, writes and commands through a fluent API. Each Get, Set and Send
 * method passes one request to the IFapiRequestBuilder supplied at construction and returns this,
 * so calls chain, as in
 * GetIndicatorLoudness().SetHighQualitySound(step).SendStopPlayingIndicatorCommand(). A parameter
 * is addressed by Service.ServiceId, its number, a third value and its FapiParameterType, and
 * these must agree with Parameters_2_1 and SettingViewer_2_1. Step parameters are written as typed
 * step objects and PhoneClipRingToneId as a formatted double or a raw uint, while the twelve
 * ClientOutput sound IDs can only be read.
 */
using System;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Indicators : global::FapiAccessLayer.ProductFapiConfiguration.Indicators
    {
        /// <summary>
        /// Tags the class with service name Indicators, ID 18 and version 2.1, the same values
        /// SettingViewer_2_1 carries; the 18 matches the 18u given to Service.
        /// </summary>
        [ImplementsService(Name = "Indicators", ID = 18, Version = "2.1", IsReleased = true)]
        public class Communication_2_1 : FapiRequestGenerator
        {
            /// <summary>
            /// The builder is handed to FapiRequestGenerator. This class adds no fields of its own,
            /// and the methods below work only through the base's RequestBuilder member.
            /// </summary>
            public Communication_2_1(IFapiRequestBuilder fapiRequestBuilder)
                : base (fapiRequestBuilder)
            {
            }

            /// <summary>
            /// Reads number 2 as ProductInput with third value 1. SetHighQualitySound passes the
            /// same three values, so a getter and its setter have to change together.
            /// </summary>
            public virtual Communication_2_1 GetHighQualitySound()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 2, 1, FapiParameterType.ProductInput);
                // Returning this is what lets the next call chain onto the same instance.
                return this;
            }

            /// <summary>
            /// The OnOffLowercaseStep is passed whole, with no FormatParameter, so any encoding of
            /// the step is left to WriteScalar.
            /// </summary>
            public virtual Communication_2_1 SetHighQualitySound(global::FapiAccessLayer.OnOffLowercaseStep highQualitySound)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 2, 1, FapiParameterType.ProductInput, highQualitySound);
                return this;
            }

            /// <summary>
            /// IndicatorAutoOff is number 12 under ClientInput. Communication_3_0 and the later
            /// classes have no methods for it.
            /// </summary>
            public virtual Communication_2_1 GetIndicatorAutoOff()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 12, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_2_1 SetIndicatorAutoOff(global::FapiAccessLayer.OnOffLowercaseStep indicatorAutoOff)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 12, 1, FapiParameterType.ClientInput, indicatorAutoOff);
                return this;
            }

            /// <summary>
            /// Third value 2 pairs with IndicatorBatteryIntervalStep_2_1. Because the step types
            /// are per version, a step from another version's type does not compile against this
            /// setter.
            /// </summary>
            public virtual Communication_2_1 GetIndicatorBatteryInterval()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 9, 2, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_2_1 SetIndicatorBatteryInterval(IndicatorBatteryIntervalStep_2_1 indicatorBatteryInterval)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 9, 2, FapiParameterType.ClientInput, indicatorBatteryInterval);
                return this;
            }

            /// <summary>
            /// IndicatorFrequencyShift, number 1 with third value 2, takes its own
            /// IndicatorFrequencyShiftStep_2_1.
            /// </summary>
            public virtual Communication_2_1 GetIndicatorFrequencyShift()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 1, 2, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_2_1 SetIndicatorFrequencyShift(IndicatorFrequencyShiftStep_2_1 indicatorFrequencyShift)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 1, 2, FapiParameterType.ClientInput, indicatorFrequencyShift);
                return this;
            }

            /// <summary>
            /// Loudness and SoundProfile are the only step parameters in this class with third
            /// value 3.
            /// </summary>
            public virtual Communication_2_1 GetIndicatorLoudness()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 10, 3, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_2_1 SetIndicatorLoudness(IndicatorLoudnessStep_2_1 indicatorLoudness)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 10, 3, FapiParameterType.ClientInput, indicatorLoudness);
                return this;
            }

            /// <summary>
            /// IndicatorLowBattery, IndicatorProgramChange, IndicatorRfOnOff and the three
            /// IndicatorVolume pairs below share one pattern: ClientInput, third value 1 and
            /// OnOffLowercaseStep. Only their numbers differ: 3, 4, 8, 5, 6 and 7.
            /// </summary>
            public virtual Communication_2_1 GetIndicatorLowBattery()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 3, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_2_1 SetIndicatorLowBattery(global::FapiAccessLayer.OnOffLowercaseStep indicatorLowBattery)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 3, 1, FapiParameterType.ClientInput, indicatorLowBattery);
                return this;
            }

            public virtual Communication_2_1 GetIndicatorProgramChange()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 4, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_2_1 SetIndicatorProgramChange(global::FapiAccessLayer.OnOffLowercaseStep indicatorProgramChange)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 4, 1, FapiParameterType.ClientInput, indicatorProgramChange);
                return this;
            }

            public virtual Communication_2_1 GetIndicatorRfOnOff()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 8, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_2_1 SetIndicatorRfOnOff(global::FapiAccessLayer.OnOffLowercaseStep indicatorRfOnOff)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 8, 1, FapiParameterType.ClientInput, indicatorRfOnOff);
                return this;
            }

            /// <summary>
            /// Number 0 under ClientInput. GetSoundIdForProgramChangeHp1 reads 0 under ClientOutput
            /// and SendTriggerIndicatorEventCommand uses command 0, so the type argument and the
            /// command path keep the three apart.
            /// </summary>
            public virtual Communication_2_1 GetIndicatorSoundProfile()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 0, 3, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_2_1 SetIndicatorSoundProfile(IndicatorSoundProfileStep_2_1 indicatorSoundProfile)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 0, 3, FapiParameterType.ClientInput, indicatorSoundProfile);
                return this;
            }

            public virtual Communication_2_1 GetIndicatorVolumeChange()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 5, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_2_1 SetIndicatorVolumeChange(global::FapiAccessLayer.OnOffLowercaseStep indicatorVolumeChange)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 5, 1, FapiParameterType.ClientInput, indicatorVolumeChange);
                return this;
            }

            public virtual Communication_2_1 GetIndicatorVolumeChangeLimit()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 6, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_2_1 SetIndicatorVolumeChangeLimit(global::FapiAccessLayer.OnOffLowercaseStep indicatorVolumeChangeLimit)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 6, 1, FapiParameterType.ClientInput, indicatorVolumeChangeLimit);
                return this;
            }

            /// <summary>
            /// Number 7 under ClientInput; 7 under ClientOutput is GetSoundIdForVcChangeUp.
            /// </summary>
            public virtual Communication_2_1 GetIndicatorVolumeControlPowerOnPosition()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 7, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_2_1 SetIndicatorVolumeControlPowerOnPosition(global::FapiAccessLayer.OnOffLowercaseStep indicatorVolumeControlPowerOnPosition)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 7, 1, FapiParameterType.ClientInput, indicatorVolumeControlPowerOnPosition);
                return this;
            }

            /// <summary>
            /// Reads number 11 under ProductInput with third value 8. GetSoundIdForBluetoothOn also
            /// reads 11, but under ClientOutput.
            /// </summary>
            public virtual Communication_2_1 GetPhoneClipRingToneId()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 11, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// The double is converted through a new ufix&lt;8,0&gt; FormatParameter before
            /// writing. SettingViewer_2_1 reads the parameter with the same format string, so both
            /// strings must change together.
            /// </summary>
            public virtual Communication_2_1 SetPhoneClipRingToneId(double phoneClipRingToneId)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 11, 8, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), phoneClipRingToneId);
                return this;
            }

            /// <summary>
            /// Writes the uint unchanged through WriteRawScalar, skipping format conversion, for
            /// callers that already hold the encoded value.
            /// </summary>
            public virtual Communication_2_1 SetRawPhoneClipRingToneId(uint phoneClipRingToneId)
            {
                RequestBuilder.WriteRawScalar(Service.ServiceId, 11, 8, FapiParameterType.ProductInput, phoneClipRingToneId);
                return this;
            }

            /// <summary>
            /// Number 13 under ProductInput with third value 2. Communication_3_0 onward reads
            /// RepeatStartupMelody at 12.
            /// </summary>
            public virtual Communication_2_1 GetRepeatStartupMelody()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 13, 2, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_2_1 SetRepeatStartupMelody(RepeatStartupMelodyStep_2_1 repeatStartupMelody)
            {
                RequestBuilder.WriteScalar(Service.ServiceId, 13, 2, FapiParameterType.ProductInput, repeatStartupMelody);
                return this;
            }

            /// <summary>
            /// The twelve ClientOutput getters from here on only read, and this class has no setter
            /// for any of them. They all pass third value 8 and differ only in number; this one
            /// reads 11.
            /// </summary>
            public virtual Communication_2_1 GetSoundIdForBluetoothOn()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 11, 8, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Number 10 under ClientOutput, which is also IndicatorLoudness's number under
            /// ClientInput.
            /// </summary>
            public virtual Communication_2_1 GetSoundIdForLowBatteryHiPrio()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 10, 8, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Number 6, shared with IndicatorVolumeChangeLimit under ClientInput.
            /// </summary>
            public virtual Communication_2_1 GetSoundIdForPowerOn()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 6, 8, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// The six ProgramChange getters read numbers 0 to 5 in Hp order.
            /// </summary>
            public virtual Communication_2_1 GetSoundIdForProgramChangeHp1()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 0, 8, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_2_1 GetSoundIdForProgramChangeHp2()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 1, 8, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_2_1 GetSoundIdForProgramChangeHp3()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 2, 8, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_2_1 GetSoundIdForProgramChangeHp4()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 3, 8, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_2_1 GetSoundIdForProgramChangeHp5()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 4, 8, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_2_1 GetSoundIdForProgramChangeHp6()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 5, 8, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// The Vc getters are sorted by name, so their numbers run 7, 9, 8.
            /// </summary>
            public virtual Communication_2_1 GetSoundIdForVcChangeUp()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 7, 8, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_2_1 GetSoundIdForVcPowerOnPosition()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 9, 8, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_2_1 GetSoundIdForVcUpperLimit()
            {
                RequestBuilder.ReadScalar(Service.ServiceId, 8, 8, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Sends command 0 with the same argument Commands_2_1.TriggerIndicatorEventCommand
            /// builds, converted through ufix&lt;6,0&gt; and tagged with 6.
            /// </summary>
            public virtual Communication_2_1 SendTriggerIndicatorEventCommand(double indicatorEventNumber)
            {
                RequestBuilder.SendCommand(Service.ServiceId, 0, new FapiCommandParameters(
                    new BinaryArgument[] 
                    { 
                        new BinaryArgument(new FormatParameter("ufix<6,0>").ConvertDoubleToRawValue(indicatorEventNumber), 6),
                    }));
                // Commands chain like the parameter calls, so a command can follow reads and
                // writes on one instance.
                return this;
            }

            /// <summary>
            /// Command 1 with a ufix&lt;8,0&gt; conversion and 8 as the BinaryArgument's second
            /// value.
            /// </summary>
            public virtual Communication_2_1 SendPlayIndicatorCommand(double indicatorNumber)
            {
                RequestBuilder.SendCommand(Service.ServiceId, 1, new FapiCommandParameters(
                    new BinaryArgument[] 
                    { 
                        new BinaryArgument(new FormatParameter("ufix<8,0>").ConvertDoubleToRawValue(indicatorNumber), 8),
                    }));
                return this;
            }

            /// <summary>
            /// Commands 2 and 3 pass an empty BinaryArgument array.
            /// </summary>
            public virtual Communication_2_1 SendStopPlayingIndicatorCommand()
            {
                RequestBuilder.SendCommand(Service.ServiceId, 2, new FapiCommandParameters(
                    new BinaryArgument[] 
                    { 
                    }));
                return this;
            }

            /// <summary>
            /// Number 3, no arguments; this method and SendStopPlayingIndicatorCommand differ only
            /// in command number.
            /// </summary>
            public virtual Communication_2_1 SendTriggerBatteryConditionIndicatorCommand()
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
