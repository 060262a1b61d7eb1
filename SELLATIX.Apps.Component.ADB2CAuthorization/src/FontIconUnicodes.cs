/*
 * Two string constants holding glyphs named for warning and error icons.
 */
namespace SELLATIX.Apps.Component.ADB2CAuthorization
{
    public static class FontIconUnicodes
    {
        public const string IconWarning = "ⓘ";
        public const string IconError = "⚠";
    }
}
