/*
 * Coordinates the pairing id between the EasyFit web app, the local configuration store and the
 * user. GetPairingId and SendPairingId check the access token and the network first, show an error
 * dialog on failure, and then call PairingIdWebService with its default dialog-on-error behavior.
 * SyncPairingIdSilently shows no error dialogs: it asks the web service to throw, reconciles the
 * portal id with the stored one or posts the local address, and clears IsPairingIdSyncRequired
 * only on success. SendHiDeviceInfo and GetHiDeviceInfo go through IApiService. All methods share
 * one optional loader, tracked by _isLoaderShown.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Component.Contracts;
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.PairingIdSync.Helper;
using SELLATIX.Apps.Component.PairingIdSync.Model;

namespace SELLATIX.Apps.Component.PairingIdSync.Services
{
    public class PairingIdSyncService : IPairingIdSyncService
    {
        private readonly IPairingIdWebService _pairingIdWebService;
        private readonly IConfigurationService _configurationService;
        private readonly ILogger<IPairingIdSyncService> _logger;
        private readonly IErrorDialogService _errorDialogService;
        private readonly INetworkService _networkService;
        private readonly IActivityLoaderDialogService _activityLoaderIndicatorDialogService;
        private readonly IApiService _apiService;
        /// <summary>
        /// One flag serves the whole instance: ShowLoader sets it and DismissLoader clears it, so
        /// overlapping calls on the same instance share it.
        /// </summary>
        private bool _isLoaderShown;

        public PairingIdSyncService(ILogger<IPairingIdSyncService> logger,
            IPairingIdWebService pairingIdWebService,
            IConfigurationService configurationService,
            IErrorDialogService errorDialogService,
            INetworkService networkService,
            IActivityLoaderDialogService activityLoaderIndicatorDialogService,
            IApiService apiService)
        {
            _logger = logger;
            _pairingIdWebService = pairingIdWebService;
            _configurationService = configurationService;
            _errorDialogService = errorDialogService;
            _networkService = networkService;
            _activityLoaderIndicatorDialogService = activityLoaderIndicatorDialogService;
            _apiService = apiService;
        }

        /// <summary>
        /// Never returns null. An invalid token, no network or a failed fetch all give an empty
        /// PairingId, and only a fetched, non-null id is stored. The finally block dismisses the
        /// loader only when it was shown.
        /// </summary>
        public async Task<PairingId> GetPairingId(string accessToken, bool showLoader = false)
        {
            try
            {
                if (!IsAccessTokenValid(accessToken))
                {
                    await ShowArgumentError();
                    return new PairingId();
                }
                else if (!_networkService.IsConnected)
                {
                    await _errorDialogService.ShowNetworkErrorDialog();
                    return new PairingId();
                }
                else
                {
                    await ShowLoader(showLoader);

                    var pairingId = await _pairingIdWebService.GetPairingId(accessToken);

                    if (pairingId == null)
                    {
                        _logger.LogInformation("Exception occured while fetching pairing id, hence returning invalid pairing id.");
                        return new PairingId();
                    }
                    else
                    {
                        _logger.LogInformation($"Pairing id received from EasyFit is : {pairingId}");
                        await _configurationService.SetConfiguration(ConfigurationKeys.PairingId, pairingId);
                        return pairingId;
                    }
                }
            }
            finally
            {
                await DismissLoader();
            }
        }

        /// <summary>
        /// Returns false without calling the web app when the token is blank or there is no
        /// network. Otherwise it returns PostPairingId's result: true on a success status, false
        /// after that method has shown its own error dialog. The pairingId is neither checked nor
        /// stored here.
        /// </summary>
        public async Task<bool> SendPairingId(PairingId pairingId, string accessToken, bool showLoader = false)
        {
            try
            {
                if (!IsAccessTokenValid(accessToken))
                {
                    await ShowArgumentError();
                    return false;
                }
                else if (!_networkService.IsConnected)
                {
                    await _errorDialogService.ShowNetworkErrorDialog();
                    return false;
                }
                else
                {
                    await ShowLoader(showLoader);

                    _logger.LogInformation($"Sending pairing id to the EasyFit web app. pairing id : {pairingId}");

                    return await _pairingIdWebService.PostPairingId(pairingId, accessToken);
                }
            }
            finally
            {
                await DismissLoader();
            }
        }

        /// <summary>
        /// Null, an empty string and whitespace-only text all count as invalid. Example: null, ""
        /// and "  " return false, while "abc" returns true.
        /// </summary>
        private bool IsAccessTokenValid(string accessToken)
        {
            if (string.IsNullOrEmpty(accessToken) || string.IsNullOrWhiteSpace(accessToken))
            {
                _logger.LogInformation("Access token is invalid.");
                return false;
            }

            _logger.LogInformation("Access token is valid.");
            return true;
        }

        private async Task ShowArgumentError()
        {
            _logger.LogInformation("Access token cannot not be null or empty or whitespace.");
            await _errorDialogService.ShowErrorDialog();
        }

        /// <summary>
        /// Reports nothing to the caller or the user: with no network it returns at once, and any
        /// exception is logged and swallowed. The access token is passed on without the
        /// IsAccessTokenValid check.
        /// </summary>
        public async Task SyncPairingIdSilently(byte leftPairingAddress, byte rightPairingAddress, string accessToken, bool showLoader = false)
        {
            try
            {
                if (!_networkService.IsConnected)
                {
                    // Returning here leaves IsPairingIdSyncRequired unchanged.
                    return;
                }

                await ShowLoader(showLoader);

                // Passing true makes the web service throw instead of showing a dialog. A failed
                // request therefore lands in the catch below, and the sync flag is not cleared.
                PairingId pairingId = await _pairingIdWebService.GetPairingId(accessToken, true);
                _logger.LogInformation($"Pairing Id received during SyncPairingIdSilently : {pairingId}");

                // When the portal id is null or not valid, the id built from the two local pairing
                // addresses is posted instead. The local store is not written in this branch.
                if (pairingId == null || !pairingId.IsValid())
                {
                    _logger.LogInformation("Pairing Id in the portal is invalid. Hence, sending local pairing address to the EasyFit");
                    // The bool result is unused. With throwException true, a failed post throws
                    // rather than returning false, which skips the flag reset below.
                    await _pairingIdWebService.PostPairingId(PairingAddressHelper.GetIdFromPairingAddress(leftPairingAddress, rightPairingAddress), accessToken, true);
                }
                else
                {
                    // Check for the Pairing Id in configuratin manager. If the local one is different from server then update the local with server
                    var localPairingId = await _configurationService.GetConfiguration<PairingId>(ConfigurationKeys.PairingId);
                    _logger.LogInformation($"Pairing Id saved in the database : {localPairingId}");

                    // Left and Right are both compared, so a change in either updates the local
                    // copy. A missing local id counts as different and gets stored.
                    if (localPairingId?.Right != pairingId?.Right || localPairingId?.Left != pairingId?.Left)
                    {
                        _logger.LogInformation("Since pairing id is not same in th easy fit and local db, hence updating local db");
                        await _configurationService.SetConfiguration(ConfigurationKeys.PairingId, pairingId);
                    }
                }

                _logger.LogInformation("Pairing id synced with EasyFit. Hence resetting back the IsPairingIdSyncRequired to false");

                // If we are here that means "Pairing id synced with EasyFit. Hence resetting back the IsPairingIdSyncRequired to false".
                await _configurationService.SetConfiguration(ConfigurationKeys.IsPairingIdSyncRequired, false);
            }
            catch (Exception)
            {
                _logger.LogInformation("SyncPairingIdSilently failed due to exception in Component:PairingIdSync:PairingIdSyncService:SyncPairingIdSilently");
            }
            finally
            {
                await DismissLoader();
            }
        }

        /// <summary>
        /// Success means any non-null result from the POST, since result is object is false only
        /// for null, and only then is hiDeviceInfo stored. Exceptions from the API call are not
        /// caught here; they reach the caller after the finally block dismisses the loader.
        /// </summary>
        public async Task<bool> SendHiDeviceInfo(HiDeviceInfo hiDeviceInfo, bool showLoader = false)
        {
            try
            {
                await ShowLoader(showLoader);

                var result = await _apiService.Post<HiDeviceInfo, object>("/vibeapi/v1/user/device", hiDeviceInfo, true);

                bool isSuccess = result is object;
                if (isSuccess)
                {
                    await _configurationService.SetConfiguration(ConfigurationKeys.HIDeviceInfo, hiDeviceInfo).ConfigureAwait(false);
                }

                return isSuccess;
            }
            finally
            {
                await DismissLoader();
            }
        }

        /// <summary>
        /// Reads from the same endpoint that SendHiDeviceInfo posts to and returns whatever
        /// IApiService.Get returns, without storing it.
        /// </summary>
        public async Task<HiDeviceInfo> GetHiDeviceInfo(bool showLoader = false)
        {
            try
            {
                await ShowLoader(showLoader);

                return await _apiService.Get<HiDeviceInfo>("/vibeapi/v1/user/device", false);
            }
            finally
            {
                await DismissLoader();
            }
        }

        /// <summary>
        /// Shows the loader only when asked. Every caller dismisses it in finally, which removes
        /// it only when it was shown here.
        /// </summary>
        private async Task ShowLoader(bool showLoader)
        {
            if (showLoader)
            {
                await _activityLoaderIndicatorDialogService.ShowLoader();
                _isLoaderShown = true;
            }
        }

        /// <summary>
        /// The flag is cleared before the dismissal is awaited. A second call, or a call when this
        /// service never showed the loader, therefore does nothing.
        /// </summary>
        private async Task DismissLoader()
        {
            if (_isLoaderShown)
            {
                _isLoaderShown = false;
                await _activityLoaderIndicatorDialogService.DismissLoader();
            }
        }
    }
}
