namespace FapiAccessLayer.Enums
{
    #region 3.0

    /// <summary>
    /// Each enum member's integer is the value read from or written to the device, and the name is
    /// only a label. Keep every number as it is: renumbering or reordering changes what a stored
    /// setting means. The version suffix on the type name, not the enclosing region, names the
    /// interface version it belongs to.
    /// </summary>
    public enum IndicatorBatteryInterval_3_0
    {
        _15mind1min = 0,
        _20mind3min = 1,
        _25mind5min = 2,
        _30mind7min = 3,
    }

    /// <summary>
    /// This 3_2 type sits in the 3.0 region. Look it up by its suffix, since the region heading
    /// does not match it.
    /// </summary>
    public enum IndicatorCallControl_3_2
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    /// <summary>
    /// Casting an int that is not listed here to this enum does not throw in C#. The enum then
    /// holds an unnamed value, so check it with Enum.IsDefined when range matters.
    /// </summary>
    public enum IndicatorFrequencyShift_3_0
    {
        _500Hz = 0,
        _750Hz = 1,
        _1250Hz = 2,
        _1500Hz = 3,
    }

    /// <summary>
    /// The six levels run in rising order from 0 to 5. Comparisons such as "louder than Average"
    /// depend on keeping that order.
    /// </summary>
    public enum IndicatorLoudness_3_0
    {
        VerySoft = 0,//0x00000000
        Soft = 1,//0x00000001
        Average = 2,//0x00000002
        Loud = 3,//0x00000003
        VeryLoud = 4,//0x00000004
        ExtraLoud = 5,//0x00000005
    }

    public enum IndicatorLowBattery_3_0
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum IndicatorProgramChange_3_0
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum IndicatorRfOnOff_3_0
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    /// <summary>
    /// A new or defaulted field of this type reads as Basic, because default(T) of an enum is 0.
    /// </summary>
    public enum IndicatorSoundProfile_3_0
    {
        Basic = 0,//0x00000000
        Advanced = 1,//0x00000001
        AdvancedConcept1 = 2,//0x00000002
        AdvancedConcept2 = 3,//0x00000003
        AdvancedConcept3 = 4,//0x00000004
    }

    public enum IndicatorVolumeChange_3_0
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum IndicatorVolumeChangeLimit_3_0
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum IndicatorVolumeControlPowerOnPosition_3_0
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    /// <summary>
    /// The values 0 to 6 are contiguous, and nonITE is 0. An uninitialised value therefore reads as
    /// nonITE, not as any shell form.
    /// </summary>
    public enum IteShellType_3_1
    {
        nonITE = 0,//0x00000000
        ITE = 1,//0x00000001
        HS = 2,//0x00000002
        ITC = 3,//0x00000003
        MC = 4,//0x00000004
        CIC = 5,//0x00000005
        IIC = 6,//0x00000006
    }

