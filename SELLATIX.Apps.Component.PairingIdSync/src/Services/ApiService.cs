/*
 * Sends authenticated JSON GET and POST requests relative to a configured base URL and turns the
 * response body into a typed result. Each call fetches a bearer token, sets it on the injected
 * IHttpClient, builds the URL, sends, checks for a success status and deserializes the body with
 * Json.NET. Exceptions raised inside the request are caught and logged, an error dialog follows
 * unless silent is true, and default(TResponse) is returned. Callers therefore cannot tell a
 * failure from a null or zero payload.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Component.Contracts;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;

namespace SELLATIX.Apps.Component.PairingIdSync.Services
{
    public class ApiService : IApiService
    {
        private readonly IAuthenticationService _authenticationService;
        private readonly ILogger<ApiService> _logger;
        private readonly IHttpClient _httpClient;
        private readonly IErrorDialogService _errorDialogService;
        private readonly IUrlService _baseUrlService;

        public ApiService(IAuthenticationService authenticationService, ILogger<ApiService> logger, 
                IHttpClient httpClient, IErrorDialogService errorDialogService, IUrlService baseUrlService)
        {
            _authenticationService = authenticationService;
            _logger = logger;
            _httpClient = httpClient;
            _errorDialogService = errorDialogService;
            _baseUrlService = baseUrlService;
        }

        /// <summary>
        /// silent is also passed to GetToken, so it governs token acquisition as well as whether
        /// the error dialog appears.
        /// </summary>
        public async Task<TResponse> Get<TResponse>(string urlEnd, bool silent = false)
        {
            HttpResponseMessage response = null;
            var url = string.Empty;
            try
            {
                global::Component.Contracts.Models.AuthenticationToken authentication = await _authenticationService.GetToken("adb2c", silent);
            
                // A missing token returns default at once with no dialog, even when silent is
                // false. The null-conditional also covers a null token object.
                if (string.IsNullOrEmpty(authentication?.Token))
                {  
                    return default;
                }

                // The token is set on the injected client instance rather than attached to a
                // single request message.
                _httpClient.SetBearerToken(authentication.Token);
                var baseUrl = await _baseUrlService.GetBaseUrl();
                // No separator is added: a base "a/" with "b" gives "a/b", but a base "a" with "b"
                // gives "ab".
                url = baseUrl + urlEnd;
                response = await _httpClient.GetAsync(url);

                // A non-2xx status throws HttpRequestException here, so the first catch runs with
                // response already set and its status logged.
                response.EnsureSuccessStatusCode();

                _logger.LogInformation($"http GET request completed with status code: {response.StatusCode}");
                return JsonConvert.DeserializeObject<TResponse>(await response.Content.ReadAsStringAsync());
            }
            catch (HttpRequestException ex)
            {
                // response is still null when GetAsync itself threw, so the status prints as
                // empty.
                _logger.LogError(ex, $"HttpRequestException with status code {response?.StatusCode} while calling Api {url}");
                _logger.LogInformation($"http response : {response}");
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, $"Exception while calling GET Api {url}");
            }
            // Reached only after a caught exception; the success and missing-token paths have
            // already returned.
            if (!silent)
            {
                await _errorDialogService.ShowErrorDialog();
            }
        
            return default;
        }

        public async Task<TResponse> Post<TRequest, TResponse>(string urlEnd, TRequest request, bool silent = false)
        {
            HttpResponseMessage response = null;
            var url = string.Empty;
            try
            {
                global::Component.Contracts.Models.AuthenticationToken authentication = await _authenticationService.GetToken("adb2c", silent);
            
                if (string.IsNullOrEmpty(authentication?.Token))
                {
                    return default;
                }
            
                _httpClient.SetBearerToken(authentication.Token);
                var baseUrl = await _baseUrlService.GetBaseUrl();
                url = baseUrl + urlEnd;
                // The request is serialized with Json.NET default settings; a null request becomes
                // the JSON literal null.
                HttpContent httpContent = new StringContent(JsonConvert.SerializeObject(request));
                httpContent.Headers.ContentType = new MediaTypeHeaderValue("application/Json");
                response = await _httpClient.PostAsync(url, httpContent);
                response.EnsureSuccessStatusCode();
                _logger.LogInformation($"http POST request completed with status code: {response.StatusCode}");
                return JsonConvert.DeserializeObject<TResponse>(await response.Content.ReadAsStringAsync());
            }
            catch (HttpRequestException ex)
            {
                _logger.LogError(ex, $"HttpRequestException with status code {response?.StatusCode} while calling Api {url}");
                _logger.LogInformation($"http response : {response}");
            }
            catch (Exception ex)
            {

                _logger.LogError(ex, $"Exception in while calling POST Api {url}");
            }
            if (!silent)
            {
                await _errorDialogService.ShowErrorDialog();
            }
            return default;
        }
    }
}
