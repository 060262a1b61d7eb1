namespace SELLATIX.Apps.Component.RemoteControl.Helpers.Tab
{
    using Microsoft.Extensions.Logging;

    using SELLATIX.Apps.Component.RemoteControl.Contracts;
    using SELLATIX.Apps.Component.RemoteControl.Contracts.Internals;
    using SELLATIX.Apps.Component.RemoteControl.ViewModels;

    using System.Threading.Tasks;

    /// <summary>
    /// Base ViewModel for Tab pages in Remote control
    /// </summary>
    /// <seealso cref="SELLATIX.Apps.Component.RemoteControl.ViewModels.BaseViewModel" />
    internal abstract class TabViewModel : BaseViewModel, ITabAware
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TabViewModel" /> class.
        /// </summary>
        /// <param name="hearingSystemProvider">The current system provider.</param>
        /// <param name="programService">The program service. This service provide ability to switch to new programs</param>
        /// <param name="logger">The logger.</param>
        protected TabViewModel(IHearingSystemProvider hearingSystemProvider, IProgramService programService, ILogger logger)
            : base(hearingSystemProvider, programService, logger)
        {
        }

        /// <summary>
        /// Called after the current tab is selected and view model is navigated
        /// </summary>
        public abstract Task OnNavigatedTo();

        /// <summary>
        /// Called after the current tab is being changed or closed
        /// </summary>
        public abstract Task OnNavigatedFrom();

        /// <summary>
        /// This method let you refresh/re-initialize the view model
        /// </summary>
        /// <returns>nothing</returns>
        public abstract Task Refresh();
    }
}