    public enum ListSitModified_3_0
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }

    /// <summary>
    /// The values 0 to 21 are contiguous with no gaps, so a range check of 0..21 matches
    /// Enum.IsDefined. A default value reads as off. Add a new situation only with a new number,
    /// and never reuse a retired one.
    /// </summary>
    public enum ListeningSituationConfig_3_0
    {
        off = 0,//0x00000000
        Universal = 1,//0x00000001
        Noisy_Environment = 2,//0x00000002
        Phone_Acoustically = 3,//0x00000003
        Reverberant_Room = 4,//0x00000004
        Outdoor_Sports = 5,//0x00000005
        Stroll = 6,//0x00000006
        TV = 7,//0x00000007
        Privacy = 8,//0x00000008
        Music = 9,//0x00000009
        MusicPlusHome = 10,//0x0000000A
        MusicPlusLive = 11,//0x0000000B
        MusicPlusMakingMs = 12,//0x0000000C
        MusicPlusHD = 13,//0x0000000D
        Tinnitus_Signal = 14,//0x0000000E
        TwinPhone = 15,//0x0000000F
        Phone_mT = 16,//0x00000010
        Phone_MT = 17,//0x00000011
        Phone_T = 18,//0x00000012
        Induction_Loop_mT = 19,//0x00000013
        Induction_Loop_T = 20,//0x00000014
        Ear_Protection = 21,//0x00000015
    }

    public enum MaskModeAllowed_3_0
    {
        no = 0,//0x00000000
        yes = 1,//0x00000001
    }

    /// <summary>
    /// The member names are labels for the stored index 0 to 6, and the index is what the device
    /// holds. Do not compute a ratio from the index value itself.
    /// </summary>
    public enum MaxCompressionRatio_3_0
    {
        _1143 = 0,//0x00000000
        _1333 = 1,//0x00000001
        _16 = 2,//0x00000002
        _20 = 3,//0x00000003
        _2667 = 4,//0x00000004
        _40 = 5,//0x00000005
        _80 = 6,//0x00000006
    }

    public enum MicAttenuationForAudioStreamingEnable_3_0
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    /// <summary>
    /// Indices 0 to 7 step one at a time, and larger indices sit further down the M-prefixed list.
    /// Keep the index as the stored value and do not derive a dB figure from it.
    /// </summary>
    public enum MicAttenuationForAudioStreaming_3_0
    {
        _0dB = 0,//0x00000000
        M3dB = 1,//0x00000001
        M6dB = 2,//0x00000002
        M9dB = 3,//0x00000003
        M12dB = 4,//0x00000004
        M15dB = 5,//0x00000005
        M18dB = 6,//0x00000006
        M21dB = 7,//0x00000007
    }

    public enum MicAttenuationForTcoilEnable_3_0
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    /// <summary>
    /// This has the same index layout as the streaming attenuation set, 0 to 7. The two are
    /// separate types, so moving a value between them needs an explicit cast through int.
    /// </summary>
    public enum MicAttenuationForTcoil_3_0
    {
        _0dB = 0,//0x00000000
        M3dB = 1,//0x00000001
        M6dB = 2,//0x00000002
        M9dB = 3,//0x00000003
        M12dB = 4,//0x00000004
        M15dB = 5,//0x00000005
        M18dB = 6,//0x00000006
        M21dB = 7,//0x00000007
    }

    /// <summary>
    /// The 64 entries fill indices 0 to 63 (0x00 to 0x3F), so the stored value fits in six bits.
    /// The names are labels only. Several are not zero-padded the same way as their neighbours, so
    /// sort by value and never by name.
    /// </summary>
    public enum MicBinauralDistanceIndex_3_0
    {
        _00mm = 0,//0x00000000
        _07mm = 1,//0x00000001
        _13mm = 2,//0x00000002
        _20mm = 3,//0x00000003
        _27mm = 4,//0x00000004
        _33mm = 5,//0x00000005
        _4mm = 6,//0x00000006
        _47mm = 7,//0x00000007
        _54mm = 8,//0x00000008
        _6mm = 9,//0x00000009
        _67mm = 10,//0x0000000A
        _74mm = 11,//0x0000000B
        _8mm = 12,//0x0000000C
        _87mm = 13,//0x0000000D
        _94mm = 14,//0x0000000E
        _10mm = 15,//0x0000000F
        _107mm = 16,//0x00000010
        _114mm = 17,//0x00000011
        _121mm = 18,//0x00000012
        _127mm = 19,//0x00000013
        _134mm = 20,//0x00000014
        _141mm = 21,//0x00000015
        _147mm = 22,//0x00000016
        _154mm = 23,//0x00000017
        _161mm = 24,//0x00000018
        _167mm = 25,//0x00000019
        _174mm = 26,//0x0000001A
        _181mm = 27,//0x0000001B
        _188mm = 28,//0x0000001C
        _194mm = 29,//0x0000001D
        _201mm = 30,//0x0000001E
        _208mm = 31,//0x0000001F
        _214mm = 32,//0x00000020
        _221mm = 33,//0x00000021
        _228mm = 34,//0x00000022
        _234mm = 35,//0x00000023
        _241mm = 36,//0x00000024
        _248mm = 37,//0x00000025
        _255mm = 38,//0x00000026
        _261mm = 39,//0x00000027
        _268mm = 40,//0x00000028
        _275mm = 41,//0x00000029
        _281mm = 42,//0x0000002A
        _288mm = 43,//0x0000002B
        _295mm = 44,//0x0000002C
        _301mm = 45,//0x0000002D
        _308mm = 46,//0x0000002E
        _315mm = 47,//0x0000002F
        _323mm = 48,//0x00000030
        _328mm = 49,//0x00000031
        _335mm = 50,//0x00000032
        _342mm = 51,//0x00000033
        _348mm = 52,//0x00000034
        _355mm = 53,//0x00000035
        _362mm = 54,//0x00000036
        _368mm = 55,//0x00000037
        _375mm = 56,//0x00000038
        _382mm = 57,//0x00000039
        _389mm = 58,//0x0000003A
        _395mm = 59,//0x0000003B
        _402mm = 60,//0x0000003C
        _409mm = 61,//0x0000003D
        _415mm = 62,//0x0000003E
        _422mm = 63,//0x0000003F
    }

    public enum MicEnable_3_0
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    /// <summary>
    /// The stored index is 0 to 3. A default value selects _0Hz.
    /// </summary>
    public enum MicFrequencyCompensationOffset_3_0
    {
        _0Hz = 0,//0x00000000
        _63Hz = 1,//0x00000001
        _125Hz = 2,//0x00000002
        _250Hz = 3,//0x00000003
    }

    public enum MicMeasurement_3_0
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum MicModeAdaptive_3_0
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum MicModeAutomatic_3_0
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum MicModeEnforceFlat_3_0
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    /// <summary>
    /// This has the same 0 to 63 layout as MicBinauralDistanceIndex_3_0, but it is a distinct type.
    /// Converting between the two needs a cast through int.
    /// </summary>
    public enum MicrophoneDistanceIndex_3_0
    {
        _00mm = 0,//0x00000000
        _07mm = 1,//0x00000001
        _13mm = 2,//0x00000002
        _20mm = 3,//0x00000003
        _27mm = 4,//0x00000004
        _33mm = 5,//0x00000005
        _4mm = 6,//0x00000006
        _47mm = 7,//0x00000007
        _54mm = 8,//0x00000008
        _6mm = 9,//0x00000009
        _67mm = 10,//0x0000000A
        _74mm = 11,//0x0000000B
        _8mm = 12,//0x0000000C
        _87mm = 13,//0x0000000D
        _94mm = 14,//0x0000000E
        _10mm = 15,//0x0000000F
        _107mm = 16,//0x00000010
        _114mm = 17,//0x00000011
        _121mm = 18,//0x00000012
        _127mm = 19,//0x00000013
        _134mm = 20,//0x00000014
        _141mm = 21,//0x00000015
        _147mm = 22,//0x00000016
        _154mm = 23,//0x00000017
        _161mm = 24,//0x00000018
        _167mm = 25,//0x00000019
        _174mm = 26,//0x0000001A
        _181mm = 27,//0x0000001B
        _188mm = 28,//0x0000001C
        _194mm = 29,//0x0000001D
        _201mm = 30,//0x0000001E
        _208mm = 31,//0x0000001F
        _214mm = 32,//0x00000020
        _221mm = 33,//0x00000021
        _228mm = 34,//0x00000022
        _234mm = 35,//0x00000023
        _241mm = 36,//0x00000024
        _248mm = 37,//0x00000025
        _255mm = 38,//0x00000026
        _261mm = 39,//0x00000027
        _268mm = 40,//0x00000028
        _275mm = 41,//0x00000029
        _281mm = 42,//0x0000002A
        _288mm = 43,//0x0000002B
        _295mm = 44,//0x0000002C
        _301mm = 45,//0x0000002D
        _308mm = 46,//0x0000002E
        _315mm = 47,//0x0000002F
        _323mm = 48,//0x00000030
        _328mm = 49,//0x00000031
        _335mm = 50,//0x00000032
        _342mm = 51,//0x00000033
        _348mm = 52,//0x00000034
        _355mm = 53,//0x00000035
        _362mm = 54,//0x00000036
        _368mm = 55,//0x00000037
        _375mm = 56,//0x00000038
        _382mm = 57,//0x00000039
        _389mm = 58,//0x0000003A
        _395mm = 59,//0x0000003B
        _402mm = 60,//0x0000003C
        _409mm = 61,//0x0000003D
        _415mm = 62,//0x0000003E
        _422mm = 63,//0x0000003F
    }

    public enum NarrowFocusCheckboxState_3_0
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    /// <summary>
    /// The three levels rise from 0 to 2 in the order lowest, middle, highest.
    /// </summary>
    public enum NarrowFocusPerformanceSelection_3_0
    {
        lowest = 0,//0x00000000
        middle = 1,//0x00000001
        highest = 2,//0x00000002
    }

    public enum NearEndListeningEnhancementAvailability_3_0
    {
        no = 0,//0x00000000
        yes = 1,//0x00000001
    }

    /// <summary>
    /// The polarity is inverted compared with the off/on sets: 0 is Enabled. A default or zeroed
    /// value therefore leaves the feature enabled.
    /// </summary>
    public enum NearEndListeningEnhancementUserDisable_3_0
    {
        Enabled = 0,//0x00000000
        Disabled = 1,//0x00000001
    }

    /// <summary>
    /// The polarity is inverted here as well: 0 means the feature is available, so a zeroed value
    /// reads as available.
    /// </summary>
    public enum NfcNotAvailable_3_0
    {
        featureavailable = 0,//0x00000000
        featurenotavailable = 1,//0x00000001
    }
    #endregion

    #region 3.1

    /// <summary>
    /// These are 3.1 copies of the 3.0 sets with identical values. Code that maps between versions
    /// can cast through int without translation, as long as both copies stay in step.
    /// </summary>
    public enum IndicatorBatteryInterval_3_1
    {
        _15mind1min = 0,
        _20mind3min = 1,
        _25mind5min = 2,
        _30mind7min = 3,
    }

    public enum IndicatorFrequencyShift_3_1
    {
        _500Hz = 0,
        _750Hz = 1,
        _1250Hz = 2,
        _1500Hz = 3,
    }

    public enum IndicatorLoudness_3_1
    {
        VerySoft = 0,//0x00000000
        Soft = 1,//0x00000001
        Average = 2,//0x00000002
        Loud = 3,//0x00000003
        VeryLoud = 4,//0x00000004
        ExtraLoud = 5,//0x00000005
    }

    public enum IndicatorLowBattery_3_1
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum IndicatorProgramChange_3_1
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum IndicatorRfOnOff_3_1
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum IndicatorSoundProfile_3_1
    {
        Basic = 0,//0x00000000
        Advanced = 1,//0x00000001
        AdvancedConcept1 = 2,//0x00000002
        AdvancedConcept2 = 3,//0x00000003
        AdvancedConcept3 = 4,//0x00000004
    }

    public enum IndicatorVolumeChange_3_1
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum IndicatorVolumeChangeLimit_3_1
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum IndicatorVolumeControlPowerOnPosition_3_1
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    #endregion

    #region 3.2

    /// <summary>
    /// These are 3.2 copies with the same values as 3.0 and 3.1. Keep the numbers in step across
    /// versions so that casts through int between them keep their meaning.
    /// </summary>
    public enum IndicatorBatteryInterval_3_2
    {
        _15mind1min = 0,
        _20mind3min = 1,
        _25mind5min = 2,
        _30mind7min = 3,
    }

    public enum IndicatorFrequencyShift_3_2
    {
        _500Hz = 0,
        _750Hz = 1,
        _1250Hz = 2,
        _1500Hz = 3,
    }

    public enum IndicatorLoudness_3_2
    {
        VerySoft = 0,//0x00000000
        Soft = 1,//0x00000001
        Average = 2,//0x00000002
        Loud = 3,//0x00000003
        VeryLoud = 4,//0x00000004
        ExtraLoud = 5,//0x00000005
    }

    public enum IndicatorLowBattery_3_2
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum IndicatorProgramChange_3_2
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum IndicatorRfOnOff_3_2
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum IndicatorSoundProfile_3_2
    {
        Basic = 0,//0x00000000
        Advanced = 1,//0x00000001
        AdvancedConcept1 = 2,//0x00000002
        AdvancedConcept2 = 3,//0x00000003
        AdvancedConcept3 = 4,//0x00000004
    }

    public enum IndicatorVolumeChange_3_2
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum IndicatorVolumeChangeLimit_3_2
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum IndicatorVolumeControlPowerOnPosition_3_2
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }
    /// <summary>
    /// The member order is Disabled then Enabled, so 0 means disabled.
    /// </summary>
    public enum IntelligentAacEnable_3_2
    {
        Disabled = 0,//0x00000000
        Enabled = 1,//0x00000001
    }

    #endregion

    #region 4.0

    /// <summary>
    /// This is the 4.0 copy of the 3.0 telecoil set, with indices 0 to 7 unchanged.
    /// </summary>
    public enum MicAttenuationForTcoilEnable_4_0
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum MicAttenuationForTcoil_4_0
    {
        _0dB = 0,//0x00000000
        M3dB = 1,//0x00000001
        M6dB = 2,//0x00000002
        M9dB = 3,//0x00000003
        M12dB = 4,//0x00000004
        M15dB = 5,//0x00000005
        M18dB = 6,//0x00000006
        M21dB = 7,//0x00000007
    }

    public enum NearEndListeningEnhancementAvailability_4_0
    {
        no = 0,//0x00000000
        yes = 1,//0x00000001
    }

    /// <summary>
    /// As in 3.0, 0 is Enabled, so a default value leaves the feature on.
    /// </summary>
    public enum NearEndListeningEnhancementUserDisable_4_0
    {
        Enabled = 0,//0x00000000
        Disabled = 1,//0x00000001
    }

    /// <summary>
    /// 0 is Disabled, so a new or zeroed value is off.
    /// </summary>
    public enum NruAntiComAEnable_4_0
    {
        Disabled = 0,//0x00000000
        Enabled = 1,//0x00000001
    }

    #endregion

    #region 5.0

    /// <summary>
    /// This 5_0 type sits ahead of the 4.1 region. It is matched by its suffix, not by its position
    /// in the file.
    /// </summary>
    public enum NruAntiComAEnable_5_0
    {
        Disabled = 0,//0x00000000
        Enabled = 1,//0x00000001
    }
    #endregion


    #region 4.1

    public enum MicAttenuationForTcoilEnable_4_1
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum MicAttenuationForTcoil_4_1
    {
        _0dB = 0,//0x00000000
        M3dB = 1,//0x00000001
        M6dB = 2,//0x00000002
        M9dB = 3,//0x00000003
        M12dB = 4,//0x00000004
        M15dB = 5,//0x00000005
        M18dB = 6,//0x00000006
        M21dB = 7,//0x00000007
    }

    /// <summary>
    /// The values 0 to 3 cover no microphone, either single microphone and both. A default value is
    /// NoMic.
    /// </summary>
    public enum MicConnection_4_1
    {
        NoMic = 0,//0x00000000
        FrontOnly = 1,//0x00000001
        RearOnly = 2,//0x00000002
        Both = 3,//0x00000003
    }

    /// <summary>
    /// The eleven entries fill indices 0 to 10. The member names are labels only and are not
    /// stored, so derive no gain number from them.
    /// </summary>
    public enum MicFelixGainPreAmpOut_4_1
    {
        _0dB = 0,//0x00000000
        _33dB = 1,//0x00000001
        _6dB = 2,//0x00000002
        _97dB = 3,//0x00000003
        _105dB = 4,//0x00000004
        _126dB = 5,//0x00000005
        _141dB = 6,//0x00000006
        _157dB = 7,//0x00000007
        _171dB = 8,//0x00000008
        _186dB = 9,//0x00000009
        _20dB = 10,//0x0000000A
    }

    /// <summary>
    /// 0 is Front, so an uninitialised value selects the front microphone.
    /// </summary>
    public enum MicPrimary_4_1
    {
        Front = 0,//0x00000000
        Rear = 1,//0x00000001
    }

    public enum NearEndListeningEnhancementAvailability_4_1
    {
        no = 0,//0x00000000
        yes = 1,//0x00000001
    }

    public enum NearEndListeningEnhancementUserDisable_4_1
    {
        Enabled = 0,//0x00000000
        Disabled = 1,//0x00000001
    }

    public enum NruAntiComAEnable_4_1
    {
        Disabled = 0,//0x00000000
        Enabled = 1,//0x00000001
    }

    #endregion

    #region 4.2
    /// <summary>
    /// This is the 4.2 copy of the 4.1 microphone sets, with the same values.
    /// </summary>
    public enum MicConnection_4_2
    {
        NoMic = 0,//0x00000000
        FrontOnly = 1,//0x00000001
        RearOnly = 2,//0x00000002
        Both = 3,//0x00000003
    }

    public enum MicFelixGainPreAmpOut_4_2
    {
        _0dB = 0,//0x00000000
        _33dB = 1,//0x00000001
        _6dB = 2,//0x00000002
        _97dB = 3,//0x00000003
        _105dB = 4,//0x00000004
        _126dB = 5,//0x00000005
        _141dB = 6,//0x00000006
        _157dB = 7,//0x00000007
        _171dB = 8,//0x00000008
        _186dB = 9,//0x00000009
        _20dB = 10,//0x0000000A
    }

    public enum MicPrimary_4_2
    {
        Front = 0,//0x00000000
        Rear = 1,//0x00000001
    }

    #endregion

    #region 5.0
    /// <summary>
    /// This 5_1 type sits in a region headed 5.0. Match it by its suffix.
    /// </summary>
    public enum NruAntiComAEnable_5_1
    {
        Disabled = 0,//0x00000000
        Enabled = 1,//0x00000001
    }

    #endregion

    #region 10.0
    /// <summary>
    /// The region heading says 10.0, and it holds both the 10_0 and the 10_1 versions of this flag.
    /// </summary>
    public enum IsLoggedDataModifiedByProgramHandling_10_0
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }

    public enum IsLoggedDataModifiedByProgramHandling_10_1
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }
    #endregion


    #region 6.0
    /// <summary>
    /// 0 and 1 are fixed choices, and 2 is automatic. A default value picks _6ms and not automatic.
    /// </summary>
    public enum MicDelayMode_6_0
    {
        _6ms = 0,//0x00000000
        _8ms = 1,//0x00000001
        automatic = 2,//0x00000002
    }

    public enum MicEnable_6_0
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum MicFrequencyCompensationOffset_6_0
    {
        _0Hz = 0,//0x00000000
        _63Hz = 1,//0x00000001
        _125Hz = 2,//0x00000002
        _250Hz = 3,//0x00000003
    }

    public enum MicMeasurement_6_0
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum MicModeAdaptive_6_0
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum MicModeAutomatic_6_0
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum MicModeEnforceFlat_6_0
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    /// <summary>
    /// This has the same 64-entry layout as the 3.0 distance index, indices 0 to 63.
    /// </summary>
    public enum MicrophoneDistanceIndex_6_0
    {
        _00mm = 0,//0x00000000
        _07mm = 1,//0x00000001
        _13mm = 2,//0x00000002
        _20mm = 3,//0x00000003
        _27mm = 4,//0x00000004
        _33mm = 5,//0x00000005
        _4mm = 6,//0x00000006
        _47mm = 7,//0x00000007
        _54mm = 8,//0x00000008
        _6mm = 9,//0x00000009
        _67mm = 10,//0x0000000A
        _74mm = 11,//0x0000000B
        _8mm = 12,//0x0000000C
        _87mm = 13,//0x0000000D
        _94mm = 14,//0x0000000E
        _10mm = 15,//0x0000000F
        _107mm = 16,//0x00000010
        _114mm = 17,//0x00000011
        _121mm = 18,//0x00000012
        _127mm = 19,//0x00000013
        _134mm = 20,//0x00000014
        _141mm = 21,//0x00000015
        _147mm = 22,//0x00000016
        _154mm = 23,//0x00000017
        _161mm = 24,//0x00000018
        _167mm = 25,//0x00000019
        _174mm = 26,//0x0000001A
        _181mm = 27,//0x0000001B
        _188mm = 28,//0x0000001C
        _194mm = 29,//0x0000001D
        _201mm = 30,//0x0000001E
        _208mm = 31,//0x0000001F
        _214mm = 32,//0x00000020
        _221mm = 33,//0x00000021
        _228mm = 34,//0x00000022
        _234mm = 35,//0x00000023
        _241mm = 36,//0x00000024
        _248mm = 37,//0x00000025
        _255mm = 38,//0x00000026
        _261mm = 39,//0x00000027
        _268mm = 40,//0x00000028
        _275mm = 41,//0x00000029
        _281mm = 42,//0x0000002A
        _288mm = 43,//0x0000002B
        _295mm = 44,//0x0000002C
        _301mm = 45,//0x0000002D
        _308mm = 46,//0x0000002E
        _315mm = 47,//0x0000002F
        _323mm = 48,//0x00000030
        _328mm = 49,//0x00000031
        _335mm = 50,//0x00000032
        _342mm = 51,//0x00000033
        _348mm = 52,//0x00000034
        _355mm = 53,//0x00000035
        _362mm = 54,//0x00000036
        _368mm = 55,//0x00000037
        _375mm = 56,//0x00000038
        _382mm = 57,//0x00000039
        _389mm = 58,//0x0000003A
        _395mm = 59,//0x0000003B
        _402mm = 60,//0x0000003C
        _409mm = 61,//0x0000003D
        _415mm = 62,//0x0000003E
        _422mm = 63,//0x0000003F
    }

    /// <summary>
    /// 0 is notavailable, so a zeroed value reports no sensor.
    /// </summary>
    public enum MotionSensorAvailable_6_0
    {
        notavailable = 0,//0x00000000
        available = 1,//0x00000001
    }

    public enum NarrowFocusCheckboxState_6_0
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    /// <summary>
    /// As in 3.0, 0 is featureavailable.
    /// </summary>
    public enum NfcNotAvailable_6_0
    {
        featureavailable = 0,//0x00000000
        featurenotavailable = 1,//0x00000001
    }

    /// <summary>
    /// 0 is No, so a default value reports not trimmed.
    /// </summary>
    public enum IsWlsTrimmed_6_0
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }
    #endregion

    #region 2.1

    /// <summary>
    /// These are the 2.1 indicator sets, with the same values as in the 3.x copies.
    /// </summary>
    public enum IndicatorFrequencyShift_2_1
    {
        _500Hz = 0,
        _750Hz = 1,
        _1250Hz = 2,
        _1500Hz = 3,
    }

    public enum IndicatorLoudness_2_1
    {
        VerySoft = 0,//0x00000000
        Soft = 1,//0x00000001
        Average = 2,//0x00000002
        Loud = 3,//0x00000003
        VeryLoud = 4,//0x00000004
        ExtraLoud = 5,//0x00000005
    }

    public enum IndicatorLowBattery_2_1
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum IndicatorProgramChange_2_1
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum IndicatorRfOnOff_2_1
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum IndicatorSoundProfile_2_1
    {
        Basic = 0,//0x00000000
        Advanced = 1,//0x00000001
        AdvancedConcept1 = 2,//0x00000002
        AdvancedConcept2 = 3,//0x00000003
        AdvancedConcept3 = 4,//0x00000004
    }

    public enum IndicatorVolumeChange_2_1
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum IndicatorVolumeChangeLimit_2_1
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum IndicatorVolumeControlPowerOnPosition_2_1
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    /// <summary>
    /// The suffix is 1_0 even though the type sits in the 2.1 region. Find it by its suffix.
    /// </summary>
    public enum IsEasyFitDevice_1_0
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }

    public enum IsLoggedDataModifiedByProgramHandling_2_1
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }

    public enum ListSitModified_2_2
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }

    public enum MiniPocketRcuConfigured_2_1
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }

    public enum MnrTimingBehavior_2_0
    {
        slow = 0,//0x00000000
        fast = 1,//0x00000001
    }

    /// <summary>
    /// The values 0 to 2 run Channel, Broadband, Both. Both is a value of its own, not the bitwise
    /// sum of the other two.
    /// </summary>
    public enum MpoType_2_1
    {
        Channel = 0,//0x00000000
        Broadband = 1,//0x00000001
        Both = 2,//0x00000002
    }

    public enum NaturalFocusAllowed_2_1
    {
        no = 0,//0x00000000
        yes = 1,//0x00000001
    }

    /// <summary>
    /// The 2_0 and 2_1 copies sit side by side and have identical values.
    /// </summary>
    public enum NaturalFocusAllowed_2_0
    {
        no = 0,//0x00000000
        yes = 1,//0x00000001
    }

    /// <summary>
    /// Steps 01 to 07 are stored as 0 to 6, so the stored value is one less than the step number in
    /// the name. For example, Step04 is stored as 3.
    /// </summary>
    public enum NaturalFocusStrengthPreset_2_1
    {
        Step01 = 0,//0x00000000
        Step02 = 1,//0x00000001
        Step03 = 2,//0x00000002
        Step04 = 3,//0x00000003
        Step05 = 4,//0x00000004
        Step06 = 5,//0x00000005
        Step07 = 6,//0x00000006
    }

    public enum NaturalFocusStrengthPreset_2_0
    {
        Step01 = 0,//0x00000000
        Step02 = 1,//0x00000001
        Step03 = 2,//0x00000002
        Step04 = 3,//0x00000003
        Step05 = 4,//0x00000004
        Step06 = 5,//0x00000005
        Step07 = 6,//0x00000006
    }

    public enum IsPhoneAcoustically_2_3
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }

    /// <summary>
    /// 0 is Legacy, not No, so a default or zeroed value reads as Legacy. No and Yes are 1 and 2.
    /// </summary>
    public enum IsTinnitusProgram_2_3
    {
        Legacy = 0,//0x00000000
        No = 1,//0x00000001
        Yes = 2,//0x00000002
    }

    /// <summary>
    /// These are the 2.3, 2.4 and 2.5 copies of the compression ratio set, all with indices 0 to 6.
    /// </summary>
    public enum MaxCompressionRatio_2_3
    {
        _1143 = 0,//0x00000000
        _1333 = 1,//0x00000001
        _16 = 2,//0x00000002
        _20 = 3,//0x00000003
        _2667 = 4,//0x00000004
        _40 = 5,//0x00000005
        _80 = 6,//0x00000006
    }

    public enum MiniPocketRcuConfigured_2_3
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }

    #endregion

    #region 2.2

    /// <summary>
    /// These are the 2.2 indicator sets, unchanged from 2.1.
    /// </summary>
    public enum IndicatorFrequencyShift_2_2
    {
        _500Hz = 0,
        _750Hz = 1,
        _1250Hz = 2,
        _1500Hz = 3,
    }

    public enum IndicatorLoudness_2_2
    {
        VerySoft = 0,//0x00000000
        Soft = 1,//0x00000001
        Average = 2,//0x00000002
        Loud = 3,//0x00000003
        VeryLoud = 4,//0x00000004
        ExtraLoud = 5,//0x00000005
    }

    public enum IndicatorLowBattery_2_2
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum IndicatorProgramChange_2_2
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum IndicatorRfOnOff_2_2
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum IndicatorSoundProfile_2_2
    {
        Basic = 0,//0x00000000
        Advanced = 1,//0x00000001
        AdvancedConcept1 = 2,//0x00000002
        AdvancedConcept2 = 3,//0x00000003
        AdvancedConcept3 = 4,//0x00000004
    }

    public enum IndicatorVolumeChange_2_2
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum IndicatorVolumeChangeLimit_2_2
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum IndicatorVolumeControlPowerOnPosition_2_2
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum IsEasyFitDevice_1_2
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }

    public enum MiniPocketRcuConfigured_2_2
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }

    /// <summary>
    /// The suffix is 8_0 even though the type sits in the 2.2 region.
    /// </summary>
    public enum MotionSensorAvailable_8_0
    {
        notavailable = 0,//0x00000000
        available = 1,//0x00000001
    }

    /// <summary>
    /// The values 0 to 3 start from Off, so a default value is Off. Awarness is the member name as
    /// written, and code that parses names must spell it the same way.
    /// </summary>
    public enum MscStrengthOverwrite_2_2
    {
        Off = 0,//0x00000000
        Awarness = 1,//0x00000001
        Balance = 2,//0x00000002
        Highlight = 3,//0x00000003
    }

    public enum NaturalFocusAllowed_2_2
    {
        no = 0,//0x00000000
        yes = 1,//0x00000001
    }

    /// <summary>
    /// Stored value = step number - 1, as in the 2.0 and 2.1 copies. For example, Step07 is stored
    /// as 6.
    /// </summary>
    public enum NaturalFocusStrengthPreset_2_2
    {
        Step01 = 0,//0x00000000
        Step02 = 1,//0x00000001
        Step03 = 2,//0x00000002
        Step04 = 3,//0x00000003
        Step05 = 4,//0x00000004
        Step06 = 5,//0x00000005
        Step07 = 6,//0x00000006
    }

    /// <summary>
    /// The suffix is 2_4 even though the type sits in the 2.2 region.
    /// </summary>
    public enum NttNotchEn_2_4
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }
    #endregion

    #region 2.3

    public enum ListSitModified_2_3
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }

    public enum MaxCompressionRatio_2_4
    {
        _1143 = 0,//0x00000000
        _1333 = 1,//0x00000001
        _16 = 2,//0x00000002
        _20 = 3,//0x00000003
        _2667 = 4,//0x00000004
        _40 = 5,//0x00000005
        _80 = 6,//0x00000006
    }

    public enum MaxCompressionRatio_2_5
    {
        _1143 = 0,//0x00000000
        _1333 = 1,//0x00000001
        _16 = 2,//0x00000002
        _20 = 3,//0x00000003
        _2667 = 4,//0x00000004
        _40 = 5,//0x00000005
        _80 = 6,//0x00000006
    }

    /// <summary>
    /// This is one flag repeated for versions 2.6 to 2.9 with the same values. 0 is No.
    /// </summary>
    public enum IsWlsTrimmed_2_6
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }

    public enum IsWlsTrimmed_2_7
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }

    public enum IsWlsTrimmed_2_8
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }

    public enum IsWlsTrimmed_2_9
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }
    #endregion

    #region 1.0

    /// <summary>
    /// 0 is No, so a zeroed value means no data is recorded as available.
    /// </summary>
    public enum InsitugramDataAvailable_1_0
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }

    /// <summary>
    /// 0 is Heard, so a default value counts as heard.
    /// </summary>
    public enum InsitugramNotHeard_1_0
    {
        Heard = 0,//0x00000000
        NotHeard = 1,//0x00000001
    }

    /// <summary>
    /// 0 is Disabled.
    /// </summary>
    public enum IntelliZoomEnable_1_0
    {
        Disabled = 0,//0x00000000
        Enabled = 1,//0x00000001
    }

    /// <summary>
    /// 0 is slow, so a default value selects slow timing.
    /// </summary>
    public enum MnrTimingBehavior_1_0
    {
        slow = 0,//0x00000000
        fast = 1,//0x00000001
    }

    /// <summary>
    /// The 1.3 and 1.5 copies match MpoType_2_1, with values 0 to 2.
    /// </summary>
    public enum MpoType_1_3
    {
        Channel = 0,//0x00000000
        Broadband = 1,//0x00000001
        Both = 2,//0x00000002
    }

    public enum MsbmAllowed_1_0
    {
        no = 0,//0x00000000
        yes = 1,//0x00000001
    }

    /// <summary>
    /// This is the same No/Yes flag for versions 1.4 to 1.7.
    /// </summary>
    public enum IsEasyFitDevice_1_4
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }

    public enum IsEasyFitDevice_1_5
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }

    public enum MpoType_1_5
    {
        Channel = 0,//0x00000000
        Broadband = 1,//0x00000001
        Both = 2,//0x00000002
    }

    public enum IsEasyFitDevice_1_6
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }

    public enum IsEasyFitDevice_1_7
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }
    #endregion

    #region 5.1

    /// <summary>
    /// This is the IsWlsTrimmed flag for several 5.x versions, with 0 as No.
    /// </summary>
    public enum IsWlsTrimmed_5_1
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }

    public enum IsWlsTrimmed_5_3
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }

    public enum IsWlsTrimmed_5_6
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }

    public enum IsWlsTrimmed_5_7
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }

    /// <summary>
    /// The 5.0 and 5.2 copies of this flag have the same values as the 2.1 one.
    /// </summary>
    public enum IsLoggedDataModifiedByProgramHandling_5_0
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }

    public enum IsLoggedDataModifiedByProgramHandling_5_2
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }
    #endregion

    #region 6.1
    /// <summary>
    /// The suffix is 6_0 even though the type sits in the 6.1 region. The stored index is 0 to 3,
    /// and the names are labels.
    /// </summary>
    public enum MatchingRefFrequency_6_0
    {
        _53Hz = 0,//0x00000000
        _61Hz = 1,//0x00000001
        _68Hz = 2,//0x00000002
        _75Hz = 3,//0x00000003
    }

    /// <summary>
    /// These are the 6.1 copies of the 6.0 microphone sets, with the same values.
    /// </summary>
    public enum MicDelayMode_6_1
    {
        _6ms = 0,//0x00000000
        _8ms = 1,//0x00000001
        automatic = 2,//0x00000002
    }

    public enum MicEnable_6_1
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum MicFrequencyCompensationOffset_6_1
    {
        _0Hz = 0,//0x00000000
        _63Hz = 1,//0x00000001
        _125Hz = 2,//0x00000002
        _250Hz = 3,//0x00000003
    }

    public enum MicMeasurement_6_1
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum MicModeAdaptive_6_1
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum MicModeAutomatic_6_1
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum MicModeEnforceFlat_6_1
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    /// <summary>
    /// This has the same 0 to 63 layout as every other distance index set.
    /// </summary>
    public enum MicrophoneDistanceIndex_6_1
    {
        _00mm = 0,//0x00000000
        _07mm = 1,//0x00000001
        _13mm = 2,//0x00000002
        _20mm = 3,//0x00000003
        _27mm = 4,//0x00000004
        _33mm = 5,//0x00000005
        _4mm = 6,//0x00000006
        _47mm = 7,//0x00000007
        _54mm = 8,//0x00000008
        _6mm = 9,//0x00000009
        _67mm = 10,//0x0000000A
        _74mm = 11,//0x0000000B
        _8mm = 12,//0x0000000C
        _87mm = 13,//0x0000000D
        _94mm = 14,//0x0000000E
        _10mm = 15,//0x0000000F
        _107mm = 16,//0x00000010
        _114mm = 17,//0x00000011
        _121mm = 18,//0x00000012
        _127mm = 19,//0x00000013
        _134mm = 20,//0x00000014
        _141mm = 21,//0x00000015
        _147mm = 22,//0x00000016
        _154mm = 23,//0x00000017
        _161mm = 24,//0x00000018
        _167mm = 25,//0x00000019
        _174mm = 26,//0x0000001A
        _181mm = 27,//0x0000001B
        _188mm = 28,//0x0000001C
        _194mm = 29,//0x0000001D
        _201mm = 30,//0x0000001E
        _208mm = 31,//0x0000001F
        _214mm = 32,//0x00000020
        _221mm = 33,//0x00000021
        _228mm = 34,//0x00000022
        _234mm = 35,//0x00000023
        _241mm = 36,//0x00000024
        _248mm = 37,//0x00000025
        _255mm = 38,//0x00000026
        _261mm = 39,//0x00000027
        _268mm = 40,//0x00000028
        _275mm = 41,//0x00000029
        _281mm = 42,//0x0000002A
        _288mm = 43,//0x0000002B
        _295mm = 44,//0x0000002C
        _301mm = 45,//0x0000002D
        _308mm = 46,//0x0000002E
        _315mm = 47,//0x0000002F
        _323mm = 48,//0x00000030
        _328mm = 49,//0x00000031
        _335mm = 50,//0x00000032
        _342mm = 51,//0x00000033
        _348mm = 52,//0x00000034
        _355mm = 53,//0x00000035
        _362mm = 54,//0x00000036
        _368mm = 55,//0x00000037
        _375mm = 56,//0x00000038
        _382mm = 57,//0x00000039
        _389mm = 58,//0x0000003A
        _395mm = 59,//0x0000003B
        _402mm = 60,//0x0000003C
        _409mm = 61,//0x0000003D
        _415mm = 62,//0x0000003E
        _422mm = 63,//0x0000003F
    }

    public enum MatchingRefFrequency_6_1
    {
        _53Hz = 0,//0x00000000
        _61Hz = 1,//0x00000001
        _68Hz = 2,//0x00000002
        _75Hz = 3,//0x00000003
    }

    /// <summary>
    /// These are the 6.2 copies of the microphone sets, also placed in the 6.1 region.
    /// </summary>
    public enum MicDelayMode_6_2
    {
        _6ms = 0,//0x00000000
        _8ms = 1,//0x00000001
        automatic = 2,//0x00000002
    }

    public enum MicEnable_6_2
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum MicFrequencyCompensationOffset_6_2
    {
        _0Hz = 0,//0x00000000
        _63Hz = 1,//0x00000001
        _125Hz = 2,//0x00000002
        _250Hz = 3,//0x00000003
    }

    public enum MicMeasurement_6_2
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum MicModeAdaptive_6_2
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum MicModeAutomatic_6_2
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum MicModeEnforceFlat_6_2
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    public enum MicrophoneDistanceIndex_6_2
    {
        _00mm = 0,//0x00000000
        _07mm = 1,//0x00000001
        _13mm = 2,//0x00000002
        _20mm = 3,//0x00000003
        _27mm = 4,//0x00000004
        _33mm = 5,//0x00000005
        _4mm = 6,//0x00000006
        _47mm = 7,//0x00000007
        _54mm = 8,//0x00000008
        _6mm = 9,//0x00000009
        _67mm = 10,//0x0000000A
        _74mm = 11,//0x0000000B
        _8mm = 12,//0x0000000C
        _87mm = 13,//0x0000000D
        _94mm = 14,//0x0000000E
        _10mm = 15,//0x0000000F
        _107mm = 16,//0x00000010
        _114mm = 17,//0x00000011
        _121mm = 18,//0x00000012
        _127mm = 19,//0x00000013
        _134mm = 20,//0x00000014
        _141mm = 21,//0x00000015
        _147mm = 22,//0x00000016
        _154mm = 23,//0x00000017
        _161mm = 24,//0x00000018
        _167mm = 25,//0x00000019
        _174mm = 26,//0x0000001A
        _181mm = 27,//0x0000001B
        _188mm = 28,//0x0000001C
        _194mm = 29,//0x0000001D
        _201mm = 30,//0x0000001E
        _208mm = 31,//0x0000001F
        _214mm = 32,//0x00000020
        _221mm = 33,//0x00000021
        _228mm = 34,//0x00000022
        _234mm = 35,//0x00000023
        _241mm = 36,//0x00000024
        _248mm = 37,//0x00000025
        _255mm = 38,//0x00000026
        _261mm = 39,//0x00000027
        _268mm = 40,//0x00000028
        _275mm = 41,//0x00000029
        _281mm = 42,//0x0000002A
        _288mm = 43,//0x0000002B
        _295mm = 44,//0x0000002C
        _301mm = 45,//0x0000002D
        _308mm = 46,//0x0000002E
        _315mm = 47,//0x0000002F
        _323mm = 48,//0x00000030
        _328mm = 49,//0x00000031
        _335mm = 50,//0x00000032
        _342mm = 51,//0x00000033
        _348mm = 52,//0x00000034
        _355mm = 53,//0x00000035
        _362mm = 54,//0x00000036
        _368mm = 55,//0x00000037
        _375mm = 56,//0x00000038
        _382mm = 57,//0x00000039
        _389mm = 58,//0x0000003A
        _395mm = 59,//0x0000003B
        _402mm = 60,//0x0000003C
        _409mm = 61,//0x0000003D
        _415mm = 62,//0x0000003E
        _422mm = 63,//0x0000003F
    }

    public enum MatchingRefFrequency_6_2
    {
        _53Hz = 0,//0x00000000
        _61Hz = 1,//0x00000001
        _68Hz = 2,//0x00000002
        _75Hz = 3,//0x00000003
    }

    /// <summary>
    /// The 6.1 copy keeps featureavailable at 0.
    /// </summary>
    public enum NfcNotAvailable_6_1
    {
        featureavailable = 0,//0x00000000
        featurenotavailable = 1,//0x00000001
    }

    public enum NarrowFocusCheckboxState_6_1
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }
    #endregion


    #region 6.2

    /// <summary>
    /// The 6.2 copies keep the same values as 6.0 and 6.1.
    /// </summary>
    public enum NfcNotAvailable_6_2
    {
        featureavailable = 0,//0x00000000
        featurenotavailable = 1,//0x00000001
    }

    public enum NarrowFocusCheckboxState_6_2
    {
        off = 0,//0x00000000
        on = 1,//0x00000001
    }

    #endregion

    #region 3.3

    /// <summary>
    /// 0 is No.
    /// </summary>
    public enum LastHASettings_3_3
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }

    #endregion

    #region 7.0

    public enum IsWlsTrimmed_7_0
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }

    #endregion

    #region 8.0
    /// <summary>
    /// 0 is no, so a default value leaves the routing as it is.
    /// </summary>
    public enum InvertAdcMicRouting_8_0
    {
        no = 0,//0x00000000
        yes = 1,//0x00000001
    }

    /// <summary>
    /// These are the 8.0 copies of the 4.1 microphone sets, with identical values.
    /// </summary>
    public enum MicConnection_8_0
    {
        NoMic = 0,//0x00000000
        FrontOnly = 1,//0x00000001
        RearOnly = 2,//0x00000002
        Both = 3,//0x00000003
    }

    public enum MicPrimary_8_0
    {
        Front = 0,//0x00000000
        Rear = 1,//0x00000001
    }

    #endregion

    #region 8.1

    /// <summary>
    /// These are the 8.1 copies, unchanged from 8.0.
    /// </summary>
    public enum InvertAdcMicRouting_8_1
    {
        no = 0,//0x00000000
        yes = 1,//0x00000001
    }

    public enum MicConnection_8_1
    {
        NoMic = 0,//0x00000000
        FrontOnly = 1,//0x00000001
        RearOnly = 2,//0x00000002
        Both = 3,//0x00000003
    }

    public enum MicPrimary_8_1
    {
        Front = 0,//0x00000000
        Rear = 1,//0x00000001
    }

    #endregion

    #region 9.0

    /// <summary>
    /// The 9.x versions of this flag each have their own type, all with 0 as No.
    /// </summary>
    public enum IsLoggedDataModifiedByProgramHandling_9_0
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }
    #endregion

    #region 9.3
    public enum IsLoggedDataModifiedByProgramHandling_9_3
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }
    #endregion

    #region 9.6
    public enum IsLoggedDataModifiedByProgramHandling_9_6
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }
    #endregion

    #region 9.9
    public enum IsLoggedDataModifiedByProgramHandling_9_9
    {
        No = 0,//0x00000000
        Yes = 1,//0x00000001
    }
    #endregion

}
