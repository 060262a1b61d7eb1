/*
 * Reads the active backend configuration and marks a given configuration as active, each as an
 * awaitable task.
 */
using SELLATIX.Apps.Component.ADB2CAuthorization.Model;
using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Service
{
    public interface IActiveBackendConfigurationService
    {
        Task<BackendConfiguration> GetActiveBackendConfiguration();

        Task SetBackendConfigurationActive(BackendConfiguration backendConfiguration);
    }
}
