// Stand-in for the phone's screen: shows the current page (and a popup on top) as text, one numbered line per
// thing that can be touched, and takes one line per touch.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Xamarin.Forms;

namespace PhoneHost
{
    public partial class Phone
    {
        private readonly List<Touchable> _touchables = new List<Touchable>();
        private Page _shownPage;

        public const string Help = "tap N|text, slide N value, link URL, aid ..., menu, back, online, offline, restart, quit";

        /// <summary>The page the user sees: the top popup, else the current page inside the shell.</summary>
        public Page ShownPage
        {
            get
            {
                var main = Application.Current?.MainPage;
                if (main == null)
                {
                    return null;
                }

                return main.Navigation.ModalStack.Count > 0 ? Visible(main.Navigation.ModalStack.Last()) : Visible(main);
            }
        }

        public string Screen()
        {
            var text = new StringBuilder();
            _touchables.Clear();
            var main = Application.Current?.MainPage;
            if (main == null)
            {
                return "(the screen is empty)";
            }

            var modals = main.Navigation.ModalStack;
            ShowPage(Visible(main), text, modals.Count == 0, main as FlyoutPage);
            foreach (var popup in modals)
            {
                text.AppendLine("--- popup ---");
                ShowPage(Visible(popup), text, popup == modals.Last(), null);
            }

            return text.ToString();
        }

        public string Input(string line)
        {
            var words = (line ?? string.Empty).Trim().Split(' ', 2);
            var argument = words.Length > 1 ? words[1].Trim() : string.Empty;
            string answer = null;
            switch (words[0].ToLowerInvariant())
            {
                case "tap":
                    answer = Touch(argument, null);
                    break;
                case "slide":
                    var parts = argument.Split(' ', 2);
                    answer = Touch(parts[0], parts.Length > 1 ? parts[1] : string.Empty);
                    break;
                case "link":
                    var webView = Find<WebView>(ShownPage).FirstOrDefault();
                    answer = webView == null ? "There is no web view on the screen." : RunOnUiThreadAndShow(() => FollowLink(webView, argument));
                    break;
                case "menu":
                    answer = Application.Current.MainPage is FlyoutPage flyoutPage
                        ? RunOnUiThreadAndShow(() => flyoutPage.IsPresented = !flyoutPage.IsPresented)
                        : "There is no menu on this screen.";
                    break;
                case "back":
                    answer = RunOnUiThreadAndShow(Back);
                    break;
                case "online":
                case "offline":
                    Settings["online"] = (words[0] == "online").ToString();
                    answer = "The phone is " + words[0] + ".";
                    break;
                case "aid":
                    answer = AidInput(argument);
                    break;
                case "restart":
                    Restart();
                    break;
                case "quit":
                    _platform.QuitApplication();
                    answer = "Bye.";
                    break;
                default:
                    answer = Help;
                    break;
            }

            return answer;
        }

        /// <summary>Touches the numbered or named thing on the screen, with a value for sliders and drawings.</summary>
        public string Touch(string target, string value)
        {
            Screen();
            var touchable = int.TryParse(target, out var number) && number > 0 && number <= _touchables.Count
                ? _touchables[number - 1]
                : _touchables.FirstOrDefault(t => string.Equals(t.Text, target, StringComparison.OrdinalIgnoreCase))
                  ?? _touchables.FirstOrDefault(t => t.Text.IndexOf(target, StringComparison.OrdinalIgnoreCase) >= 0);
            if (touchable == null)
            {
                return "Nothing to touch called '" + target + "'.";
            }

            return RunOnUiThreadAndShow(() => touchable.Touch(value));
        }

        private string RunOnUiThreadAndShow(Action action)
        {
            OnUiThread(() =>
            {
                action();
                ShowAppearing();
            });
            return null;
        }

        /// <summary>Tells the page that is now in view that it appears, as a phone's platform does.</summary>
        private void ShowAppearing()
        {
            _uiLoop.RunUntilIdle();
            var page = ShownPage;
            if (page != _shownPage)
            {
                _shownPage?.SendDisappearing();
                _shownPage = page;
                page?.SendAppearing();
            }
        }

        private void Back()
        {
            var main = Application.Current.MainPage;
            var page = ShownPage;
            if (page == null || page.SendBackButtonPressed())
            {
                return;
            }

            if (main.Navigation.ModalStack.Count > 0)
            {
                main.Navigation.PopModalAsync();
            }
            else if (Visible(main, false) is NavigationPage navigationPage && navigationPage.StackDepth > 1)
            {
                navigationPage.PopAsync();
            }
        }

        private static void FollowLink(WebView webView, string url)
        {
            var source = webView.Source as UrlWebViewSource;
            var navigating = new WebNavigatingEventArgs(WebNavigationEvent.NewPage, new UrlWebViewSource { Url = source?.Url }, url);
            webView.SendNavigating(navigating);
            if (!navigating.Cancel)
            {
                webView.Source = new UrlWebViewSource { Url = url };
                webView.SendNavigated(new WebNavigatedEventArgs(WebNavigationEvent.NewPage, webView.Source, url, WebNavigationResult.Success));
            }
        }

        private static Page Visible(Page page, bool intoNavigation = true)
        {
            switch (page)
            {
                case FlyoutPage flyoutPage:
                    return Visible(flyoutPage.IsPresented ? flyoutPage.Flyout : flyoutPage.Detail, intoNavigation);
                case NavigationPage navigationPage when intoNavigation:
                    return Visible(navigationPage.CurrentPage);
                case TabbedPage tabbedPage:
                    return Visible(tabbedPage.CurrentPage, intoNavigation);
                default:
                    return page;
            }
        }

