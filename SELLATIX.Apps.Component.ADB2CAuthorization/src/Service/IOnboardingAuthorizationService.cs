using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Service
{
    /// <summary>
    /// Supplies a final access token once onboarding is finished.
    /// </summary>
    public interface IOnboardingAuthorizationService
    {
        /// <summary>
        /// Get accessToken to authorize the user certification one final time after onboarding.
        /// </summary>
        Task<string> GetAccessToken();
    }
}
