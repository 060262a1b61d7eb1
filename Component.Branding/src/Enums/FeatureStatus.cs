/*
 * Feature lookup results: absent from the brand, switched on, or off.
 */
namespace Component.Branding.Enums
{
    public enum FeatureStatus
    {
        Unavailable,
        Enabled,
        Disabled
    }
}
