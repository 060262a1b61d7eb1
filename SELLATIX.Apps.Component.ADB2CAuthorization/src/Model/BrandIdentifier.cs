/*
 * Separates the Vibe brand, valued zero, from all other brands.
 */
namespace SELLATIX.Apps.Component.ADB2CAuthorization.Model
{
    public enum BrandIdentifier
    {
        Vibe,
        Other
    }
}
