/*
 * Picks the claim-key source for the brand that is active at each read of ActiveBrandClaimKeys:
 * Vibe gets fixed VibeClaims, and any other brand gets a new ClaimsKeys that loads its keys from
 * the active backend configuration.
 */
using SELLATIX.Apps.Component.ADB2CAuthorization.Service;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Claims
{
    public class ClaimKeysFactory : IClaimKeysFactory
    {
        private readonly IActiveBrandIdentifierProvider activeBrandIdentifierProvider;
        
        public ClaimKeysFactory(IActiveBrandIdentifierProvider activeBrandIdentifierProvider)
        {
            this.activeBrandIdentifierProvider = activeBrandIdentifierProvider;
        }
        
        public IClaimKeys ActiveBrandClaimKeys
        {
            get
            {
                switch (activeBrandIdentifierProvider.GetActiveBrand())
                {
                    case Model.BrandIdentifier.Vibe:
                        return new VibeClaims();
                    default:
                        // Each read creates a new instance that starts its own load; if the
                        // service is not registered, null is passed and that instance's Loaded
                        // task faults.
                        return new ClaimsKeys(Startup.ServiceProvider.GetService(typeof(IActiveBackendConfigurationService)) as IActiveBackendConfigurationService);
                }
            }
        }
    }
}
