namespace SELLATIX.Apps.Component.Self_Fitting_Compliance.Forms.Views.Widgets
{
    using Xamarin.Forms;

    /// <summary>
    /// An image drawn in one colour, TintColor; the platform renderer applies the tint.
    /// </summary>
    public class TintImage : Image
    {
        public static readonly BindableProperty TintColorProperty =
            BindableProperty.Create(nameof(TintColor), typeof(Color), typeof(TintImage), Color.Default);

        public Color TintColor
        {
            get => (Color)GetValue(TintColorProperty);
            set => SetValue(TintColorProperty, value);
        }
    }
}
