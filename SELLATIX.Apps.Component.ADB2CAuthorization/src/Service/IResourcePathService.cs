/*
 * Maps an image name to a path string, synchronously.
 */
namespace SELLATIX.Apps.Component.ADB2CAuthorization.Service
{
    public interface IResourcePathService
    {
        string GetImagePath(string imageName);
    }
}
