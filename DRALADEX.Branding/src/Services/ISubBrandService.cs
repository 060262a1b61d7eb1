/*
 * Contract for listing the supported brands' BrandInfo records and picking the default one.
 */
using Component.Branding;
using System.Collections.Generic;

namespace DRALADEX.Branding.Services
{
    public interface ISubBrandService
    {
        List<BrandInfo> GetSupportedBrands();

        BrandInfo GetDefaultBrand();
    }
}
