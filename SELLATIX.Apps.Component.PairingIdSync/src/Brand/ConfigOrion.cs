/*
 * Supplies the fixed URL tables for the Orion brand through IBranding.
 * WebViewNavigationServiceFactory builds the class name as "Config" plus a BrandDisplayId member
 * name. It finds the class case-insensitively in the Brand namespace by reflection and creates it
 * with its parameterless constructor, so renaming or moving this class makes that lookup throw.
 * Each getter builds a new dictionary on every read, so a caller that changes the returned
 * dictionary changes nothing later readers see.
 */
using System.Collections.Generic;

namespace SELLATIX.Apps.Component.PairingIdSync.Brand
{
    public class ConfigOrion : IBranding
    {
        public IDictionary<string, string> BaseUrlDictionary
        {
            get
            {
                // Keys are spelled as the BackendEnvironment member names; Staging and Study share
                // one address, as do Development and Mock.
                return new Dictionary<string, string>
                {
                    { "Production", "https://vibenow-api.cloudapi.hearing-vendor.example" },
                    { "Staging", "https://easyfit-api-evaluation.cloudapi-staging.hearing-vendor.example" },
                    { "Study", "https://easyfit-api-evaluation.cloudapi-staging.hearing-vendor.example" },
                    { "Testing", "https://easyfit-api-test.cloudapi-dev.hearing-vendor.example" },
                    { "Evaluation", "https://orion-evaluation.cloudapi-dev.hearing-vendor.example" },
                    { "Development", "https://easyfit-api-dev.cloudapi-dev.hearing-vendor.example" },
                    { "Mock", "https://easyfit-api-dev.cloudapi-dev.hearing-vendor.example" },
                };
            }
        }

        public IDictionary<string, string> ConfigUrlDictionary
        {
            get
            {
                // Unlike BaseUrlDictionary, Staging and Study differ here, while Evaluation points
                // to the same host in both tables.
                return new Dictionary<string, string>
                {
                    { "Production", "https://orionnow.cloudapi.hearing-vendor.example" },
                    { "Staging", "https://orion-test.cloudapi-dev.hearing-vendor.example" },
                    { "Study", "https://easyfit-evaluation.cloudapi-staging.hearing-vendor.example" },
                    { "Testing", "https://orion-test.cloudapi-dev.hearing-vendor.example" },
                    { "Evaluation", "https://orion-evaluation.cloudapi-dev.hearing-vendor.example" },
                    { "Development", "https://orion-dev.cloudapi-dev.hearing-vendor.example" },
                    { "Mock", "https://easyfit-mock.cloudapi-dev.hearing-vendor.example" },
                };
            }
        }

        public IDictionary<string, string> ConfigExtUrlDictionary
        {
            get
            {
                // The factory treats a URL as external if its host equals ExternalHostUrl's host,
                // but matches ExternalHostUrlPolicy only on an exact AbsoluteUri, query and
                // fragment included.
                return new Dictionary<string, string>
                {
                    { "ExternalHostUrl", "https://www.partner-brand.example" },
                    { "ExternalHostUrlPolicy", "https://acm.account.partner-brand.example/tos_pp?client_id=YOUR_CLIENT_ID&country_code=US&lang=en-US#page-top" },
                };
            }
        }

        public IDictionary<string, string> ConfigPairingIdUrlDictionary
        {
            get
            {
                // Relative paths, identical in ConfigVibe; the $ prefix has no placeholders, so
                // these are plain constant strings.
                return new Dictionary<string, string>
                {
                    { "PairingIdUrl", $"/vibeapi/v1/user/device/arcpairing" },
                    { "HiDeviceInfoUrlEnd", $"/vibeapi/v1/user/device" },
                };
            }
        }
    }
}
