using System;
using System.Globalization;
using Xamarin.Forms;

namespace SELLATIX.Apps.Component.RemoteControl.Forms.Views.Converters
{
    /// <summary>
    /// A grid size kept as text ("*", "1.5*", "0") into a GridLength; a bound string is not converted
    /// by the grid itself.
    /// </summary>
    public class StringToGridLengthConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
            value == null ? GridLength.Star : new GridLengthTypeConverter().ConvertFromInvariantString(value.ToString());

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
            throw new NotSupportedException();
    }
}
