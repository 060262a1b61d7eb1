/*
 * Maps each drawer view model to a page factory, then builds the page and its NavigationPage on
 * first request and keeps them. Each is created at most once per view model, and later calls
 * return the same instance. Add has to come before either getter is called for that view model.
 */
using System;
using System.Collections.Generic;
using DRALADEX.Navigation.MVVM;
using DRALADEX.Navigation.Services;
using Xamarin.Forms;

namespace HearingApp.Navigation
{
    /// <summary>
    /// The drawer's pages: one page, and one NavigationPage around it, per view model, created on
    /// first use from the factory the view model was added with.
    /// </summary>
    public class FormsPageCache : IFormsPageCache
    {
        private readonly Dictionary<PropertyChangedHandlerBase, Func<Page>> _createPages = new Dictionary<PropertyChangedHandlerBase, Func<Page>>();
        private readonly Dictionary<PropertyChangedHandlerBase, Page> _pages = new Dictionary<PropertyChangedHandlerBase, Page>();
        private readonly Dictionary<PropertyChangedHandlerBase, NavigationPage> _navigationPages = new Dictionary<PropertyChangedHandlerBase, NavigationPage>();

        public void Add(PropertyChangedHandlerBase viewModel, Func<Page> createPage)
        {
            // Adding again for the same view model replaces the factory, but a page that was
            // already built stays cached.
            _createPages[viewModel] = createPage;
        }

        public Page GetPageForViewModel(PropertyChangedHandlerBase viewModel)
        {
            if (!_pages.TryGetValue(viewModel, out var page))
            {
                // A view model that was never added throws KeyNotFoundException here; the factory
                // runs only on the first request.
                page = _createPages[viewModel]();
                _pages[viewModel] = page;
            }

            return page;
        }

        public NavigationPage GetNavigationPageForViewModel(PropertyChangedHandlerBase viewModel)
        {
            if (!_navigationPages.TryGetValue(viewModel, out var navigationPage))
            {
                // The wrapper takes the cached page, so a view model's page and its NavigationPage
                // stay paired.
                navigationPage = new NavigationPage(GetPageForViewModel(viewModel));
                _navigationPages[viewModel] = navigationPage;
            }

            return navigationPage;
        }
    }
}
