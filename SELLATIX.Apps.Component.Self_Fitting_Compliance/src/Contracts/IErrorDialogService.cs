/*
 * Contract for showing a network error dialog and awaiting its dismissal.
 */
using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.Self_Fitting_Compliance.Contracts
{
    public interface IErrorDialogService
    {
        Task<bool> ShowNetworkErrorDialog();
    }
}
