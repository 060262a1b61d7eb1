/*
 * Supplies the privacy policy address that ConsentPageViewModel opens through the browser service.
 * Each property access builds a new dictionary and a new Uri.
 */
using System;
using System.Collections.Generic;

namespace SELLATIX.Apps.Component.Self_Fitting_Compliance
{
    public static class Config
    {
        public static IDictionary<string, string> ExternalBrowserUrl
            => new Dictionary<string, string>
            {
                { "PrivacyPolicyUrl", "https://accounts.example/tos_pp?client_id=YOUR_CLIENT_ID&country_code=US&lang=en-US#page-top"}
            };

        /// <summary>
        /// The Uri constructor parses the stored string on every access, so a missing key or a
        /// malformed address throws here rather than returning null.
        /// </summary>
        public static Uri PrivacyPolicyUri
            => new Uri(ExternalBrowserUrl["PrivacyPolicyUrl"]);
    }
}