        private static IEnumerable<T> Find<T>(Element element) where T : Element =>
            element == null
                ? Enumerable.Empty<T>()
                : (element is T found ? new[] { found } : Enumerable.Empty<T>())
                    .Concat(((IElementController)element).LogicalChildren.SelectMany(Find<T>));

        private void ShowPage(Page page, StringBuilder text, bool active, FlyoutPage shell)
        {
            if (shell != null)
            {
                AddTouchable(text, active, "menu", "(menu)", _ => shell.IsPresented = !shell.IsPresented);
            }

            var titleView = NavigationPage.GetTitleView(page);
            var title = titleView != null ? string.Join(" ", Find<Label>(titleView).Select(LabelText)) : page.Title ?? shell?.Title;
            text.AppendLine("== " + title + " ==");
            // The toolbar shows the items of the page and of the NavigationPage it is in.
            foreach (var item in (page.Parent as NavigationPage)?.ToolbarItems.Concat(page.ToolbarItems) ?? page.ToolbarItems)
            {
                AddTouchable(text, active, item.Text ?? item.IconImageSource?.ToString(), "(toolbar)", _ => ((IMenuItemController)item).Activate());
            }

            Show(page, text, active);
        }

        private void Show(Element element, StringBuilder text, bool active)
        {
            if (element is VisualElement visual && !visual.IsVisible)
            {
                return;
            }

            var view = element as View;
            var tap = view?.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault();
            switch (element)
            {
                case Button button:
                    AddTouchable(text, active && button.IsEnabled, button.Text, button.IsEnabled ? "(button)" : "(button, off)", _ => button.SendClicked());
                    return;
                case Slider slider:
                    AddTouchable(text, active && slider.IsEnabled, slider.AutomationId ?? "slider", string.Format(CultureInfo.InvariantCulture, slider.IsEnabled ? "(slider {0} of {1}..{2})" : "(slider, off, {0} of {1}..{2})", slider.Value, slider.Minimum, slider.Maximum), value =>
                    {
                        ((ISliderController)slider).SendDragStarted();
                        slider.Value = double.Parse(value, CultureInfo.InvariantCulture);
                        ((ISliderController)slider).SendDragCompleted();
                    });
                    return;
                case Label label:
                    ShowLabel(label, text, active, tap);
                    return;
                case Image image:
                    var source = (image.Source as FileImageSource)?.File ?? image.Source?.ToString();
                    if (tap != null)
                    {
                        AddTouchable(text, active, source, "(image)", _ => tap.SendTapped(image));
                    }
                    else if (source != null)
                    {
                        text.AppendLine("(image) " + source);
                    }

                    return;
                case CollectionView collection:
                    // One line per item, its template's texts; a touch selects the item.
                    foreach (var item in collection.ItemsSource?.Cast<object>() ?? Enumerable.Empty<object>())
                    {
                        var itemView = (View)collection.ItemTemplate.CreateContent();
                        itemView.BindingContext = item;
                        AddTouchable(text, active, string.Join(" ", Find<Label>(itemView).Select(LabelText)), "(item)", _ => collection.SelectedItem = item);
                    }

                    return;
                case SkiaSharp.Views.Forms.SKCanvasView canvas:
                    AddTouchable(text, active, canvas.AutomationId ?? "drawing", string.Format("(drawing {0}x{1}, slide N x,y x,y ...)", canvas.CanvasSize.Width, canvas.CanvasSize.Height), points => TouchCanvas(canvas, points));
                    return;
                case WebView webView:
                    text.AppendLine("(web page) " + (webView.Source as UrlWebViewSource)?.Url + "   [link URL follows a link]");
                    return;
                case ActivityIndicator indicator:
                    if (indicator.IsRunning)
                    {
                        text.AppendLine("(busy)");
                    }

                    return;
            }

            if (tap != null && view != null)
            {
                var inner = string.Join(" ", Find<Label>(view).Select(LabelText).Where(t => !string.IsNullOrWhiteSpace(t)));
                AddTouchable(text, active, string.IsNullOrEmpty(inner) ? view.AutomationId ?? view.GetType().Name : inner, "(area)", _ => tap.SendTapped(view));
            }

            foreach (var child in ((IElementController)element).LogicalChildren)
            {
                Show(child, text, active);
            }
        }

        private void ShowLabel(Label label, StringBuilder text, bool active, TapGestureRecognizer tap)
        {
            var content = LabelText(label);
            if (tap != null)
            {
                AddTouchable(text, active, content, "(text)", _ => tap.SendTapped(label));
                return;
            }

            if (!string.IsNullOrWhiteSpace(content))
            {
                text.AppendLine(content);
            }

            foreach (var span in label.FormattedText?.Spans ?? Enumerable.Empty<Span>())
            {
                var spanTap = span.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault();
                if (spanTap != null && !string.IsNullOrWhiteSpace(span.Text))
                {
                    AddTouchable(text, active, span.Text, "(link)", _ => spanTap.SendTapped(label));
                }
            }
        }

        private static string LabelText(Label label) =>
            label.FormattedText != null
                ? string.Concat(label.FormattedText.Spans.Select(s => s.FontAttributes.HasFlag(FontAttributes.Bold) ? "*" + s.Text + "*" : s.Text))
                : label.Text;

        private void AddTouchable(StringBuilder text, bool active, string name, string kind, Action<string> touch)
        {
            if (!active)
            {
                text.AppendLine("    " + kind + " " + name);
                return;
            }

            _touchables.Add(new Touchable(name ?? string.Empty, touch));
            text.AppendLine("[" + _touchables.Count + "] " + kind + " " + name);
        }

        private class Touchable
        {
            public Touchable(string text, Action<string> touch)
            {
                Text = text;
                Touch = touch;
            }

            public string Text { get; }

            public Action<string> Touch { get; }
        }
    }
}
