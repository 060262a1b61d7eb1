/*
 * Keeps the hearing-system provider, the program service and the logger that subclass constructors
 * hand in. Subclasses reach these dependencies only through the protected getters.
 */
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.RemoteControl.Contracts;
using SELLATIX.Apps.Component.RemoteControl.Contracts.Internals;
using SELLATIX.Apps.Component.RemoteControl.Helpers;

namespace SELLATIX.Apps.Component.RemoteControl.ViewModels
{
    /// <summary>
    /// Base of the home and tab view models: bindable, with the hearing systems and the program service.
    /// </summary>
    internal abstract class BaseViewModel : BindableBase
    {
        protected BaseViewModel(IHearingSystemProvider hearingSystemProvider, IProgramService programService, ILogger logger)
        {
            HearingSystemProvider = hearingSystemProvider;
            ProgramService = programService;
            Logger = logger;
        }

        protected IHearingSystemProvider HearingSystemProvider { get; }

        protected IProgramService ProgramService { get; }

        protected ILogger Logger { get; }

        /// <summary>
        /// Not stored. Each read asks the provider again and returns whatever Bluetooth hearing
        /// system it holds at that moment.
        /// </summary>
        protected WSA.Foundation.Bluetooth.Abstractions.IHearingSystem BleHearingSystem => HearingSystemProvider.BleHearingSystem;
    }
}
