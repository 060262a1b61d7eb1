/*
 * Binding converter that inverts a boolean in both directions; each method unboxes the value as
 * bool, so a null or non-boolean value throws instead of converting.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace DRALADEX.Navigation.Converter
{
    public class NegateBooleanConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !(bool)value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !(bool)value;
        }
    }
}
