/*
 * Handles account deletion requests by logging, delegating to IAccountDeletionService, and
 * wrapping the status it returns in a new AuthenticationResult.
 */
namespace SELLATIX.Apps.Component.ADB2CAuthorization.Providers
{
    using global::Component.Contracts;
    using global::Component.Contracts.Models;
    using Microsoft.Extensions.Logging;
    using SELLATIX.Apps.Component.ADB2CAuthorization.Service;
    using System.Threading.Tasks;

    public class Adb2CDeleteAccountProvider : IDeleteAccountProvider
    {
        private readonly IAccountDeletionService _accountDeletionService;
        private readonly ILogger<Adb2CDeleteAccountProvider> _logger;

        public Adb2CDeleteAccountProvider(IAccountDeletionService accountDeletionService, ILogger<Adb2CDeleteAccountProvider> logger)
        {
            _accountDeletionService = accountDeletionService;
            _logger = logger;
        }

        public async Task<AuthenticationResult> DeleteAccount()
        {
            _logger.LogInformation("Delete account requested");
            // Exceptions from the deletion service propagate to the caller; only a returned status
            // is wrapped, and the result's other properties keep their defaults.
            var result = await _accountDeletionService.DeleteUserAccount();

            return new AuthenticationResult() { Status = result };
        }
    }
}
