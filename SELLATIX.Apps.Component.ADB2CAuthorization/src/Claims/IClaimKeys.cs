using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Claims
{
    /// <summary>
    /// Names of token claims to read. An empty string means the brand has no claim for that value
    /// (see VibeClaims).
    /// </summary>
    public interface IClaimKeys
    {
        /// <summary>
        /// Completes when the keys can be read.
        /// </summary>
        Task Loaded { get; }
        string UseridKey { get; }
        string EmailIdKey { get; }
        string UserFirstNameKey { get; }
    }
}
