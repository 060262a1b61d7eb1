/*
 * XAML markup extension that turns an image name into its brand-specific name. The branding
 * service is taken from the shared branding service provider when the extension is constructed,
 * and ProvideValue looks up ImageName through it.
 */
using System;
using Component.Branding.Services;
using Microsoft.Extensions.DependencyInjection;
using Xamarin.Forms.Xaml;

namespace Component.Branding.Forms.Extensions
{
    public class BrandImageNameMarkupExtension : IMarkupExtension
    {
        private readonly IBrandingService _brandingService;

        public string ImageName { get; set; }

        public BrandImageNameMarkupExtension()
        {
            _brandingService = ServiceProviderServiceExtensions.GetService<IBrandingService>(Branding.Startup.ServiceProvider);
        }

        public object ProvideValue(IServiceProvider serviceProvider)
        {
            // Blocks on the async lookup because ProvideValue has to return the value directly.
            return _brandingService.GetBrandImageName(ImageName).Result;
        }
    }
}
