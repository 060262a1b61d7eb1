using System.Collections.Generic;

namespace Component.Branding
{
    /// <summary>
    /// BrandingService caches one instance and serves all lookups from it until the sub-brand
    /// changes, so values must be ready when the instance is returned.
    /// </summary>
    public interface IBrand
    {
        /// <summary>
        /// Colors - This property should be available
        /// </summary>
        IDictionary<string, string> Colors { get; }

        /// <summary>
        /// ToggleFeatures - This property should be available
        /// </summary>
        IDictionary<string, bool> ToggleFeatures { get; }

        /// <summary>
        /// BrandInfo - This property should be available
        /// </summary>
        BrandInfo BrandInfo { get; }

        /// <summary>
        /// MetaData - This property is optional.
        /// </summary>
        IDictionary<string, object> MetaData { get; }

        /// <summary>
        /// Adb2CConfigurations - This property is optional.
        /// </summary>
        IDictionary<string, Adb2CConfiguration> Adb2CConfigurations { get; }
    }
}
