/*
 * Minimal HTTP wrapper: GET and POST by URI, plus a bearer token setter.
 */
using System.Net.Http;
using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.PairingIdSync.Services
{
    public interface IHttpClient
    {
        Task<HttpResponseMessage> GetAsync(string uri);
        Task<HttpResponseMessage> PostAsync(string uri, HttpContent httpContent);
        void SetBearerToken(string authToken);
    }
}
