/*
 * Contract that starts the compliance flow and reports its completion through a callback.
 */
using System;
using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.Self_Fitting_Compliance.Contracts
{
    public interface ISelfFittingComplianceService
    {
        Task Initialize(Action<bool> onComplianceComplete);
    }
}
