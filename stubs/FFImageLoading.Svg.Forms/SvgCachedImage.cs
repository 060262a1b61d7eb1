// Stand-in for FFImageLoading.Svg.Forms' SvgCachedImage (package not served): a view that shows the SVG its source
// names. The parts give the source as a path ("resource://{assembly}.Images....svg?assembly=..."); the phone stand-in
// draws no images, so the view keeps the path as given.
using Xamarin.Forms;

namespace FFImageLoading.Svg.Forms
{
    public class SvgCachedImage : View
    {
        public static readonly BindableProperty SourceProperty = BindableProperty.Create(nameof(Source), typeof(string), typeof(SvgCachedImage));

        public string Source
        {
            get => (string)GetValue(SourceProperty);
            set => SetValue(SourceProperty, value);
        }

        public bool FadeAnimationEnabled { get; set; }
    }
}
