using Component.Contracts.Models;
using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.RemoteControl.Contracts.Internals
{
    /// <summary>
    /// Public, unlike most contracts here, which are internal to the module.
    /// </summary>
    public interface IFeatureToggleHelper
    {
        /// <summary>
        /// Get feature status 
        /// </summary>
        /// <returns>FeatureStatus model</returns>
        Task<FeatureStatus> GetHelpFeatureStatus();

        /// <summary>
        /// Refreshes the feature statuses after a device change.
        /// </summary>
        void RefreshFeatures();
    }
}
