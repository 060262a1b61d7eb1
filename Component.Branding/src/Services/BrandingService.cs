/*
 * Answers brand lookups (colours, feature toggles, brand info, typed metadata, ADB2C
 * configurations and branded image names) from one cached active brand. Each public method goes
 * through GetActiveBrandAsync, which asks IActiveBrandProvider only when the cache is empty. A
 * change to the SubBrandKey configuration clears the cache, so the next lookup fetches the brand
 * again. Missing or mismatched entries yield fallback values, such as Color.Empty,
 * FeatureStatus.Unavailable or a false flag, rather than exceptions.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Component.Contracts;
using System.Threading.Tasks;
using System.Linq;
using Component.Contracts.Models;
using Component.Branding.Helpers;
using Microsoft.Extensions.Logging;
using Component.Branding.Enums;
using Xamarin.Essentials;
using FeatureStatus = Component.Branding.Enums.FeatureStatus;

namespace Component.Branding.Services
{
    public class BrandingService : IBrandingService
    {
        private readonly IActiveBrandProvider _activeBrandProvider;
        private readonly ILogger<BrandingService> _logger;
        /// <summary>
        /// Cached brand; null means the next lookup asks the provider again.
        /// </summary>
        private IBrand _activeBrand;

        public BrandingService(IActiveBrandProvider activeBrandProvider, IConfigurationService configurationService, ILogger<BrandingService> logger)
        {
            _activeBrandProvider = activeBrandProvider;
            _logger = logger;

            // Without a configuration service the cache is never cleared, so the first brand
            // fetched stays for the life of this instance.
            if(configurationService != null)
            {
                configurationService.ConfigurationChanged += ConfigurationService_ConfigurationChanged;
            }
        }

        public async Task<BrandInfo> GetBrandInfo()
        {
            _logger.LogInformation("Getting BrandInfo");
            return (await GetActiveBrandAsync()).BrandInfo;
        }

        public async Task<Color> GetColor(string colorName)
        {
            _logger.LogInformation("Getting Color for the colorName: " + colorName);
            var activeBrand = await GetActiveBrandAsync();

            // A missing name or a value that is not a colour gives Color.Empty rather than an exception.
            if (activeBrand.Colors.ContainsKey(colorName))
            {
                try
                {
                    return ColorConverters.FromHex(activeBrand.Colors[colorName]);
                }
                catch (ArgumentException)
                {
                    return Color.Empty;
                }
            }
            else
            {
                _logger.LogInformation("color for the " + colorName + " does exist in the brand repo, hence returning default");
                return Color.Empty;
            }

        }

        public async Task<FeatureStatus> GetFeatureStatus(string featureName)
        {
            _logger.LogInformation("Getting FeatureStatus for the featureName: " + featureName);
            var activeBrand = await GetActiveBrandAsync();

            if (!activeBrand.ToggleFeatures.ContainsKey(featureName))
            {
                _logger.LogInformation("featureName " + featureName + " is unavailable in the repo");
                return FeatureStatus.Unavailable;
            }
            // A stored true maps to Enabled and false to Disabled, e.g. {"Chat": false} gives
            // Disabled.
            var featureStatus = activeBrand.ToggleFeatures[featureName] ? FeatureStatus.Enabled : FeatureStatus.Disabled;
            
            _logger.LogInformation($"featureStatus for the {featureName} is {featureStatus}");
            return featureStatus;
        }

        public async Task<Tuple<bool,T>> GetMetaDataIfExists<T>(string key)
        {
            
            _logger.LogInformation("Getting Metadata for the key: " + key);

            var activeBrand = await GetActiveBrandAsync();
            // Key absence and a type mismatch both give false, so callers cannot tell the two
            // apart from the result.
            if (!activeBrand.MetaData.ContainsKey(key))
            {
                _logger.LogInformation("No meta data is present with the give key " + key);
                return new Tuple<bool, T>(false, default);
            }

            var metaData = activeBrand.MetaData[key];

            // An "is" test rather than a cast: a null value or one of another type returns (false,
            // default) instead of throwing, e.g. a stored 5 requested as string gives (false,
            // null).
            if(!(metaData is T))
            {
                _logger.LogInformation($"metadata for the key {key} is not of type: {typeof(T)}, hence returning default");
                return new Tuple<bool, T>(false, default);
            }

            return new Tuple<bool, T>(true, (T)metaData);
        }

        public async Task<IDictionary<string, Adb2CConfiguration>> GetAdb2CConfigurations()
        {
            _logger.LogInformation("Getting Adb2CConfigurations");
            return (await GetActiveBrandAsync()).Adb2CConfigurations;
        }

        private void ConfigurationService_ConfigurationChanged(object sender, ConfigurationChangedEventArgs e)
        {
            // Only the SubBrandKey entry clears the cache; other configuration changes leave it as
            // it is.
            if(e.TryGetValue(ConfigurationKeys.SubBrandKey, out string subBrand))
            {
                _logger.LogInformation("subrand configuration is changed to " + subBrand + ", Hence clearing _activeBrand cache to refresh" );
                _activeBrand = null;
            }
        }

        private async Task<IBrand> GetActiveBrandAsync()
        {
            // Fetches once and reuses the result until the configuration handler resets the field
            // to null.
            if (_activeBrand == null)
            {
                _logger.LogInformation("Active brand cache has null, hence taking active brand from client");
                _activeBrand = await _activeBrandProvider.GetActiveBrand();
            }

            return _activeBrand;
        }

        public async Task<string> GetBrandImageName(string imageName)
        {
            // A brand that is not IPrivateLabelBrand, an empty image name or an empty brand name
            // returns the name unchanged.
            var privateLabelBrand = (await GetActiveBrandAsync()) as IPrivateLabelBrand;

            if (privateLabelBrand != null && !string.IsNullOrEmpty(imageName) && !string.IsNullOrEmpty(privateLabelBrand.Name))
            {
                if (ImageHelper.IsImage(imageName))
                {
                    var extension = ImageHelper.GetImageExtension(imageName);
                    // Removes the extension and re-appends it after the brand name, e.g.
                    // "logo.png" with brand "blue" gives "logo_blue.png".
                    return imageName.Replace(extension, string.Empty) + "_" + privateLabelBrand.Name + extension;
                }

                // Names without a known image extension get the suffix at the end, e.g. "banner"
                // becomes "banner_blue".
                return imageName + "_" + privateLabelBrand.Name;
            }

            return imageName;
        }
    }
}
