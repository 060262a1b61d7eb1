/*
 * Observes a task that is not awaited so that a fault is logged instead of going unobserved,
 * breaking into an attached debugger first.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;

namespace Component.Branding.Extension
{
    [ExcludeFromCodeCoverage]
    internal static class TaskExtension
    {
        internal static void FireAndForgetSafeAsync(this Task task)
        {
            task.ContinueWith(result =>
            {
                if (Debugger.IsAttached)
                {
                    Debugger.Break();
                }

                if (result.Exception != null)
                {
                    // The logger comes from Startup.ServiceProvider, which Startup.Configure sets;
                    // with no logger factory registered, the fault is not logged.
                    var logger = Startup.ServiceProvider.GetService<ILoggerFactory>()?.CreateLogger(nameof(TaskExtension));
                    logger?.LogError(result.Exception, "Exception occured during FireAndForget");
                }
            }, TaskContinuationOptions.OnlyOnFaulted);
        }
    }
}
