using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Service
{
    /// <summary>
    /// Provides a mechanism to wrap http calls.
    /// </summary>
    public interface IHttpClient
    {
        /// <summary>
        /// Send an HTTP DELETE request to the specified Uri as an asynchronous operation.        
        /// </summary>
        /// <param name="uri">The Uri the request is sent to.</param>
        /// <returns><see cref="Task"/> returning the <see cref="HttpResponseMessage"/> result.</returns>
        Task<HttpResponseMessage> DeleteAsync(string uri);

        /// <summary>
        /// Set authorisation header token.
        /// </summary>
        /// <param name="authToken">The bearer token.</param>
        void SetBearerToken(string authToken);
        
        /// <summary>
        /// Send a GET request to the specified Uri as an asynchronous operation.
        /// </summary>
        /// <param name="uri">The Uri the request is sent to.</param>
        /// <returns><see cref="Task"/> returning the <see cref="HttpResponseMessage"/> result.</returns>
        Task<HttpResponseMessage> GetAsync(Uri uri);
    }
}
