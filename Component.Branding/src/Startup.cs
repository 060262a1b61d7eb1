using Component.Branding.Services;
using Microsoft.Extensions.DependencyInjection;
using System;

namespace Component.Branding
{
    /// <summary>
    /// Holds the service provider for code that cannot take injection, and registers
    /// BrandingService as one shared instance.
    /// </summary>
    public static class Startup
    {
        public static IServiceProvider ServiceProvider { get;  internal set; }

        public static void ConfigureServices(IServiceCollection services) =>
            services.AddSingleton<IBrandingService, BrandingService>();

        /// <summary>
        /// Must run before TaskExtension can log faults.
        /// </summary>
        public static void Configure(IServiceProvider serviceProvider) =>
            ServiceProvider = serviceProvider;
    }
}
