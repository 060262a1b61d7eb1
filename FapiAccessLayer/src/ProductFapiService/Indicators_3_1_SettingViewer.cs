/*
 * Views an Indicators 3.1 FapiRequest through read-only accessors built once in the constructor.
 * Each accessor wraps a FapiRequestParameterAccessor keyed by Service.ServiceId, number and
 * FapiParameterType. Step values use _3_1 step types with their Steps lists and the unknown-step
 * callback, number values use ufix<8,0>, and the four commands use FapiParameterType.Command. The
 * parameter set matches SettingViewer_3_0, without IndicatorAutoOff and with RepeatStartupMelody
 * at 12.
 */
using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Indicators : global::FapiAccessLayer.ProductFapiConfiguration.Indicators
    {
        /// <summary>
        /// Same Indicators, 18, 3.1 tags as Communication_3_1.
        /// </summary>
        [ImplementsService(Name = "Indicators", ID = 18, Version = "3.1", IsReleased = true)]
        public class SettingViewer_3_1 : FapiSettingViewer
        {
            /// <summary>
            /// The base receives the request first and the callback second; the callback also
            /// reaches each step accessor, while number and command accessors get none.
            /// </summary>
            public SettingViewer_3_1(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // Number 2, ProductInput, decoded with OnOffLowercaseStep.Steps.
                HighQualitySound = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(Service.ServiceId, 2, FapiParameterType.ProductInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                // The _3_1 step types provide their own Steps lists, which must match the generic
                // argument.
                IndicatorBatteryInterval = new ReadOnlyStepParameterAccessor<IndicatorBatteryIntervalStep_3_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(Service.ServiceId, 9, FapiParameterType.ClientInput), IndicatorBatteryIntervalStep_3_1.Steps), unknownStepCallback);
                IndicatorFrequencyShift = new ReadOnlyStepParameterAccessor<IndicatorFrequencyShiftStep_3_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(Service.ServiceId, 1, FapiParameterType.ClientInput), IndicatorFrequencyShiftStep_3_1.Steps), unknownStepCallback);
                IndicatorLoudness = new ReadOnlyStepParameterAccessor<IndicatorLoudnessStep_3_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(Service.ServiceId, 10, FapiParameterType.ClientInput), IndicatorLoudnessStep_3_1.Steps), unknownStepCallback);
                // The on/off accessors at ClientInput 3, 4, 8, 5, 6 and 7 use
                // OnOffLowercaseStep.Steps.
                IndicatorLowBattery = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(Service.ServiceId, 3, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                IndicatorProgramChange = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(Service.ServiceId, 4, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                IndicatorRfOnOff = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(Service.ServiceId, 8, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                // Number 0 under ClientInput; other 0 entries differ by type.
                IndicatorSoundProfile = new ReadOnlyStepParameterAccessor<IndicatorSoundProfileStep_3_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(Service.ServiceId, 0, FapiParameterType.ClientInput), IndicatorSoundProfileStep_3_1.Steps), unknownStepCallback);
                IndicatorVolumeChange = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(Service.ServiceId, 5, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                IndicatorVolumeChangeLimit = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(Service.ServiceId, 6, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                IndicatorVolumeControlPowerOnPosition = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(Service.ServiceId, 7, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                // A ufix<8,0> number accessor without callback, using the same format
                // Communication_3_1 writes with.
                PhoneClipRingToneId = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(Service.ServiceId, 11, FapiParameterType.ProductInput), new FormatParameter("ufix<8,0>")));
                // Number 12 under ProductInput.
                RepeatStartupMelody = new ReadOnlyStepParameterAccessor<RepeatStartupMelodyStep_3_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(Service.ServiceId, 12, FapiParameterType.ProductInput), RepeatStartupMelodyStep_3_1.Steps), unknownStepCallback);
                // ClientOutput sound IDs 0 to 11 are read as ufix<8,0> numbers; this one is 11.
                SoundIdForBluetoothOn = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(Service.ServiceId, 11, FapiParameterType.ClientOutput), new FormatParameter("ufix<8,0>")));
                SoundIdForLowBatteryHiPrio = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(Service.ServiceId, 10, FapiParameterType.ClientOutput), new FormatParameter("ufix<8,0>")));
                SoundIdForPowerOn = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(Service.ServiceId, 6, FapiParameterType.ClientOutput), new FormatParameter("ufix<8,0>")));
                // Hp1 to Hp6 are 0 to 5.
                SoundIdForProgramChangeHp1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(Service.ServiceId, 0, FapiParameterType.ClientOutput), new FormatParameter("ufix<8,0>")));
                SoundIdForProgramChangeHp2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(Service.ServiceId, 1, FapiParameterType.ClientOutput), new FormatParameter("ufix<8,0>")));
                SoundIdForProgramChangeHp3 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(Service.ServiceId, 2, FapiParameterType.ClientOutput), new FormatParameter("ufix<8,0>")));
                SoundIdForProgramChangeHp4 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(Service.ServiceId, 3, FapiParameterType.ClientOutput), new FormatParameter("ufix<8,0>")));
                SoundIdForProgramChangeHp5 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(Service.ServiceId, 4, FapiParameterType.ClientOutput), new FormatParameter("ufix<8,0>")));
                SoundIdForProgramChangeHp6 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(Service.ServiceId, 5, FapiParameterType.ClientOutput), new FormatParameter("ufix<8,0>")));
                // VcChangeUp 7, VcPowerOnPosition 9, VcUpperLimit 8.
                SoundIdForVcChangeUp = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(Service.ServiceId, 7, FapiParameterType.ClientOutput), new FormatParameter("ufix<8,0>")));
                SoundIdForVcPowerOnPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(Service.ServiceId, 9, FapiParameterType.ClientOutput), new FormatParameter("ufix<8,0>")));
                SoundIdForVcUpperLimit = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(Service.ServiceId, 8, FapiParameterType.ClientOutput), new FormatParameter("ufix<8,0>")));
                // Command accessors use FapiParameterType.Command and numbers 1, 2, 3 and 0 from
                // Commands_3_1.
                PlayIndicator = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(Service.ServiceId, 1, FapiParameterType.Command)));
                StopPlayingIndicator = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(Service.ServiceId, 2, FapiParameterType.Command)));
                TriggerBatteryConditionIndicator = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(Service.ServiceId, 3, FapiParameterType.Command)));
                // Number 0 assigned last; order of these independent assignments has no effect.
                TriggerIndicatorEvent = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(Service.ServiceId, 0, FapiParameterType.Command)));
            }

            /// <summary>
            /// Virtual, get-only and set only in the constructor; overriding is the way to
            /// substitute one.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> HighQualitySound { get; }
            /// <summary>
            /// Typed with _3_1 step classes, so not interchangeable with other versions' viewer
            /// properties.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<IndicatorBatteryIntervalStep_3_1> IndicatorBatteryInterval { get; }
            public virtual ReadOnlyStepParameterAccessor<IndicatorFrequencyShiftStep_3_1> IndicatorFrequencyShift { get; }
            public virtual ReadOnlyStepParameterAccessor<IndicatorLoudnessStep_3_1> IndicatorLoudness { get; }
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> IndicatorLowBattery { get; }
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> IndicatorProgramChange { get; }
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> IndicatorRfOnOff { get; }
            public virtual ReadOnlyStepParameterAccessor<IndicatorSoundProfileStep_3_1> IndicatorSoundProfile { get; }
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> IndicatorVolumeChange { get; }
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> IndicatorVolumeChangeLimit { get; }
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> IndicatorVolumeControlPowerOnPosition { get; }
            /// <summary>
            /// PhoneClipRingToneId and the sound IDs expose numbers rather than steps.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PhoneClipRingToneId { get; }
            public virtual ReadOnlyStepParameterAccessor<RepeatStartupMelodyStep_3_1> RepeatStartupMelody { get; }
            public virtual ReadOnlyNumberParameterAccessor SoundIdForBluetoothOn { get; }
            public virtual ReadOnlyNumberParameterAccessor SoundIdForLowBatteryHiPrio { get; }
            public virtual ReadOnlyNumberParameterAccessor SoundIdForPowerOn { get; }
            public virtual ReadOnlyNumberParameterAccessor SoundIdForProgramChangeHp1 { get; }
            public virtual ReadOnlyNumberParameterAccessor SoundIdForProgramChangeHp2 { get; }
            public virtual ReadOnlyNumberParameterAccessor SoundIdForProgramChangeHp3 { get; }
            public virtual ReadOnlyNumberParameterAccessor SoundIdForProgramChangeHp4 { get; }
            public virtual ReadOnlyNumberParameterAccessor SoundIdForProgramChangeHp5 { get; }
            public virtual ReadOnlyNumberParameterAccessor SoundIdForProgramChangeHp6 { get; }
            public virtual ReadOnlyNumberParameterAccessor SoundIdForVcChangeUp { get; }
            public virtual ReadOnlyNumberParameterAccessor SoundIdForVcPowerOnPosition { get; }
            public virtual ReadOnlyNumberParameterAccessor SoundIdForVcUpperLimit { get; }
            /// <summary>
            /// Command accessors of one type, told apart by command number only.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor PlayIndicator { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor StopPlayingIndicator { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor TriggerBatteryConditionIndicator { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor TriggerIndicatorEvent { get; }
        }
    }
}
