/*
 * Generic GET and POST calls typed by their response, addressed by a URL end, each with an
 * optional silent flag.
 */
using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.PairingIdSync.Services
{
    public interface IApiService
    {
        Task<TResponse> Get<TResponse>(string urlEnd, bool silent = false);
        Task<TResponse> Post<TRequest, TResponse>(string urlEnd, TRequest request, bool silent = false);
    }
}
