/*
 * Shows alerts and action sheets on the application's current main page.
 */
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Forms.Services
{
    [ExcludeFromCodeCoverage]
    public class AlertService : Service.IAlertService
    {
        public Task<string> DisplayAlertSheet(string title, params string[] options)
        {
            // No cancel or destroy button is passed, so only the given options appear, and the
            // task yields the tapped option's text.
            return Application.Current.MainPage.DisplayActionSheet(title, null, null, options);
        }

        public Task DisplayAlert(string title, string message, string cancel)
        {
            return Application.Current.MainPage.DisplayAlert(title, message, cancel);
        }
    }
}
