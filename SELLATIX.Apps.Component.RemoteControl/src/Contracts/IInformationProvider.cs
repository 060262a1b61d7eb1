/*
 * Public queries that report, asynchronously, whether sound balance or directional hearing can be
 * offered.
 */
using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.RemoteControl.Contracts
{
    public interface IInformationProvider
    {
        Task<bool> IsAnyProgramSupportsSoundBalance();
        Task<bool> IsDirectionalHearingSupported();
    }
}
