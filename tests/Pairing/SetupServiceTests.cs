using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.PairingIdSync;
using SELLATIX.Apps.Component.PairingIdSync.Model;
using SELLATIX.Apps.Component.PairingIdSync.Services;
using Xunit;

namespace Tests.Pairing
{
    public class SetupServiceTests
    {
        /// <summary>006's copy of the fire-and-forget helper: a fault in fire-and-forget work is logged.</summary>
        [Fact]
        public void AFaultInFireAndForgetWorkIsLogged()
        {
            var phone = TestPhone.Run();
            var logged = new List<string>();
            phone.Get<ILoggerFactory>().AddProvider(new ListLoggerProvider(logged));

            SELLATIX.Apps.Component.PairingIdSync.Extensions.TaskExtension.FireAndForgetSafeAsync(Task.FromException(new InvalidOperationException()));

            Assert.True(SpinWait.SpinUntil(() => logged.Contains("task continuation failed during FireAndForgetSafeAsync"), 5000));
        }

        /// <summary>A brand other than Orion is Vibe, whose addresses the part then uses.</summary>
        [Fact]
        public async Task TheVibeBrandIsKnownAsVibe()
        {
            var phone = TestPhone.Run("package=com.hicontrol.app");

            Assert.Equal(BrandDisplayId.Vibe, Startup.BrandIdentifier);
            Assert.Equal("https://now.vibe-hearing.example", await phone.Get<IUrlService>().GetConfigurationUrl());
        }

        /// <summary>A skipped fitting keeps its done flag and reports it done.</summary>
        [Fact]
        public void AFittingAlreadyDoneIsReportedDoneAndStaysDone()
        {
            var phone = TestPhone.Run("package=com.hicontrol.app");
            phone.SetConfig(ConfigurationKeys.IsWebConfigurationSuccess, true);
            bool? done = null;

            phone.OnUiThread(() => phone.Get<IFirstFitService>().StartFitting(d => done = d, null, null));

            Assert.True(done);
            Assert.True(phone.Config(ConfigurationKeys.IsWebConfigurationSuccess));
        }

        /// <summary>A call that showed no loader leaves the popup on top alone.</summary>
        [Fact]
        public void ACallWithoutLoaderLeavesAnotherPopupOpen()
        {
            var phone = TestPhone.Run("package=com.hicontrol.app");
            phone.Input("offline");
            phone.OnUiThread(() => phone.Get<IErrorDialogService>().ShowErrorDialog("Other", "popup"));

            phone.OnUiThread(() => phone.Get<IPairingIdSyncService>().SyncPairingIdSilently(245, 245, "token"));

            Assert.Contains("Other", phone.Screen());
        }

        /// <summary>A deleted account ends the fitting as failed, not as success; the app signs out and starts over at sign-in.</summary>
        [Fact]
        public void ADeletedAccountEndsTheFittingAsFailedAndStartsOverAtSignIn()
        {
            var phone = SetupTests.AtSetup("com.hicontrol.app");
            phone.Tap("Continue");

            SetupTests.Link(phone, "appexit:fitting/fail/user-account-deleted");

            Assert.False(phone.Config(ConfigurationKeys.IsWebConfigurationSuccess));
            Assert.True(phone.Config(ConfigurationKeys.IsAccountDeleted));
            Assert.Contains("[1] (button) Sign up", phone.Screen());
            phone.Restart();
            Assert.Contains("[1] (button) Sign up", phone.Screen());
        }
    }
}
