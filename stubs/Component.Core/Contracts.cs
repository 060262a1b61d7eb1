// Stand-in for the maker's app framework contracts (namespace Component.Contracts): the members the parts call.
using System;
using System.Threading.Tasks;
using Component.Contracts.Models;

namespace Component.Contracts
{
    public interface IConfigurationService
    {
        event EventHandler<ConfigurationChangedEventArgs> ConfigurationChanged;

        Task<T> GetConfiguration<T>(ConfigurationKey<T> key);

        Task SetConfiguration<T>(ConfigurationKey<T> key, T value);

        Task DeleteConfiguration<T>(ConfigurationKey<T> key);
    }

    public interface ILocalizationService
    {
        string GetLocalizedString(string key);
    }

    public interface INavigationParameters
    {
        void Add(string key, object value);

        bool TryGetValue<T>(string key, out T value);
    }

    /// <summary>Implemented by a page's BindingContext that wants the parameters it was opened with.</summary>
    public interface INavigatedAware
    {
        void OnNavigatedTo(INavigationParameters parameters);
    }

    /// <summary>Path-based navigation: the path names a view registered in IViewRepository.</summary>
    public interface INavigationService
    {
        Task NavigateAsync(string path, INavigationParameters parameters = null);

        Task SetRootView(string path, INavigationParameters parameters = null, bool animated = false);

        Task GoBackAsync();
    }

    public interface IPopupNavigationService
    {
        Task ShowPopupAsync(string path, object bindingContext, bool animate = true);

        Task RemovePopupAsync(bool animate = true);
    }

    public interface IViewRepository
    {
        void Register<TView>(string path);

        Type GetViewType(string path);
    }

    public interface IDataTrackingService
    {
        Task TrackEvent(DataTrackingEvent dataTrackingEvent);
    }

    /// <summary>Feature toggles of the running app; the app answers it from the brand.</summary>
    public interface IApplicationFeatureService
    {
        Task<FeatureStatus> GetApplicationFeatureStatus(string featureName);
    }

    public interface IAuthenticationTokenProvider
    {
        Task<AuthenticationToken> GetToken(bool silent = false);
    }

    public interface IDeleteAccountProvider
    {
        Task<AuthenticationResult> DeleteAccount();
    }

    /// <summary>Hands out tokens from the providers registered under a name.</summary>
    public interface IAuthenticationService
    {
        Task<AuthenticationToken> GetToken(string providerName, bool silent);

        void RegisterTokenProvider<T>(string providerName) where T : IAuthenticationTokenProvider;

        void RegisterDeleteAccountProvider<T>(string providerName) where T : IDeleteAccountProvider;
    }

    public interface IInternetConnectivityWatchdog
    {
        Task<bool> IsInternetConnected();
    }

    public interface IOnboardingService
    {
    }

    public interface IAsyncCommand : System.Windows.Input.ICommand
    {
    }

    public interface IAsyncCommand<T> : IAsyncCommand
    {
    }
}
