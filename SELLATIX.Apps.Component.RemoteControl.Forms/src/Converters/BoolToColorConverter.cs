using System;
using System.Globalization;
using Xamarin.Forms;

namespace SELLATIX.Apps.Component.RemoteControl.Forms.Views.Converters
{
    /// <summary>
    /// A flag into one of two colours, e.g. the text colour of a selected and an unselected tab.
    /// </summary>
    public class BoolToColorConverter : IValueConverter
    {
        public Color TrueColor { get; set; }

        public Color FalseColor { get; set; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
            value is bool flag && flag ? TrueColor : FalseColor;

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
            throw new NotSupportedException();
    }
}
