/*
 * Holds configuration keys used only inside the remote control, built through RcConfigurationKeys
 * so they share its service name.
 */
namespace SELLATIX.Apps.Component.RemoteControl.Constants
{
    using global::Component.Contracts.Models;

    using WSA.Foundation.Shared.Abstractions.Models;

    /// <summary>
    /// Internal configuration keys to manage remote control
    /// </summary>
    internal static class InternalConfigurationKeys
    {
        /// <summary>
        /// Stored under the name "CurrentProgramId". No default is passed, so the key's default is
        /// default(ProgramId).
        /// </summary>
        internal static readonly ConfigurationKey<ProgramId> CurrentProgramId
            = RcConfigurationKeys.CreateConfigurationKey<ProgramId>($"{nameof(CurrentProgramId)}");
    }
}
