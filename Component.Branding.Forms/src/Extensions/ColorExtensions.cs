/*
 * Converts a System.Drawing color to a Xamarin.Forms color, passing the byte channels 0–255 in
 * red, green, blue, alpha order.
 */
using Xamarin.Forms;

namespace Component.Branding.Forms.Extensions
{
    public static class ColorExtensions
    {
        public static Color ToFormsColor(this System.Drawing.Color systemColor)
        {
            return Color.FromRgba(systemColor.R, systemColor.G, systemColor.B, systemColor.A);
        }
    }
}
