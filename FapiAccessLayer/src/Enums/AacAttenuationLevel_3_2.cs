/*
 * Numbers attenuation levels one to four, with zero meaning NotUsed.
 */
namespace FapiAccessLayer.Enums
{
    public enum AacAttenuationLevel_3_2
    {
        NotUsed = 0,
        One = 1,
        Two = 2,
        Three = 3,
        Four = 4,
    }
}
