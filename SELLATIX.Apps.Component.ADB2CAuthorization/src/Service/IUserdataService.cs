/*
 * Saves and reads an account id string, and deletes account information asynchronously.
 */
using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Service
{
    public interface IUserdataService
    {
        Task SaveAccountId(string accountId);

        Task<string> GetAccountId();

        Task DeleteAccountInformation();
    }
}
