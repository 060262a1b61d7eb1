/*
 * Wraps one HttpClient per instance, created from the factory, forwarding GET and DELETE and
 * setting a bearer token on its default headers.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Service
{

    public class HttpClientDecorator : IHttpClient
    {
        private readonly HttpClient _httpClient;
        public HttpClientDecorator(IHttpClientFactory httpClientFactory)
        {
            _httpClient = httpClientFactory.CreateClient();
        }

        public Task<HttpResponseMessage> DeleteAsync(string uri)
        {
            return _httpClient.DeleteAsync(uri);
        }

        public Task<HttpResponseMessage> GetAsync(Uri uri)
        {
            return _httpClient.GetAsync(uri);
        }

        public void SetBearerToken(string authToken)
        {
            // Default headers apply to every later request from this instance, and calling again
            // replaces the token.
            _httpClient.DefaultRequestHeaders.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", authToken);
        }
    }
}
