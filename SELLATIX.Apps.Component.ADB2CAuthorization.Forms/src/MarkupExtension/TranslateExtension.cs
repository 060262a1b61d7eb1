/*
 * XAML markup extension that turns its Text key into a localized string through a localization
 * service, resolved once at construction from Startup.ServiceProvider unless a factory is
 * supplied.
 */
using Component.Contracts;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Forms.MarkupExtension
{
    [ContentProperty(nameof(Text))]
    public class TranslateExtension : IMarkupExtension
    {
        private readonly ILocalizationService _localizationService;
        public string Text { get; set; }

        public TranslateExtension() : this(() => Startup.ServiceProvider.GetService<ILocalizationService>())
        { }

        public TranslateExtension(Func<ILocalizationService> resolveLocalizationService)
        {
            _localizationService = resolveLocalizationService();
        }

        public object ProvideValue(IServiceProvider serviceProvider)
        {
            // A null key returns null without calling the service.
            if (Text == null)
                return null;

            return _localizationService.GetLocalizedString(Text);
        }
    }
}
