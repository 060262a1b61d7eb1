using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.RemoteControl.Contracts.Internals;

namespace SELLATIX.Apps.Component.RemoteControl.Services
{
    /// <summary>
    /// Base of the services: the hearing systems come from the provider on every access, so a service
    /// always talks to the system connected now.
    /// </summary>
    internal abstract class BaseService
    {
        protected BaseService(IHearingSystemProvider hearingSystemProvider, ILogger logger)
        {
            HearingSystemProvider = hearingSystemProvider;
            Logger = logger;
        }

        protected IHearingSystemProvider HearingSystemProvider { get; }

        protected ILogger Logger { get; }

        protected WSA.Foundation.Bluetooth.Abstractions.IHearingSystem BleHearingSystem => HearingSystemProvider.BleHearingSystem;

        protected WSA.Foundation.Acoustic.Abstractions.IHearingSystem ArcHearingSystem => HearingSystemProvider.ArcHearingSystem;
    }
}
