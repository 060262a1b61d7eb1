namespace DRALADEX.Navigation.Contracts
{
    /// <summary>
    /// A view model that is told when its page is shown and when it is left.
    /// </summary>
    public interface INavigateable
    {
        void NavigatedTo(object parameter);

        void NavigateFrom(object parameter);
    }
}
