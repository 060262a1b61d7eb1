/*
 * Declares a single operation that minimizes the running app.
 */
namespace SELLATIX.Apps.Component.ADB2CAuthorization.Forms.Services
{
    public interface IAppMinimizeService
    {
        void MinimizeApp();
    }
}
