namespace DRALADEX.Navigation.Services
{
    /// <summary>
    /// View-model-first navigation: the host shows the page of a view model.
    /// </summary>
    public interface INavigationService<TViewModel>
    {
        /// <summary>Shows the view model's page modally.</summary>
        void NavigateModal(TViewModel viewModel);

        /// <summary>Records the view model whose page the drawer now shows.</summary>
        void AddToNavigationStack(TViewModel viewModel);
    }
}
