using Component.Branding;
using SELLATIX.Apps.Component.ADB2CAuthorization;
using SELLATIX.Apps.Component.ADB2CAuthorization.Model;

namespace HearingApp.Services
{
    /// <summary>
    /// The sign-in component's brand: Vibe for the Vibe brand, Other for every other brand.
    /// </summary>
    public class ActiveBrandIdentifierProvider : IActiveBrandIdentifierProvider
    {
        private readonly IActiveBrandProvider _activeBrandProvider;

        public ActiveBrandIdentifierProvider(IActiveBrandProvider activeBrandProvider)
        {
            _activeBrandProvider = activeBrandProvider;
        }

        public BrandIdentifier GetActiveBrand() =>
            _activeBrandProvider.GetActiveBrand().Result is DRALADEX.Branding.Brand.Vibe ? BrandIdentifier.Vibe : BrandIdentifier.Other;
    }
}
