/*
 * Tests two setup dialogs. A Continue tap while offline shows the network dialog, and one while
 * online moves on. The activity loader, driven through IActivityLoaderDialogService on the UI
 * thread, shows a busy marker until it is dismissed.
 */
using SELLATIX.Apps.Component.PairingIdSync.Services;
using Xunit;

namespace Tests.Pairing
{
    public class DialogTests
    {
        [Fact]
        public void NextOfflineShowsTheNetworkDialogAndNextOnlineGoesOn()
        {
            var phone = SetupTests.AtSetup("com.hicontrol.app");
            phone.Input("offline");

            // While offline, Continue only raises the dialog; Ok closes it, and the next Continue
            // once online opens the fitting web page.
            var screen = phone.Tap("Continue");
            Assert.Contains("No internet connection", screen);
            Assert.DoesNotContain("popup", phone.Tap("Ok"));

            phone.Input("online");
            Assert.Contains("(web page)", phone.Tap("Continue"));
        }

        [Fact]
        public void TheLoaderShowsUntilDismissed()
        {
            var phone = TestPhone.Run("package=com.hicontrol.app");
            var loader = phone.Get<IActivityLoaderDialogService>();

            phone.OnUiThread(() => loader.ShowLoader());
            Assert.Contains("(busy)", phone.Screen());
            phone.OnUiThread(() => loader.DismissLoader());
            Assert.DoesNotContain("(busy)", phone.Screen());
        }
    }
}
