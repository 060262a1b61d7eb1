/*
 * Tests sign-in behaviour through the phone host, covering interactive sign-up, guest entry, a
 * cancelled sign-up, silent sign-in on a later start and the claims stored per brand. SignedIn
 * taps Sign up on a fresh phone, and AccountTests reuses it. Token asks the authentication service
 * for the "adb2c" provider's token on the UI thread. The last test uses a fake display to check
 * the screen-size markup extension.
 */
using System.Linq;
using SELLATIX.Apps.Component.ADB2CAuthorization;
using SELLATIX.Apps.Component.ADB2CAuthorization.Forms.MarkupExtension;
using SELLATIX.Apps.Component.ADB2CAuthorization.ViewModel;
using Xamarin.Essentials;
using Xamarin.Essentials.Interfaces;
using Xunit;

namespace Tests.SignIn
{
    public class SignInTests
    {
        internal static TestPhone SignedIn(string package)
        {
            var phone = TestPhone.Run("package=" + package);
            phone.Tap("Sign up");
            return phone;
        }

        internal static string Token(TestPhone phone, bool silent)
        {
            string token = null;
            // Returns the provider's Token string; for a guest or an offline silent request the
            // tests expect an empty string.
            phone.OnUiThread(async () => token = (await phone.Get<Component.Contracts.IAuthenticationService>().GetToken("adb2c", silent)).Token);
            return token;
        }

        [Fact]
        public void SignUpSignsInStoresTheAccountAndTheFirstNameAndGoesOn()
        {
            var phone = TestPhone.Run("package=com.hicontrol.app");
            var screen = phone.Screen();
            Assert.Contains("(button) Sign up", screen);
            Assert.Contains("(button) Continue as guest", screen);

            screen = phone.Tap("Sign up");

            Assert.Contains("Welcome", screen);
            Assert.DoesNotContain("popup", screen);
            var accountId = phone.Config(ConfigurationKeys.Adb2CUserAccountId);
            Assert.Equal("Alex", phone.Config(ConfigurationKeys.ClaimUserFirstName));
            Assert.False(phone.Backend.FindAccount(accountId).IsDeleted);
            // Sign-up records the first completed login besides the account id and the first name.
            Assert.True(phone.Config(ConfigurationKeys.FirstLoginCompleted));
        }

        [Fact]
        public void ContinueAsGuestGoesOnWithoutAToken()
        {
            var phone = TestPhone.Run("package=com.co.app");

            Assert.Contains("Welcome", phone.Tap("Continue as guest"));

            // A guest completes the introduction without an account id, so the silent token is
            // empty.
            Assert.True(phone.Config(ConfigurationKeys.WellbeingIntroductionComplete));
            Assert.Null(phone.Config(ConfigurationKeys.Adb2CUserAccountId));
            Assert.Empty(Token(phone, true));
        }

        [Fact]
        public void CancelledSignUpReturnsToTheIntroduction()
        {
            // The "signin=cancel" setting makes the sign-in step end as cancelled.
            var phone = TestPhone.Run("package=com.co.app", "signin=cancel");

            var screen = phone.Tap("Sign up");

            Assert.Contains("(button) Sign up", screen);
            Assert.DoesNotContain("popup", screen);
            Assert.Null(phone.Config(ConfigurationKeys.Adb2CUserAccountId));
        }

        [Fact]
        public void LaterStartSignsInSilentlyAndTheAdb2cProviderGivesItsToken()
        {
            var phone = SignedIn("com.co.app");

            phone.Restart();

            Assert.DoesNotContain("Sign up", phone.Screen());
            var account = phone.Backend.FindAccount(phone.Config(ConfigurationKeys.Adb2CUserAccountId));
            Assert.Equal(account.Token, Token(phone, true));
            // Only one output line across sign-up and restart mentions being signed in, so the
            // later start must not add a second one.
            Assert.Single(phone.Output.ToString().Split('\n'), line => line.Contains("signed in"));
        }

        [Fact]
        public void OrionSignUpStoresTheBrandsClaims()
        {
            var phone = SignedIn("com.co.app");

            // For this brand the claimed user id equals the stored account id.
            Assert.Equal(phone.Config(ConfigurationKeys.Adb2CUserAccountId), phone.Config(ConfigurationKeys.ClaimUserId));
            Assert.Equal("alex@stand-in.example", phone.Config(ConfigurationKeys.ClaimEmailId));
            Assert.Equal("Alex", phone.Config(ConfigurationKeys.ClaimUserFirstName));
        }

        [Fact]
        public void SilentTokenOfflineShowsNoDialog()
        {
            var phone = SignedIn("com.hicontrol.app");
            phone.Input("offline");

            // An offline silent request returns an empty token without raising a dialog.
            Assert.Empty(Token(phone, true));
            Assert.DoesNotContain("popup", phone.Screen());
        }

        [Fact]
        public void AGuestTapAfterSignUpDoesNotFault()
        {
            var phone = TestPhone.Run("package=com.co.app");
            // The view model is captured before sign-up; running its guest command afterwards must
            // not throw.
            var introduction = (IntroductionViewModel)phone.ShownPage.BindingContext;
            phone.Tap("Sign up");

            phone.OnUiThread(() => introduction.ContinueAsGuestCommand.Execute(null));
        }

        [Fact]
        public void TheScreenThatDefinesABucketFallsInIt()
        {
            // A display of exactly 828 by 1792 must resolve to M's value 2, not Default 0 or L 3,
            // so a screen sitting on a bucket's size counts as inside that bucket.
            var onScreenSize = new OnScreenSize(() => new Display(828, 1792)) { Default = 0, M = 2, L = 3 };

            Assert.Equal(2.0, onScreenSize.ProvideValue(null));
        }

        /// <summary>
        /// Fixed display with the given width and height, density 3, portrait and no rotation,
        /// handed to OnScreenSize in place of the device's own.
        /// </summary>
        private class Display : IDeviceDisplay
        {
            public Display(double width, double height)
            {
                MainDisplayInfo = new DisplayInfo(width, height, 3, DisplayOrientation.Portrait, DisplayRotation.Rotation0);
            }

            public DisplayInfo MainDisplayInfo { get; }
        }
    }
}
