/*
 * Supplies the base and configuration URLs asynchronously.
 */
using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.PairingIdSync.Services
{
    public interface IUrlService
    {
        Task<string> GetBaseUrl();

        Task<string> GetConfigurationUrl();
    }
}
