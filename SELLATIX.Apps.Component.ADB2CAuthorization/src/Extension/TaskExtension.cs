/*
 * Lets a task run without being awaited and, only if it faults, breaks into an attached debugger
 * and logs the exception through the static service provider's logger factory.
 */
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Extension
{
    [ExcludeFromCodeCoverage]
    internal static class TaskExtension
    {
        internal static void FireAndForgetSafeAsync(this Task task)
        {
            task.ContinueWith(
                result =>
                {
                    if (System.Diagnostics.Debugger.IsAttached)
                    {
                        System.Diagnostics.Debugger.Break();
                    }

                    // OnlyOnFaulted means this continuation runs only for faulted tasks, not
                    // canceled ones; reading Exception marks it observed, and a missing logger
                    // factory means nothing is logged.
                    if (result.Exception != null)
                    {
                        // The logger is created at fault time from the static provider's logger factory.
                        var logger = Startup.ServiceProvider.GetService<ILoggerFactory>()?.CreateLogger(nameof(TaskExtension));
                        logger?.LogError(result.Exception, "Exception occured during FireAndForget");
                    }
                },
                TaskContinuationOptions.OnlyOnFaulted);
        }
    }
}
