/*
 * Persists the signed-in ADB2C account id and sign-in time in the configuration store, and on
 * account removal clears the stored claims, account data, onboarding state and device info.
 */
using System;
using System.Threading.Tasks;
using Component.Contracts;
using Microsoft.Extensions.Logging;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Service
{
    public class UserDataService : IUserdataService
    {
        private readonly IConfigurationService _configurationService;
        private readonly ILogger<UserDataService> _logger;

        public UserDataService(ILogger<UserDataService> logger, IConfigurationService configurationService)
        {
            _configurationService = configurationService;
            _logger = logger;
        }

        /// <summary>
        /// Returns the stored value as is; no default is applied when nothing has been saved.
        /// </summary>
        public Task<string> GetAccountId()
        {
            _logger.LogInformation("UserDataService:GetAccountId - Getting account id");
            return _configurationService.GetConfiguration<string>(ConfigurationKeys.Adb2CUserAccountId);
        }

        public async Task SaveAccountId(string accountId)
        {
            _logger.LogInformation("UserDataService:SaveAccountId - Saving account id...");
            // The two writes run in order, so if the date write fails, the account id has already
            // been saved.
            await _configurationService.SetConfiguration(ConfigurationKeys.Adb2CUserAccountId, accountId);
            // The timestamp is UTC, taken when the save runs.
            await _configurationService.SetConfiguration(ConfigurationKeys.Adb2CUserSignedInDate, DateTime.UtcNow);
            _logger.LogInformation("UserDataService:SaveAccountId - Account id saved");
        }

        public async Task DeleteAccountInformation()
        {
            // Clearing sets the strings and the device info to null, the sign-in date to
            // default(DateTime), which is DateTime.MinValue, and onboarding completion to false.
            _logger.LogInformation("Deleting account information saved in db.");
            // The seven writes run concurrently with no order among them. If one fails, the task
            // faults only after all have finished, and the rest may already be cleared.
            await Task.WhenAll(
                _configurationService.SetConfiguration<string>(ConfigurationKeys.ClaimEmailId, null),
                _configurationService.SetConfiguration<string>(ConfigurationKeys.ClaimUserId, null),
                _configurationService.SetConfiguration<string>(ConfigurationKeys.ClaimUserFirstName, null),
                _configurationService.SetConfiguration<string>(ConfigurationKeys.Adb2CUserAccountId, null),
                _configurationService.SetConfiguration(ConfigurationKeys.Adb2CUserSignedInDate, default(DateTime)),
                _configurationService.SetConfiguration(ConfigurationKeys.OnboardingCompleted, false),
                _configurationService.SetConfiguration<object>(ConsumedConfigurationKeys.HIDeviceInfo, null));
        }
    }
}
