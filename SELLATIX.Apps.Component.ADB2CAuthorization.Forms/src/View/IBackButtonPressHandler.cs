/*
 * Declares a handler for a back-button press that returns a boolean result.
 */
namespace SELLATIX.Apps.Component.ADB2CAuthorization.Forms.View
{
    public interface IBackButtonPressHandler
    {
        bool Handle();
    }
}
