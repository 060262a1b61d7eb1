/*
 * Resolves an image name to a path by delegating to ImageConstants.GetGenericImagePath.
 */
namespace SELLATIX.Apps.Component.ADB2CAuthorization.Forms.Services
{
    public class ResourcePathService : SELLATIX.Apps.Component.ADB2CAuthorization.Service.IResourcePathService
    {
        public string GetImagePath(string imageName)
        {
            return ImageConstants.GetGenericImagePath(imageName);
        }
    }
}
