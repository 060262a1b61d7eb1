/*
 * Contract that starts the compliance flow from the root view and reports its completion through a
 * callback.
 */
using System;
using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.Self_Fitting_Compliance.Services
{
    public interface IViewPathTransitionService
    {
        Task InitializeViewPathTransition(Action<bool> onComplianceComplete);
    }
}
