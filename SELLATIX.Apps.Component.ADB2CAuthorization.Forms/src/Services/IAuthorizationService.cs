/*
 * Declares the token operations: a full flow that can show an introduction page, a silent refresh
 * with optional interactive fallback, and a direct interactive login.
 */
using System;
using System.Threading.Tasks;
using Component.Command;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Forms.Services
{
    public interface IAuthorizationService
    {
        Task<string> GetAccessToken(IUIContextProvider uiContextProvider, Func<Task> navigateToNextPage = null);

        Task<string> GetAccessTokenSilently(IUIContextProvider uiContextProvider, bool isInteractiveAuthenticationRequiredOnFailure = false);

        Task<string> GetAccessTokenInteractively(object uiParent);
    }
}
