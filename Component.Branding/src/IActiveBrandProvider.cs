/*
 * Supplies the brand that BrandingService caches and answers lookups from.
 */
using System.Threading.Tasks;

namespace Component.Branding
{
    public interface IActiveBrandProvider
    {
        Task<IBrand> GetActiveBrand();
    }
}
