/*
 * Performs the HTTP GET and POST of the pairing id against the URL built from IUrlService's base
 * URL and Config.PairingIdUrl, sending the access token as a bearer header. Each method's
 * throwException flag decides how failures end. True rethrows the exception to the caller; false
 * shows the error dialog and returns null or false. PairingIdSyncService uses both modes: dialogs
 * for its user-facing calls and rethrow for its silent sync.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using SELLATIX.Apps.Component.PairingIdSync.Model;

namespace SELLATIX.Apps.Component.PairingIdSync.Services
{
    /// <summary>
    /// To get the pairing id from the EasyFit web app.
    /// </summary>
    public class PairingIdWebService : IPairingIdWebService
    {
        private readonly IHttpClient _httpClient;
        private readonly ILogger<IPairingIdWebService> _logger;
        private readonly IErrorDialogService _errorDialogService;
        private readonly IUrlService _baseUrlService;

        public PairingIdWebService(ILogger<IPairingIdWebService> logger,
            IHttpClient httpClient,
            IErrorDialogService errorDialogService,
            IUrlService baseUrlService)
        {
            _httpClient = httpClient;
            _logger = logger;
            _errorDialogService = errorDialogService;
            _baseUrlService = baseUrlService;
        }

        public async Task<PairingId> GetPairingId(string accessToken, bool throwException = false)
        {
            // Declared outside the try so the catch blocks can log the status code. It stays null
            // when the request fails before any response arrives, hence response?.StatusCode.
            HttpResponseMessage response = null;
            try
            {
                string url = await _baseUrlService.GetBaseUrl() + Config.PairingIdUrl;

                // The header is set on the shared client before each request, since the token can
                // differ between calls.
                _httpClient.SetBearerToken(accessToken);

                response = await _httpClient.GetAsync(url);
                // A non-success status becomes an HttpRequestException, so such responses reach
                // the first catch with response already set.
                response.EnsureSuccessStatusCode();
                _logger.LogInformation($"http GET request completed with status code: {response.StatusCode} in Component:PairingIdSync:PairingIdSyncWebService:GetPairingId");
                
                string responseString = await response.Content.ReadAsStringAsync();
                return JsonConvert.DeserializeObject<PairingId>(responseString);
            }
            catch (HttpRequestException httpRequestException)
            {
                _logger.LogError(httpRequestException, $"HttpRequestException with status code {response?.StatusCode} in Component:PairingIdSync:PairingIdSyncWebService:GetPairingId");
                _logger.LogInformation($"http response : {response}");

                if (throwException)
                {
                    // throw; rethrows the original exception with its stack trace.
                    throw;
                }
                else
                {
                    await _errorDialogService.ShowErrorDialog();
                    return null;
                }
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Exception in Component:PairingIdSync:PairingIdSyncWebService:GetPairingId");
                
                if (throwException)
                {
                    throw;
                }
                else
                {
                    await _errorDialogService.ShowErrorDialog();
                    return null;
                }
            }
        }

        public async Task<bool> PostPairingId(PairingId pairingId, string accessToken, bool throwException = false)
        {
            HttpResponseMessage response = null;
            try
            {
                string url = await _baseUrlService.GetBaseUrl() + Config.PairingIdUrl;

                _httpClient.SetBearerToken(accessToken);
                
                // The id is sent as a JSON string body, and the content type header is then set on
                // that content.
                HttpContent httpContent = new StringContent(JsonConvert.SerializeObject(pairingId));
                httpContent.Headers.ContentType = new MediaTypeHeaderValue("application/Json");

                response = await _httpClient.PostAsync(url, httpContent);
                response.EnsureSuccessStatusCode();
                _logger.LogInformation($"http POST request completed with status code: {response.StatusCode} in Component:PairingIdSync:PairingIdSyncWebService:PostPairingId");
                // True is returned only here, after a success status. Both catch blocks fall
                // through to false when they do not rethrow.
                return true;
            }
            catch (HttpRequestException httpRequestException)
            {
                _logger.LogError(httpRequestException, $"HttpRequestException with status code: {response?.StatusCode} in Component:PairingIdSync:PairingIdSyncWebService:PostPairingId");
                _logger.LogInformation($"http response : {response}");

                if (throwException)
                {
                    throw;
                }

                await _errorDialogService.ShowErrorDialog();
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Exception in Component:PairingIdSync:PairingIdSyncWebService:PostPairingId");
                if (throwException)
                {
                    throw;
                }

                await _errorDialogService.ShowErrorDialog();
            }

            return false;
        }
    }
}
