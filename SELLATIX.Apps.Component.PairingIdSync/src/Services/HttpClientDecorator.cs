/*
 * Puts a shared HttpClient behind the IHttpClient interface, passing GET and POST calls straight
 * through.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.PairingIdSync.Services
{
    public class HttpClientDecorator : IHttpClient
    {
        private readonly HttpClient _httpClient;

        public HttpClientDecorator(HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        public Task<HttpResponseMessage> GetAsync(string uri)
        {
            return _httpClient.GetAsync(uri);
        }

        public Task<HttpResponseMessage> PostAsync(string uri, HttpContent httpContent)
        {
            return _httpClient.PostAsync(uri, httpContent);
        }

        /// <summary>
        /// Sets the default Authorization header, so the token applies to every later request on
        /// this client until the next call replaces it.
        /// </summary>
        public void SetBearerToken(string authToken)
        {
            _httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", authToken);
        }
    }
}
