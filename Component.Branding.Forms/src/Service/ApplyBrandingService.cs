/*
 * Applies branding when asked, and again whenever a configuration change carries a sub-brand
 * value. The constructor subscribes to the configuration service's ConfigurationChanged event.
 * Because the service is registered as transient, each resolved instance adds its own
 * subscription. Applying branding currently means applying colors, which is delegated to the color
 * service.
 */
using System.Threading.Tasks;
using Component.Branding.Extension;
using Component.Branding.Forms.Services;
using Component.Contracts;
using Component.Contracts.Models;
using Microsoft.Extensions.Logging;

namespace Component.Branding.Forms.Service
{
    internal class ApplyBrandingService : IApplyBrandingService
    {
        private readonly IApplyColorService _applyColorService;
        private readonly ILogger<ApplyBrandingService> _logger;
        public ApplyBrandingService(IApplyColorService applyColorService, IConfigurationService configurationService, ILogger<ApplyBrandingService> logger)
        {
            _applyColorService = applyColorService;
            _logger = logger;
            configurationService.ConfigurationChanged += ConfigurationService_ConfigurationChanged;
        }

        private void ConfigurationService_ConfigurationChanged(object sender, ConfigurationChangedEventArgs e)
        {
            // Only changes that include the sub-brand key trigger reapplication; all other
            // configuration changes are ignored.
            if (e.TryGetValue<string>(ConfigurationKeys.SubBrandKey, out var subBrandId))
            {
                _logger.LogInformation($"Branding SubBrand Config changed to {subBrandId}, Hence Reapplying branding");
                // Not awaited, because the event handler returns void.
                ApplyBranding().FireAndForgetSafeAsync();
            }
        }

        public async Task ApplyBranding()
        {
            _logger.LogInformation("Applying Branding...");

            await _applyColorService.ApplyColors();
        }
    }
}
