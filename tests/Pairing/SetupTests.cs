/*
 * Tests the hearing-aid setup flow. AtSetup starts the app with extra settings, signs up and
 * passes the two checkbox pages to the setup's first page. Link feeds a link as input and returns
 * the screen. Tests tap Continue to open the fitting web page, then answer with appexit links for
 * success or failure. They check the configuration flags, the backend requests and the next screen
 * for each package and drawer entry.
 */
using System.Linq;
using System.Net.Http;
using SELLATIX.Apps.Component.PairingIdSync;
using Xunit;

namespace Tests.Pairing
{
    public class SetupTests
    {
        /// <summary>A first start, signed up and through the compliance flow: the setup's first page shows.</summary>
        internal static TestPhone AtSetup(string package, params string[] settings)
        {
            // The package setting is appended after any settings the caller gives.
            var phone = TestPhone.Run(settings.Append("package=" + package).ToArray());
            phone.Tap("Sign up");
            phone.Tap("Continue");
            // Each compliance page needs its checkbox ticked before Continue moves on.
            phone.Tap("Checkbox_unselected.png");
            phone.Tap("Continue");
            phone.Tap("Checkbox_unselected.png");
            phone.Tap("Continue");
            return phone;
        }

        internal static string Link(TestPhone phone, string url)
        {
            // Every link must give a null result from Input, or the calling test fails here.
            Assert.Null(phone.Input("link " + url));
            return phone.Screen();
        }

        [Fact]
        public void TheIntroductionOpensTheFittingPageAndItsSuccessLinkStoresTheOutcomeAndGoesToTheMainScreen()
        {
            var phone = AtSetup("com.hicontrol.app");
            Assert.Contains("== Configure your hearing aids ==", phone.Screen());
            // Reaching the setup page has already posted to the backend's /user/device path.
            Assert.Contains(phone.Backend.Requests, r => r.Method == HttpMethod.Post && r.RequestUri.AbsolutePath.EndsWith("/user/device"));

            var screen = phone.Tap("Continue");
            // The fitting address carries each side's model and pairing values plus platform and
            // version, and an access token is stored by this point.
            Assert.Contains("(web page) https://now.vibe-hearing.example/app/fitting?leftModel=4200101&leftArc=5&rightModel=4200101&rightArc=5&platformId=D12&versionNumber=1.0.0", screen);
            Assert.False(string.IsNullOrEmpty(phone.Config(ConfigurationKeys.AccessToken)));

            // The success link's rightArc=6 becomes the stored pairing id's right value, and a
            // post to /arcpairing follows.
            screen = Link(phone, "appexit:fitting/success/firstfitArc?leftArc=5&rightArc=6");
            Assert.True(phone.Config(ConfigurationKeys.IsWebConfigurationSuccess));
            Assert.True(phone.Config(ConfigurationKeys.IsDisplayInitialSurvey));
            Assert.Equal(6, phone.Config(ConfigurationKeys.PairingId).Right);
            Assert.Contains(phone.Backend.Requests, r => r.Method == HttpMethod.Post && r.RequestUri.AbsolutePath.EndsWith("/arcpairing"));
            Assert.Contains("== Remote control ==", screen);
        }

        [Fact]
        public void AFailLinkStoresTheFailureShowsTheAlertAndGoesOn()
        {
            var phone = AtSetup("com.hicontrol.app");
            phone.Tap("Continue");

            var screen = Link(phone, "appexit:fitting/fail/hearing-test");
            Assert.False(phone.Config(ConfigurationKeys.IsWebConfigurationSuccess));
            Assert.Contains("Setup failed", screen);
            Assert.Contains("== Remote control ==", phone.Tap("Ok"));
        }

        [Fact]
        public void ARenamedAidAsksForARestartBeforeTheMainScreen()
        {
            // The renamed=true setting makes a successful fitting show a "Configuration complete"
            // notice before the main screen.
            var phone = AtSetup("com.hicontrol.app", "renamed=true");
            phone.Tap("Continue");

            var screen = Link(phone, "appexit:fitting/success/firstfit");
            Assert.Contains("Configuration complete", screen);
            Assert.Contains("== Remote control ==", phone.Tap("Ok"));
        }

        [Fact]
        public void OrionChoosesTheDeviceForAManualFittingAndBackReturnsToTheChoice()
        {
            // This package shows a device choice instead of the introduction; a choice sets
            // IsManual, and Back returns to the list.
            var phone = AtSetup("com.co.app");
            Assert.Contains("(button) E10", phone.Screen());

            var screen = phone.Tap("C20");
            Assert.Contains("== Set up your hearing aids ==", screen);
            Assert.True(phone.Config(ConfigurationKeys.IsManual));
            Assert.Contains("== Which hearing aids do you have? ==", phone.Tap("Back"));

            phone.Tap("C10");
            screen = phone.Tap("Continue");
            // The manual fitting address has no pairing parameters, unlike the one in the first
            // test.
            Assert.Contains("(web page) https://orionnow.cloudapi.hearing-vendor.example/app/fitting?leftModel=6144007&rightModel=6144007&platformId=D11&versionNumber=1.0.0", screen);
        }

        [Theory]
        [InlineData("Fine tuning", "/app/finetuning?versionNumber=1.0.0", "appexit:finetuning/success/done", "IsFineTuningSuccess")]
        [InlineData("Adjust loudness", "/app/finetuning?pageState=RedoLoudness&versionNumber=1.0.0", "appexit:finetuning/success/complete-redo-loudness", "IsAdjustLoudnessSuccess")]
        [InlineData("Redo the fitting", "/app/fitting?pageState=RedoHLAA&", "appexit:fitting/success/redofit", "IsWebConfigurationSuccess")]
        public void TheDrawerEntryRunsEachFlowWithItsPageAndStoresItsOutcome(string entry, string address, string exit, string outcomeKey)
        {
            var phone = AtSetup("com.hicontrol.app");
            phone.Tap("Continue");
            // A failed first fit with its alert dismissed is enough to reach the drawer, whose
            // setup entry offers these flows.
            Link(phone, "appexit:fitting/fail/first");
            phone.Tap("Ok");
            phone.Tap("menu");
            phone.Tap("Hearing aid setup");

            phone.Tap(entry);
            Assert.Contains("https://now.vibe-hearing.example" + address, phone.Tap("Continue"));
            var screen = Link(phone, exit);

            // The key is built from the "WebHiConfiguration" section and the row's key name, so
            // one test covers all three outcomes.
            Assert.True(phone.Config(new Component.Contracts.Models.ConfigurationKey<bool>("WebHiConfiguration", outcomeKey)));
            // After each flow, the setup screen with its Redo entry shows again.
            Assert.Contains("(button) Redo the fitting", screen);
        }
    }
}
