/*
 * Lists the Indicators parameters used with the _2_1 classes as static FapiParameter values. Each
 * value pairs a numeric ID (Service.ServiceId, a number, a FapiParameterType) with a named ID made
 * of the service name and the parameter name. A number alone is not unique: 11 is
 * PhoneClipRingToneId under ProductInput and SoundIdForBluetoothOn under ClientOutput, and 0 is
 * both IndicatorSoundProfile and SoundIdForProgramChangeHp1, so the type has to travel with the
 * number. Communication_2_1 and SettingViewer_2_1 write the same number and type pairs inline
 * instead of reading these fields, so renumbering one parameter means editing all three classes.
 */
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Indicators : global::FapiAccessLayer.ProductFapiConfiguration.Indicators
    {
        /// <summary>
        /// Holds no logic. The fields are static readonly and built once by the type initializer.
        /// Each initializer reads Service.ServiceId from the enclosing Indicators class, which
        /// makes the runtime initialize that class's static fields before any of these.
        /// </summary>
        public static class Parameters_2_1
        {
            /// <summary>
            /// Number 2 as ProductInput. The setting viewer decodes it with
            /// OnOffLowercaseStep.Steps, and the same 2 under ClientOutput is
            /// SoundIdForProgramChangeHp3.
            /// </summary>
            public static readonly FapiParameter HighQualitySound = new FapiParameter(new NumericFapiParameterID(Service.ServiceId, 2, FapiParameterType.ProductInput), new NamedFapiParameterID("Indicators", "HighQualitySound"));
            /// <summary>
            /// Number 12 as ClientInput. Parameters_3_0 and the later sets have no
            /// IndicatorAutoOff, and there 12 is taken by RepeatStartupMelody under ProductInput.
            /// </summary>
            public static readonly FapiParameter IndicatorAutoOff = new FapiParameter(new NumericFapiParameterID(Service.ServiceId, 12, FapiParameterType.ClientInput), new NamedFapiParameterID("Indicators", "IndicatorAutoOff"));
            /// <summary>
            /// Number 9 as ClientInput. It is read and written with the version-specific
            /// IndicatorBatteryIntervalStep_2_1 rather than a step type shared across versions.
            /// </summary>
            public static readonly FapiParameter IndicatorBatteryInterval = new FapiParameter(new NumericFapiParameterID(Service.ServiceId, 9, FapiParameterType.ClientInput), new NamedFapiParameterID("Indicators", "IndicatorBatteryInterval"));
            public static readonly FapiParameter IndicatorFrequencyShift = new FapiParameter(new NumericFapiParameterID(Service.ServiceId, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("Indicators", "IndicatorFrequencyShift"));
            /// <summary>
            /// Number 10 as ClientInput. Like IndicatorSoundProfile, Communication_2_1 handles it
            /// with a third request value of 3, the largest used by any step parameter here.
            /// </summary>
            public static readonly FapiParameter IndicatorLoudness = new FapiParameter(new NumericFapiParameterID(Service.ServiceId, 10, FapiParameterType.ClientInput), new NamedFapiParameterID("Indicators", "IndicatorLoudness"));
            /// <summary>
            /// IndicatorLowBattery, IndicatorProgramChange, IndicatorRfOnOff and the three
            /// IndicatorVolume entries sit at ClientInput numbers 3, 4, 8, 5, 6 and 7. All six use
            /// OnOffLowercaseStep.
            /// </summary>
            public static readonly FapiParameter IndicatorLowBattery = new FapiParameter(new NumericFapiParameterID(Service.ServiceId, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("Indicators", "IndicatorLowBattery"));
            public static readonly FapiParameter IndicatorProgramChange = new FapiParameter(new NumericFapiParameterID(Service.ServiceId, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("Indicators", "IndicatorProgramChange"));
            public static readonly FapiParameter IndicatorRfOnOff = new FapiParameter(new NumericFapiParameterID(Service.ServiceId, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("Indicators", "IndicatorRfOnOff"));
            /// <summary>
            /// Number 0 as ClientInput. It shares 0 with SoundIdForProgramChangeHp1 under
            /// ClientOutput and with command 0, TriggerIndicatorEvent, which the viewer keeps apart
            /// through FapiParameterType.Command.
            /// </summary>
            public static readonly FapiParameter IndicatorSoundProfile = new FapiParameter(new NumericFapiParameterID(Service.ServiceId, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("Indicators", "IndicatorSoundProfile"));
            public static readonly FapiParameter IndicatorVolumeChange = new FapiParameter(new NumericFapiParameterID(Service.ServiceId, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("Indicators", "IndicatorVolumeChange"));
            public static readonly FapiParameter IndicatorVolumeChangeLimit = new FapiParameter(new NumericFapiParameterID(Service.ServiceId, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("Indicators", "IndicatorVolumeChangeLimit"));
            public static readonly FapiParameter IndicatorVolumeControlPowerOnPosition = new FapiParameter(new NumericFapiParameterID(Service.ServiceId, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("Indicators", "IndicatorVolumeControlPowerOnPosition"));
            /// <summary>
            /// Number 11 as ProductInput. It is the only ProductInput entry handled as a number
            /// rather than a step: Communication_2_1 writes it through ufix&lt;8,0&gt; or as a raw
            /// uint.
            /// </summary>
            public static readonly FapiParameter PhoneClipRingToneId = new FapiParameter(new NumericFapiParameterID(Service.ServiceId, 11, FapiParameterType.ProductInput), new NamedFapiParameterID("Indicators", "PhoneClipRingToneId"));
            /// <summary>
            /// Number 13 as ProductInput. In Parameters_3_0 and after, RepeatStartupMelody sits at
            /// 12 instead.
            /// </summary>
            public static readonly FapiParameter RepeatStartupMelody = new FapiParameter(new NumericFapiParameterID(Service.ServiceId, 13, FapiParameterType.ProductInput), new NamedFapiParameterID("Indicators", "RepeatStartupMelody"));
            /// <summary>
            /// The twelve ClientOutput sound IDs use numbers 0 to 11 with none skipped, but the
            /// fields are sorted by name, not number. The mapping is BluetoothOn 11,
            /// LowBatteryHiPrio 10, PowerOn 6, ProgramChangeHp1 to Hp6 0 to 5, VcChangeUp 7,
            /// VcUpperLimit 8 and VcPowerOnPosition 9.
            /// </summary>
            public static readonly FapiParameter SoundIdForBluetoothOn = new FapiParameter(new NumericFapiParameterID(Service.ServiceId, 11, FapiParameterType.ClientOutput), new NamedFapiParameterID("Indicators", "SoundIdForBluetoothOn"));
            public static readonly FapiParameter SoundIdForLowBatteryHiPrio = new FapiParameter(new NumericFapiParameterID(Service.ServiceId, 10, FapiParameterType.ClientOutput), new NamedFapiParameterID("Indicators", "SoundIdForLowBatteryHiPrio"));
            public static readonly FapiParameter SoundIdForPowerOn = new FapiParameter(new NumericFapiParameterID(Service.ServiceId, 6, FapiParameterType.ClientOutput), new NamedFapiParameterID("Indicators", "SoundIdForPowerOn"));
            public static readonly FapiParameter SoundIdForProgramChangeHp1 = new FapiParameter(new NumericFapiParameterID(Service.ServiceId, 0, FapiParameterType.ClientOutput), new NamedFapiParameterID("Indicators", "SoundIdForProgramChangeHp1"));
            public static readonly FapiParameter SoundIdForProgramChangeHp2 = new FapiParameter(new NumericFapiParameterID(Service.ServiceId, 1, FapiParameterType.ClientOutput), new NamedFapiParameterID("Indicators", "SoundIdForProgramChangeHp2"));
            public static readonly FapiParameter SoundIdForProgramChangeHp3 = new FapiParameter(new NumericFapiParameterID(Service.ServiceId, 2, FapiParameterType.ClientOutput), new NamedFapiParameterID("Indicators", "SoundIdForProgramChangeHp3"));
            public static readonly FapiParameter SoundIdForProgramChangeHp4 = new FapiParameter(new NumericFapiParameterID(Service.ServiceId, 3, FapiParameterType.ClientOutput), new NamedFapiParameterID("Indicators", "SoundIdForProgramChangeHp4"));
            public static readonly FapiParameter SoundIdForProgramChangeHp5 = new FapiParameter(new NumericFapiParameterID(Service.ServiceId, 4, FapiParameterType.ClientOutput), new NamedFapiParameterID("Indicators", "SoundIdForProgramChangeHp5"));
            public static readonly FapiParameter SoundIdForProgramChangeHp6 = new FapiParameter(new NumericFapiParameterID(Service.ServiceId, 5, FapiParameterType.ClientOutput), new NamedFapiParameterID("Indicators", "SoundIdForProgramChangeHp6"));
            public static readonly FapiParameter SoundIdForVcChangeUp = new FapiParameter(new NumericFapiParameterID(Service.ServiceId, 7, FapiParameterType.ClientOutput), new NamedFapiParameterID("Indicators", "SoundIdForVcChangeUp"));
            public static readonly FapiParameter SoundIdForVcPowerOnPosition = new FapiParameter(new NumericFapiParameterID(Service.ServiceId, 9, FapiParameterType.ClientOutput), new NamedFapiParameterID("Indicators", "SoundIdForVcPowerOnPosition"));
            public static readonly FapiParameter SoundIdForVcUpperLimit = new FapiParameter(new NumericFapiParameterID(Service.ServiceId, 8, FapiParameterType.ClientOutput), new NamedFapiParameterID("Indicators", "SoundIdForVcUpperLimit"));
        }
    }
}
