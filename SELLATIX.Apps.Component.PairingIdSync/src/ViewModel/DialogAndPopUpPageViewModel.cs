using System.Windows.Input;

namespace SELLATIX.Apps.Component.PairingIdSync.ViewModel
{
    public class DialogAndPopUpPageViewModel
    {
        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        /// <value>The title.</value>
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets the message.
        /// </summary>
        /// <value>The message.</value>
        public string Message { get; set; }

        /// <summary>
        /// Gets or sets okay command.
        /// </summary>
        public ICommand ConfirmCommand { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the header icon is visible.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is confirmation; otherwise, <c>false</c>.
        /// </value>
        public bool IsHeaderIconVisible { get; set; }
    }
}
