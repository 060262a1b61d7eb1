/*
 * XAML markup extension that turns its Text key into a localized string through an
 * ILocalizationService, which is resolved once when the extension is constructed.
 */
namespace SELLATIX.Apps.Component.Self_Fitting_Compliance.Forms.MarkupExtension
{
    using System;

    using global::Component.Contracts;

    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    [ContentProperty(nameof(Text))]
    public class TranslationExtension : IMarkupExtension
    {
        private readonly ILocalizationService _localizationService;

        public string Text { get; set; }

        /// <summary>
        /// XAML uses this constructor, which resolves the service from Startup.ServiceProvider at
        /// construction time.
        /// </summary>
        public TranslationExtension()
            : this(() => Startup.ServiceProvider.GetService<ILocalizationService>())
        {
            
        }

        public TranslationExtension(Func<ILocalizationService> resolveLocalizationService)
        {
            this._localizationService = resolveLocalizationService();
        }

        public object ProvideValue(IServiceProvider serviceProvider)
        {
            // A null Text yields null without calling the service.
            return this.Text == null ? null : this._localizationService.GetLocalizedString(this.Text);
        }
    }
    }
