/*
 * Two-state switch where Disabled is zero and Enabled is one.
 */
namespace FapiAccessLayer.Enums
{
    public enum AacEnable_3_2
    {
        Disabled = 0,
        Enabled = 1,
    }
}
