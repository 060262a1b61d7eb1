/*
 * Resolves the app's brand object at run time. The second dot-separated segment of the package
 * name is mapped to a class name, and a type of that name in the DRALADEX.Branding.Brand namespace
 * of this assembly is created through its public parameterless constructor. SubBrandService reuses
 * GetBrandClass, so both resolve a segment to the same class.
 */
using Microsoft.Extensions.Logging;
using Xamarin.Essentials.Interfaces;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using DRALADEX.Branding;
using Component.Branding;

namespace DRALADEX.Branding.Services
{
    /// <summary>
    /// Active brand provider.
    /// </summary>
    public class ActiveBrandProvider : IActiveBrandProvider
    {
        private readonly IAppInfo _appInfo;
        private readonly ILogger<ActiveBrandProvider> _logger;

        /// <summary>
        /// Mapping of package name and Brand
        /// key  - value
        /// hicontrol - Vibe
        /// co - Orion
        /// </summary>
        internal static readonly IDictionary<string, string> _brandWithDifferentPackageName = new Dictionary<string, string>()
            {
                { "hicontrol", "Vibe" },
                { "co", "Orion" }
            };

        /// <summary>
        /// Initializes a new instance of the <see cref="ActiveBrandProvider"/> class.
        /// </summary>
        /// <param name="appInfo">App info.</param>
        /// <param name="logger">Logger.</param>
        public ActiveBrandProvider(IAppInfo appInfo, ILogger<ActiveBrandProvider> logger)
        {
            _appInfo = appInfo;
            _logger = logger;
        }

        #region "Public Methods"
        /// <summary>
        /// Get an active brand.
        /// </summary>
        /// <returns>The active brand.</returns>
        public async Task<IBrand> GetActiveBrand()
        {
            try
            {
                // Index 1 takes the segment after the first period (character 46), so "a.co.b"
                // gives "co". A name with no period throws here, and the catch below turns that
                // into a null result.
                string packageName = _appInfo.PackageName.Split(Convert.ToChar(46))[1];

                var assemblyName = "DRALADEX.Branding";
                var brandFolder = "Brand";
                var spaceSeparatedQueryString = string.Empty;

                _logger.LogInformation("Packagename - " + packageName);

                string brandClassName = GetBrandClass(packageName);

                _logger.LogInformation("brandClassName - " + brandClassName);

                // GetType ignores case and throws when no type has that name. A type without a
                // public parameterless constructor, or one not implementing IBrand, also throws;
                // the catch below handles all of these.
                var brand = (IBrand)Activator.CreateInstance(typeof(ActiveBrandProvider).Assembly.GetType(assemblyName + "." + brandFolder + spaceSeparatedQueryString + "." + brandClassName, throwOnError: true, ignoreCase: true));

                _logger.LogInformation($"Active brand created  - {brand}");

                return await Task.FromResult(brand);
            }
            catch (Exception ex)
            {
                // Callers get null instead of an exception on any failure, so they must check the
                // result.
                _logger.LogError("Exception ocurred in GetActiveBrand - "+ ex.Message);
                return null;
            }
        }
        #endregion

        #region "Private Methods"

        /// <summary>
        /// Get Brand class from packageName
        /// </summary>
        /// <param name="brandName">Package name</param>
        internal static string GetBrandClass(string brandName)
        {
            // Segments not in the mapping are used unchanged, so "co" becomes "Orion" but "xyz"
            // stays "xyz". ContainsKey here is case-sensitive, while the later type lookup is not.
            if (_brandWithDifferentPackageName.ContainsKey(brandName))
            {
                return _brandWithDifferentPackageName[brandName];
            }

            return brandName;
        }
        #endregion
    }
}
