using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Service
{
    /// <summary>
    /// Service for clearing cache.
    /// </summary>
    public interface IWebViewCacheService
    {
        /// <summary>
        /// Clearing cached data.
        /// </summary>
        /// <returns> <see cref="Task"/> </returns>
        Task DeleteAllCache();
    }
}
