/*
 * Builds the Forms branding layer on top of the base branding startup. ConfigureServices registers
 * the base services plus the transient apply services. Configure then runs the base setup and
 * starts branding. ConfigureServices must run before Configure, on the collection the provider is
 * built from.
 */
using System;
using Component.Branding.Extension;
using Component.Branding.Forms.Service;
using Component.Branding.Forms.Services;
using Microsoft.Extensions.DependencyInjection;

namespace Component.Branding.Forms
{
    public static class Startup
    {
        public static void ConfigureServices(IServiceCollection services)
        {
            Branding.Startup.ConfigureServices(services);
            services.AddTransient<IApplyBrandingService, ApplyBrandingService>();
            services.AddTransient<IApplyColorService, ApplyColorService>();
        }

        public static void Configure(IServiceProvider serviceProvider)
        {
            Branding.Startup.Configure(serviceProvider);
            Apply(serviceProvider);
        }

        public static void Apply(IServiceProvider serviceProvider)
        {
            // Resolving the service subscribes it to configuration changes. Branding starts
            // without being awaited, so Configure returns before the colors are applied.
            serviceProvider.GetRequiredService<IApplyBrandingService>().ApplyBranding().FireAndForgetSafeAsync();
        }
    }
}
