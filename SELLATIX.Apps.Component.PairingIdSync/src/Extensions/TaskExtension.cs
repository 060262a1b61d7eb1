/*
 * Lets a caller start a task without awaiting it while still logging any fault: the method
 * attaches a continuation and returns at once.
 */
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace SELLATIX.Apps.Component.PairingIdSync.Extensions
{
    [ExcludeFromCodeCoverage]
    public static class TaskExtension
    {
        public static void FireAndForgetSafeAsync(this Task task)
        {
            // OnlyOnFaulted skips the continuation for completed or canceled tasks; reading
            // r.Exception marks the fault observed, and nothing is logged if no ILoggerFactory is
            // registered.
            task.ContinueWith(r =>
                {
                    if (r.Exception != null)
                    {
                        // The logger is created only when a fault occurs, from the logger factory.
                        Startup.ServiceProvider.GetService<ILoggerFactory>()?.CreateLogger(nameof(TaskExtension))?.LogError(r.Exception, "task continuation failed during FireAndForgetSafeAsync");
                        return;
                    }
                },
                TaskContinuationOptions.OnlyOnFaulted);
        }
    }
}
