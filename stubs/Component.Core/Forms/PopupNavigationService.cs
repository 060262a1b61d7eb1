// Stand-in for the maker's popup navigation (Component.Core.Forms.Services): popups go on the modal stack.
using System;
using System.Threading.Tasks;
using Component.Contracts;
using Microsoft.Extensions.DependencyInjection;
using Xamarin.Forms;

namespace Component.Core.Forms.Services
{
    public class PopupNavigationService : IPopupNavigationService
    {
        private readonly IServiceProvider _serviceProvider;
        private readonly IViewRepository _viewRepository;

        public PopupNavigationService(IServiceProvider serviceProvider, IViewRepository viewRepository)
        {
            _serviceProvider = serviceProvider;
            _viewRepository = viewRepository;
        }

        public Task ShowPopupAsync(string path, object bindingContext, bool animate = true)
        {
            var popup = (Page)ActivatorUtilities.GetServiceOrCreateInstance(_serviceProvider, _viewRepository.GetViewType(path));
            popup.BindingContext = bindingContext;
            return Application.Current.MainPage.Navigation.PushModalAsync(popup, animate);
        }

        public Task RemovePopupAsync(bool animate = true) =>
            Application.Current.MainPage.Navigation.ModalStack.Count > 0
                ? Application.Current.MainPage.Navigation.PopModalAsync(animate)
                : Task.CompletedTask;
    }
}
