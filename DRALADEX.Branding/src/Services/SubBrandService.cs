using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.Extensions.Logging;
using Xamarin.Essentials.Interfaces;
using Component.Branding;

namespace DRALADEX.Branding.Services
{
    /// <summary>
    /// Sub brand service.
    /// </summary>
    public class SubBrandService : ISubBrandService
    {
        private readonly IAppInfo _appInfo;
        private readonly ILogger<SubBrandService> _logger;

        /// <summary>
        /// Initializes a new instance of the <see cref="SubBrandService"/> class.
        /// </summary>
        /// <param name="appInfo">App info.</param>
        /// <param name="logger">Logger.</param>
        public SubBrandService(IAppInfo appInfo, ILogger<SubBrandService> logger)
        {
            _appInfo = appInfo;
            _logger = logger;
        }

        /// <summary>
        /// Gets the supported brands.
        /// </summary>
        /// <returns>The supported brands.</returns>
        public List<BrandInfo> GetSupportedBrands()
        {
            // This uses the same package-segment rule and mapping as ActiveBrandProvider, e.g.
            // "a.hicontrol.b" gives "hicontrol", which maps to Vibe. A name with no dot throws to
            // the caller.
            string packageName = _appInfo.PackageName.Split(Convert.ToChar(46))[1];

            _logger.LogInformation("GetSupportedBrands - Packagename - " + packageName);

            var supportedBrands = new List<BrandInfo>();

            var assemblyName = "DRALADEX.Branding";
            var brandFolder = "Brand";
          
            var query = assemblyName + "." + brandFolder;
            var brandClassName = ActiveBrandProvider.GetBrandClass(packageName);
            var spaceSeparatedQueryString = string.Empty;

            #region reflection
            // This selects the brand class of the package in DRALADEX.Branding.Brand, ignoring
            // case. If none match, the result is an empty list.
            var brands = (from t in Assembly.GetExecutingAssembly().GetTypes()
                          where string.Equals(t.Namespace, query, StringComparison.OrdinalIgnoreCase)
                                && string.Equals(t.Name, brandClassName, StringComparison.OrdinalIgnoreCase)
                          select t).ToList();

            foreach (var i in brands)
            {
                // Every matched type needs a parameterless constructor, or CreateInstance throws.
                // Types that do not implement IBrand are skipped.
                var brand = Activator.CreateInstance(i) as IBrand;
                if (brand != null)
                {
                    supportedBrands.Add(brand.BrandInfo);
                }
            }
            #endregion
            _logger.LogInformation($"GetSupportedBrands - No of Brands - { supportedBrands.Count} with Brandinfo {supportedBrands}.");

            return supportedBrands;
        }

        /// <summary>
        /// Gets the default brand.
        /// </summary>
        /// <returns>The default brand.</returns>
        public BrandInfo GetDefaultBrand()
        {
            string packageName = _appInfo.PackageName.Split(Convert.ToChar(46))[1];

            _logger.LogInformation("GetDefaultBrand - Packagename - " + packageName);

            var brandFolder = "Brand";
            var assemblyName = "DRALADEX.Branding";
            // This looks for a class named Default<segment> inside the brand namespace, e.g.
            // Brand.hicontrol.Defaulthicontrol, matched ignoring case, and falls back to the
            // package's brand class as ActiveBrandProvider maps it. If neither exists it throws.
            var brandAssembly = typeof(ActiveBrandProvider).Assembly;
            var brandType = brandAssembly.GetType(assemblyName + "." + brandFolder + "." + packageName + ".Default" + packageName, throwOnError: false, ignoreCase: true)
                ?? brandAssembly.GetType(assemblyName + "." + brandFolder + "." + ActiveBrandProvider.GetBrandClass(packageName), throwOnError: true, ignoreCase: true);
            var haControlBrands = (IBrand)Activator.CreateInstance(brandType);

            _logger.LogInformation($"GetDefaultBrand - ActiveBrand {haControlBrands} with Brandinfo {haControlBrands.BrandInfo}.");

            return haControlBrands.BrandInfo;
        }
    }
}
