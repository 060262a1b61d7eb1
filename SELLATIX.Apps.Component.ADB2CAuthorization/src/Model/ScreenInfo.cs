/*
 * Screen size set once in the constructor, which takes width before height.
 */
namespace SELLATIX.Apps.Component.ADB2CAuthorization.Model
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
