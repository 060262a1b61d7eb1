using System.Windows.Input;

namespace SELLATIX.Apps.Component.Self_Fitting_Compliance.Model
{
    /// <summary>
    /// Plain holder without change notification, so its fields must be set before the popup is
    /// shown.
    /// </summary>
    public class DialogAndPopUpPageViewModel
    {
        public string Title { get; set; }
        public string Message { get; set; }
        public ICommand ConfirmCommand { get; set; }
    }
}
