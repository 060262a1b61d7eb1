using System.Windows.Input;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.ViewModel
{
    /// <summary>
    /// What the dialog popup shows. DialogService fills it before the popup is shown.
    /// </summary>
    public class DialogAndPopUpPageViewModel
    {
        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets the message.
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Gets or sets the text of the confirm button.
        /// </summary>
        public string ConfirmText { get; set; }

        /// <summary>
        /// Gets or sets the path of the dialog's icon.
        /// </summary>
        public string ImageSource { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the cancel button is shown.
        /// </summary>
        public bool IsCancelButtonVisible { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether confirming destroys something (shown in the error colour).
        /// </summary>
        public bool IsDestructive { get; set; }

        /// <summary>
        /// Gets or sets the confirm command.
        /// </summary>
        public ICommand ConfirmCommand { get; set; }

        /// <summary>
        /// Gets or sets the cancel command.
        /// </summary>
        public ICommand CancelCommand { get; set; }
    }
}
