/*
 * Asynchronously supplies the whole set of backend configurations as a sequence, taking no filter
 * arguments.
 */
using SELLATIX.Apps.Component.ADB2CAuthorization.Model;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Service
{
    public interface IBackendConfigurationService
    {
        Task<IEnumerable<BackendConfiguration>> GetConfigs();
    }
}
