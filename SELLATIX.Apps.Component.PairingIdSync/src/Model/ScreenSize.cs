/*
 * Size classes ordered smallest to largest, with values 0 to 5.
 */
namespace SELLATIX.Apps.Component.PairingIdSync.Model
{
    public enum ScreenSize
    {
        XS, S, M, L, XL, XXL
    }
}
