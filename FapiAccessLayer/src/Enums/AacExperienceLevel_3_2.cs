/*
 * Experience levels New, Experienced and SuperExperienced, with zero reserved for NotUsed.
 */
namespace FapiAccessLayer.Enums
{
    public enum AacExperienceLevel_3_2
    {
        NotUsed = 0,
        New = 1,
        Experienced = 2,
        SuperExperienced = 3,
    }
}
