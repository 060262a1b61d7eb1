using System;
using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Service
{
    /// <summary>
    /// Exposes interface to get various known urls
    /// </summary>
    public interface IUrlService
    {
        /// <summary>
        /// Returns DRALADEX use case api layer base url.
        /// </summary>
        Task<string> GetDraladexUseCaseApiBaseUrl();

        /// <summary>
        /// Gets account deletion url
        /// </summary>
        Task<string> GetAccountDeletionUrl();

        /// <summary>
        /// Gets is user exist from the directory based on user eamil url
        /// </summary>
        Task<Uri> GetIsUserExistUrl();
    }
}
