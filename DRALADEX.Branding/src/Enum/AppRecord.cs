namespace DRALADEX.Branding.Enum
{
    /// <summary>
    /// ENUM for brand app record value
    /// </summary>
    public enum AppRecord : int
    {
        /// <summary>
        /// The values are cast to int into BrandInfo.AppRecord. Keep existing numbers fixed and add
        /// new members at the end.
        /// </summary>
        Brivivia = 0,
        Evvidor = 1,
        Vibe = 2,
        Telravio = 3,
        HearDotCom = 4,
        PrivateLabel = 5,
        AudioService = 6,
        Integration = 7,
        NorriVio = 8,
        Orion = 9,
    }

    /// <summary>
    /// The numbers have gaps and are set explicitly, for example Vibe is 24 and Orion is 1002. They
    /// go into BrandInfo.DisplayId, so existing numbers must not change.
    /// </summary>
    public enum BrandDisplayId : int
    {
        Brivivia = 2,
        AudioService = 6,
        Jalbeza = 8,
        Isma = 9,
        Selmetro = 10,
        Galvevo = 11,
        Oton = 13,
        Evvidor = 14,
        AM = 15,
        Alreza = 16,
        Dorridor = 17,
        Telriria = 19,
        NorriVio = 20,
        Zalvovio = 21,
        Torrefen = 23,
        Vibe = 24,
        Telravio = 25,
        HearDotCom = 26,
        OuieZen = 27,
        Optimus = 28,
        Hcs = 29,
        RalvatiaSignature = 30,
        Brarilio = 31,
        Impact = 32,
        Kojrlx = 33,
        Stretta = 36,
        Integration = 998,
        DefaultPrivateLabel = 999,
        Vesuvio = 1001,
        Orion = 1002
    }

    /// <summary>
    /// Members without a value take the previous value plus one. For example Midanex is 2,
    /// SiemensVibe is 15 and OuieZen is 27. Inserting a member in the middle shifts every later
    /// value.
    /// </summary>
    public enum EnumBrand : int
    {
        Brivivia = 0,
        Torronix = 1,
        Midanex,
        AudioService,
        BriviviaMf,
        AmHearingLimited,
        TorronixMf,
        Symphonix,
        MiracleEar,
        Rion,
        Alreza,
        MiracleMf,
        Hulc,
        Melsalia,
        Test,
        SiemensVibe,
        Invalid,
        Unknown,
        WhiteLabel,
        Telravio,
        ViO,
        NorriVio,
        HearCom,
        Soniton,
        Sympatico,
        Optimus,
        Dorridor,
        OuieZen,
        /// <summary>
        /// Neutral is set explicitly to 32, which leaves 28 to 31 unused.
        /// </summary>
        Neutral = 32
    }


    /// <summary>
    /// The values run 0, 1 and 2 in order.
    /// </summary>
    public enum OrionDeviceType : int
    {
        CRE_C10 = 0,
        CRE_E10,
        CRE_C20
    }
}
