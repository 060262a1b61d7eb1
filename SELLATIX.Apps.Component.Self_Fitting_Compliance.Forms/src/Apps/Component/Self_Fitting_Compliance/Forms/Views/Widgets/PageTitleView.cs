/*
 * A bold, vertically centred label as the page title. Its text follows TitleText through the
 * property-changed callback, and its colour follows a theme resource.
 */
namespace SELLATIX.Apps.Component.Self_Fitting_Compliance.Forms.Views.Widgets
{
    using Xamarin.Forms;

    /// <summary>
    /// The title shown in a compliance page's navigation bar.
    /// </summary>
    public class PageTitleView : ContentView
    {
        /// <summary>
        /// Pushes each new value into the label. The callback does not run for the null default, so
        /// the label starts empty until a title is set.
        /// </summary>
        public static readonly BindableProperty TitleTextProperty =
            BindableProperty.Create(nameof(TitleText), typeof(string), typeof(PageTitleView), null,
                propertyChanged: (bindable, oldValue, newValue) => ((PageTitleView)bindable)._title.Text = (string)newValue);

        private readonly Label _title = new Label { FontAttributes = FontAttributes.Bold, VerticalTextAlignment = TextAlignment.Center };

        public PageTitleView()
        {
            // A dynamic resource is looked up by key at run time and follows later changes to the
            // resource.
            _title.SetDynamicResource(Label.TextColorProperty, "NavigationBarSecondaryTextColor");
            Content = _title;
        }

        /// <summary>
        /// A plain property, not bindable: it only passes through to the label's AutomationId.
        /// </summary>
        public string AccessibilityId
        {
            get => _title.AutomationId;
            set => _title.AutomationId = value;
        }

        public string TitleText
        {
            get => (string)GetValue(TitleTextProperty);
            set => SetValue(TitleTextProperty, value);
        }
    }
}
