// Stand-in for the maker's app framework services (namespace Component.Core): real in-memory work.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Component.Contracts;
using Component.Contracts.Models;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Xamarin.Forms;

namespace Component.Core
{
    /// <summary>Settings kept in memory; every write or delete raises ConfigurationChanged.</summary>
    public class ConfigurationService : IConfigurationService
    {
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        public event EventHandler<ConfigurationChangedEventArgs> ConfigurationChanged;

        public Task<T> GetConfiguration<T>(ConfigurationKey<T> key)
        {
            lock (_values)
            {
                return Task.FromResult(_values.TryGetValue(key.Name, out var value) ? (T)value : key.DefaultValue);
            }
        }

        public Task SetConfiguration<T>(ConfigurationKey<T> key, T value)
        {
            lock (_values)
            {
                _values[key.Name] = value;
            }

            ConfigurationChanged?.Invoke(this, new ConfigurationChangedEventArgs(key.Name, value));
            return Task.CompletedTask;
        }

        public Task DeleteConfiguration<T>(ConfigurationKey<T> key)
        {
            lock (_values)
            {
                _values.Remove(key.Name);
            }

            ConfigurationChanged?.Invoke(this, new ConfigurationChangedEventArgs(key.Name, key.DefaultValue));
            return Task.CompletedTask;
        }
    }

    /// <summary>Texts from the app's string table; an unknown key gives the key itself.</summary>
    public class LocalizationService : ILocalizationService
    {
        private readonly IDictionary<string, string> _strings;

        public LocalizationService(IDictionary<string, string> strings)
        {
            _strings = strings;
        }

        public string GetLocalizedString(string key) =>
            key != null && _strings.TryGetValue(key, out var text) ? text : key;
    }

    public class ViewRepository : IViewRepository
    {
        private readonly Dictionary<string, Type> _views = new Dictionary<string, Type>();

        public void Register<TView>(string path) => _views[path] = typeof(TView);

        public Type GetViewType(string path) =>
            _views.TryGetValue(path, out var type) ? type : throw new KeyNotFoundException("No view registered under " + path);
    }

    /// <summary>Creates the view registered under a path through DI and shows it on the app's navigation stack.</summary>
    public class NavigationService : INavigationService
    {
        private readonly IServiceProvider _serviceProvider;
        private readonly IViewRepository _viewRepository;

        public NavigationService(IServiceProvider serviceProvider, IViewRepository viewRepository)
        {
            _serviceProvider = serviceProvider;
            _viewRepository = viewRepository;
        }

        public async Task NavigateAsync(string path, INavigationParameters parameters = null)
        {
            var page = CreatePage(path, parameters);
            var navigationPage = CurrentNavigationPage();
            if (navigationPage == null)
            {
                Application.Current.MainPage = new NavigationPage(page);
                return;
            }

            await navigationPage.PushAsync(page);
        }

        public Task SetRootView(string path, INavigationParameters parameters = null, bool animated = false)
        {
            Application.Current.MainPage = new NavigationPage(CreatePage(path, parameters));
            return Task.CompletedTask;
        }

        public async Task GoBackAsync()
        {
            var navigationPage = CurrentNavigationPage();
            if (navigationPage != null && navigationPage.Navigation.NavigationStack.Count > 1)
            {
                await navigationPage.PopAsync();
            }
        }

        internal Page CreatePage(string path, INavigationParameters parameters)
        {
            var page = (Page)ActivatorUtilities.GetServiceOrCreateInstance(_serviceProvider, _viewRepository.GetViewType(path));
            (page.BindingContext as INavigatedAware)?.OnNavigatedTo(parameters ?? new Navigation.NavigationParameters());
            return page;
        }

        private static NavigationPage CurrentNavigationPage()
        {
            var page = Application.Current.MainPage;
            if (page is FlyoutPage flyoutPage)
            {
                page = flyoutPage.Detail;
            }

            return page as NavigationPage;
        }
    }

    /// <summary>Hands out tokens from the providers registered under a name, created through DI.</summary>
    public class AuthenticationService : IAuthenticationService
    {
        private readonly IServiceProvider _serviceProvider;
        private readonly Dictionary<string, Type> _tokenProviders = new Dictionary<string, Type>();
        private readonly Dictionary<string, Type> _deleteAccountProviders = new Dictionary<string, Type>();

        public AuthenticationService(IServiceProvider serviceProvider)
        {
            _serviceProvider = serviceProvider;
        }

        public Task<AuthenticationToken> GetToken(string providerName, bool silent)
        {
            if (!_tokenProviders.TryGetValue(providerName, out var type))
            {
                throw new InvalidOperationException("No token provider registered under " + providerName);
            }

            var provider = (IAuthenticationTokenProvider)ActivatorUtilities.GetServiceOrCreateInstance(_serviceProvider, type);
            return provider.GetToken(silent);
        }

        public void RegisterTokenProvider<T>(string providerName) where T : IAuthenticationTokenProvider =>
            _tokenProviders[providerName] = typeof(T);

        public void RegisterDeleteAccountProvider<T>(string providerName) where T : IDeleteAccountProvider =>
            _deleteAccountProviders[providerName] = typeof(T);
    }

    /// <summary>Keeps the tracked events and logs them.</summary>
    public class DataTrackingService : IDataTrackingService
    {
        private readonly ILogger<DataTrackingService> _logger;

        public DataTrackingService(ILogger<DataTrackingService> logger)
        {
            _logger = logger;
        }

        public List<DataTrackingEvent> Events { get; } = new List<DataTrackingEvent>();

        public Task TrackEvent(DataTrackingEvent dataTrackingEvent)
        {
            Events.Add(dataTrackingEvent);
            _logger.LogInformation("Tracked " + dataTrackingEvent.Name + " " + string.Join(", ", dataTrackingEvent.Select(f => f.Key + "=" + f.Value)));
            return Task.CompletedTask;
        }
    }
}
