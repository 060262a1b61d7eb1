/*
 * Tests pairing-id and device-info sync with the portal. SignedIn gives a signed-up phone, the
 * sync service and a token, and the tests call the service on the UI thread, then check the
 * read-back values and the stored configuration. The other tests go through setup with the
 * SetupTests helpers and restart the phone, checking which pairing id a later start keeps and
 * which it uploads.
 */
using System.Linq;
using Component.Contracts;
using SELLATIX.Apps.Component.PairingIdSync;
using SELLATIX.Apps.Component.PairingIdSync.Model;
using SELLATIX.Apps.Component.PairingIdSync.Services;
using WSA.Foundation.Shared.Abstractions.Models;
using Xunit;

namespace Tests.Pairing
{
    public class PairingIdTests
    {
        private static (TestPhone Phone, IPairingIdSyncService Sync, string Token) SignedIn()
        {
            var phone = TestPhone.Run("package=com.hicontrol.app");
            phone.Tap("Sign up");
            // The token is taken after the sign-up tap, so the service calls run as the signed-up
            // user.
            return (phone, phone.Get<IPairingIdSyncService>(), SignIn.SignInTests.Token(phone, true));
        }

        [Fact]
        public void APairingIdUploadedToThePortalIsReadBackAndStored()
        {
            var (phone, sync, token) = SignedIn();
            PairingId read = null;
            // The assertions rely on OnUiThread having run the async lambda to completion; before
            // any upload, the portal gives back an id that is not valid.
            phone.OnUiThread(async () => read = await sync.GetPairingId(token, true));
            Assert.False(read.IsValid());

            bool sent = false;
            phone.OnUiThread(async () => sent = await sync.SendPairingId(new PairingId { Left = 3, Right = 4 }, token, true));
            phone.OnUiThread(async () => read = await sync.GetPairingId(token, true));

            Assert.True(sent);
            Assert.Equal(4, read.Right);
            // The read with true also stores the id under PairingId, so configuration holds the
            // uploaded left value.
            Assert.Equal(3, phone.Config(ConfigurationKeys.PairingId).Left);
            Assert.DoesNotContain("popup", phone.Screen());
        }

        [Fact]
        public void LaterStartsUploadTheAidsPairingAddressToAnEmptyPortalAndTakeThePortalsIdOtherwise()
        {
            var phone = SetupTests.AtSetup("com.hicontrol.app");
            phone.Tap("Continue");
            SetupTests.Link(phone, "appexit:fitting/success/firstfit");
            // With the portal still empty, the restart uploads from the aid's pairing addresses,
            // so the portal read that follows holds 7 on the right.
            phone.Aid.State.Sides[Side.Right].ArcPairingAddress = 247;

            phone.Restart();
            var sync = phone.Get<IPairingIdSyncService>();
            var token = SignIn.SignInTests.Token(phone, true);
            PairingId portal = null;
            phone.OnUiThread(async () => portal = await sync.GetPairingId(token));
            Assert.Equal(7, portal.Right);

            // Once the portal holds an id, a restart takes the portal's values into configuration;
            // two rounds check the right side and then the left.
            phone.OnUiThread(async () => await sync.SendPairingId(new PairingId { Left = 3, Right = 3 }, token));
            phone.Restart();
            Assert.Equal(3, phone.Config(ConfigurationKeys.PairingId).Right);
            Assert.Contains("== Remote control ==", phone.Screen());

            phone.OnUiThread(async () => await sync.SendPairingId(new PairingId { Left = 4, Right = 3 }, token));
            phone.Restart();
            Assert.Equal(4, phone.Config(ConfigurationKeys.PairingId).Left);
        }

        [Fact]
        public void ARedoFittingUploadsItsPairingIdAndALaterStartKeepsIt()
        {
            var phone = SetupTests.AtSetup("com.hicontrol.app");
            phone.Tap("Continue");
            // The first fit links 5 and 5; the redo link's 3 and 4 must reach the portal and then
            // survive a restart.
            SetupTests.Link(phone, "appexit:fitting/success/firstfitArc?leftArc=5&rightArc=5");
            phone.Tap("menu");
            phone.Tap("Hearing aid setup");
            phone.Tap("Redo the fitting");
            phone.Tap("Continue");

            SetupTests.Link(phone, "appexit:fitting/success/redofitArc?leftArc=3&rightArc=4");
            var token = SignIn.SignInTests.Token(phone, true);
            PairingId portal = null;
            phone.OnUiThread(async () => portal = await phone.Get<IPairingIdSyncService>().GetPairingId(token));
            Assert.Equal((3, 4), (portal.Left, portal.Right));

            phone.Restart();
            Assert.Equal((3, 4), (phone.Config(ConfigurationKeys.PairingId).Left, phone.Config(ConfigurationKeys.PairingId).Right));
        }

        [Fact]
        public void DeviceInfoUploadedIsCachedAndReadBackFromThePortal()
        {
            var (phone, sync, _) = SignedIn();
            // The read-back checks the first DeviceInfo argument as ModelId and the third as
            // ArcPairing.
            var info = new HiDeviceInfo { Left = new DeviceInfo("L1", "P1", "5"), Right = new DeviceInfo("R1", "P1", "6") };
            bool sent = false;
            phone.OnUiThread(async () => sent = await sync.SendHiDeviceInfo(info));
            HiDeviceInfo read = null;
            phone.OnUiThread(async () => read = await sync.GetHiDeviceInfo(true));

            Assert.True(sent);
            // Assert.Same shows the send caches the very object passed in.
            Assert.Same(info, phone.Config(ConfigurationKeys.HIDeviceInfo));
            Assert.Equal("R1", read.Right.ModelId);
            Assert.Equal("5", read.Left.ArcPairing);
        }
    }
}
