using DRALADEX.Branding.Enum;
using System.Collections.Generic;
using System.Collections.Immutable;

namespace DRALADEX.Branding.Constant
{
    /// <summary>
    /// External Urls List On Device
    /// </summary>
    public static class ExtenalUrlConstantKeys
    {
        //Initial Survey Urls for Orion Devices
        public static readonly ImmutableDictionary<OrionDeviceType, string> InitialSurveyUrlList = new Dictionary<OrionDeviceType, string>()
        {
            { OrionDeviceType.CRE_C10,  "https://www.brandpartner.example/hearing-c10-satisfaction-initial" },
            { OrionDeviceType.CRE_E10,  "https://www.brandpartner.example/hearing-e10-satisfaction-initial" },
            { OrionDeviceType.CRE_C20,  "https://www.brandpartner.example/hearing-c20-satisfaction-initial" }
        }.ToImmutableDictionary();

        //Feedback Urls for Orion Devices
        public static readonly ImmutableDictionary<OrionDeviceType, string> FeedbackUrlList = new Dictionary<OrionDeviceType, string>()
        {
            { OrionDeviceType.CRE_C10, "https://www.brandpartner.example/hearing-c10-satisfaction-general" },
            { OrionDeviceType.CRE_E10, "https://www.brandpartner.example/hearing-e10-satisfaction-general" },
            { OrionDeviceType.CRE_C20, "https://www.brandpartner.example/hearing-c20-satisfaction-general" }
        }.ToImmutableDictionary();

        //Customer Service Urls for Orion Devices
        public static readonly string CustomerServiceUrl = "https://www.brandpartner.example/hearing-support-contact";

        //Help Guide Urls for Orion Devices
        public static readonly string HelpGuideUrl = "https://www.brandpartner.example/hearing-support";

        //Community Urls for Orion Devices
        public static readonly string CommunityUrl = "https://www.brandpartner.example/hearing-community";
    }
}
