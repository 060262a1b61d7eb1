/*
 * Reports which brand is active; the URL and claim-key choices branch on it.
 */
using SELLATIX.Apps.Component.ADB2CAuthorization.Model;

namespace SELLATIX.Apps.Component.ADB2CAuthorization
{
    public interface IActiveBrandIdentifierProvider
    {
        BrandIdentifier GetActiveBrand();
    }
}
