/*
 * Ranks screen sizes from XS=0 to XXL=5, so comparisons follow size order.
 */
namespace SELLATIX.Apps.Component.ADB2CAuthorization.Model
{
    public enum ScreenSize
    {
        XS = 0,
        S = 1,
        M = 2,
        L = 3,
        XL = 4,
        XXL = 5,
    }    
}
