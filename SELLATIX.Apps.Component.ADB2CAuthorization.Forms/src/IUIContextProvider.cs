namespace SELLATIX.Apps.Component.ADB2CAuthorization.Forms
{
    public interface IUIContextProvider
    {
        /// <summary>
        /// Gets the ui context.
        /// This is used to resolve the ui element where the meassage or the login box is to be shown.
        /// As the the login works can be initiated from module,
        /// there is a need to resolve the base node
        /// Cast this UIContext to
        /// android - Activity
        /// iOS - UIViewController
        /// </summary>
        object UIContext { get; }
    }
}
