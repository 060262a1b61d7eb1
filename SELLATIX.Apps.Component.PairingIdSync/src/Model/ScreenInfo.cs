/*
 * Immutable screen dimensions; the constructor takes width first, then height.
 */
namespace SELLATIX.Apps.Component.PairingIdSync.Model
{
    public class ScreenInfo
    {
        public ScreenInfo(int width, int height)
        {
            Height = height;
            Width = width;
        }

        public int Height { get; private set; }

        public int Width { get; private set; }
    }
}
