/*
 * Translates the branding component's status of a named feature into the app contract's
 * FeatureStatus, so callers of IApplicationFeatureService depend only on the contract enum.
 */
using System.Threading.Tasks;
using Component.Branding.Services;
using Component.Contracts;
using Component.Contracts.Models;

namespace HearingApp.Services
{
    /// <summary>
    /// The app's feature toggles are the active brand's: a feature the brand does not list is Default.
    /// </summary>
    public class ApplicationFeatureService : IApplicationFeatureService
    {
        private readonly IBrandingService _brandingService;

        public ApplicationFeatureService(IBrandingService brandingService)
        {
            _brandingService = brandingService;
        }

        public async Task<FeatureStatus> GetApplicationFeatureStatus(string featureName)
        {
            // Enabled and Disabled map one to one, and any other branding status falls through to
            // Default.
            switch (await _brandingService.GetFeatureStatus(featureName))
            {
                case Component.Branding.Enums.FeatureStatus.Enabled:
                    return FeatureStatus.Enabled;
                case Component.Branding.Enums.FeatureStatus.Disabled:
                    return FeatureStatus.Disabled;
                default:
                    return FeatureStatus.Default;
            }
        }
    }
}
