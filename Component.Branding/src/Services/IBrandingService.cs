using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Component.Branding.Enums;

namespace Component.Branding.Services
{
    /// <summary>
    /// In BrandingService, a missing entry is reported by value, not by throwing. GetColor gives
    /// Color.Empty and GetFeatureStatus gives Unavailable. GetMetaDataIfExists gives (false,
    /// default) when the key is missing or the value is not a T. GetAdb2CConfigurations returns the
    /// brand's own dictionary.
    /// </summary>
    public interface IBrandingService
    {
        /// <summary>
        /// GetColor
        /// </summary>
        /// <param name="colorName">colorName</param>
        /// <returns></returns>
        Task<System.Drawing.Color> GetColor(string colorName);

        /// <summary>
        /// GetFeatureStatus
        /// </summary>
        /// <param name="featureName">featureName</param>
        /// <returns></returns>
        Task<FeatureStatus> GetFeatureStatus(string featureName);

        /// <summary>
        /// GetBrandInfo
        /// </summary>
        /// <returns></returns>
        Task<BrandInfo> GetBrandInfo();

        /// <summary>
        /// GetMetaDataIfExists - This API will gwt the metadata if exists
        /// </summary>
        /// <typeparam name="T">type of the metadata</typeparam>
        /// <param name="key">key to the metadata</param>
        /// <returns>returns Tuple of bool and T</returns>
        Task<Tuple<bool,T>> GetMetaDataIfExists<T>(string key);

        /// <summary>
        /// GetAdb2CConfigurations - This API will return Adb2CConfigurations
        /// </summary>
        /// <returns></returns>
        Task<IDictionary<string, Adb2CConfiguration>> GetAdb2CConfigurations();

        /// <summary>
        /// GetBrandImageName - This API is used to return the Branded image name with respect
        /// With respect to the below naming convention
        /// {actual_image_name}_{brandName}.{actual_image_extension}
        /// Ex: adsl_error_mybrand.svg
        /// </summary>
        /// <param name="imageName"></param>
        /// <returns></returns>
        Task<string> GetBrandImageName(string imageName);
    }
}
