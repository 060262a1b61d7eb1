/*
 * Supplies the URL tables for the Vibe brand, created by WebViewNavigationServiceFactory when the
 * brand identifier names BrandDisplayId.Vibe. It holds six environment keys and no Evaluation
 * entry, so an indexer lookup with "Evaluation" on either environment table throws
 * KeyNotFoundException where ConfigOrion would return a value. As in ConfigOrion, each getter
 * returns a newly built dictionary.
 */
using System.Collections.Generic;

namespace SELLATIX.Apps.Component.PairingIdSync.Brand
{
    public class ConfigVibe : IBranding
    {
        public IDictionary<string, string> BaseUrlDictionary
        {
            get
            {
                // Staging and Study share one base address; Testing and Development use hosts
                // without the -api part that ConfigOrion uses.
                return new Dictionary<string, string>
                {
                    { "Production", "https://vibenow-api.cloudapi.hearing-vendor.example" },
                    { "Staging", "https://easyfit-api-evaluation.cloudapi-staging.hearing-vendor.example" },
                    { "Study", "https://easyfit-api-evaluation.cloudapi-staging.hearing-vendor.example" },
                    { "Testing", "https://easyfit-test.cloudapi-dev.hearing-vendor.example" },
                    { "Development", "https://easyfit-dev.cloudapi-dev.hearing-vendor.example" },
                    { "Mock", "https://easyfit-api-dev.cloudapi-dev.hearing-vendor.example" },
                };
            }
        }

        public IDictionary<string, string> ConfigUrlDictionary
        {
            get
            {
                return new Dictionary<string, string>
                {
                    { "Production", "https://now.vibe-hearing.example" },
                    { "Staging", "https://easyfit-test.cloudapi-dev.hearing-vendor.example" },
                    { "Study", "https://easyfit-evaluation.cloudapi-staging.hearing-vendor.example" },
                    { "Testing", "https://easyfit-test.cloudapi-dev.hearing-vendor.example" },
                    { "Development", "https://easyfit-dev.cloudapi-dev.hearing-vendor.example" },
                    { "Mock", "https://easyfit-mock.cloudapi-dev.hearing-vendor.example" },
                };
            }
        }

        public IDictionary<string, string> ConfigExtUrlDictionary
        {
            get
            {
                // There is no ExternalHostUrlPolicy key, so external detection for this brand
                // rests only on host matches against these two entries.
                return new Dictionary<string, string>
                {
                    { "ExternalHostUrl", "https://www.vibe-hearing.example" },
                    { "ExternalHostUrlChina", "https://www.vibe-hearing-ch.example" },
                };
            }
        }

        public IDictionary<string, string> ConfigPairingIdUrlDictionary
        {
            get
            {
                // Same relative paths as ConfigOrion.
                return new Dictionary<string, string>
                {
                    { "PairingIdUrl", $"/vibeapi/v1/user/device/arcpairing" },
                    { "HiDeviceInfoUrlEnd", $"/vibeapi/v1/user/device" },
                };
            }
        }
    }
}
