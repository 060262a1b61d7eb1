/*
 * The member names select the brand class, ConfigVibe or ConfigOrion, by name.
 */
namespace SELLATIX.Apps.Component.PairingIdSync.Model
{
    public enum BrandDisplayId
    {
        Vibe = 24,
        Orion = 1002
    }
}
