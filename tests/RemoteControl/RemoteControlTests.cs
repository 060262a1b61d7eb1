/*
 * Tests the remote control screen under the com.co.app package. OnRemoteControl starts the phone
 * with extra settings, marks compliance and web configuration done and enters as guest, and Ear
 * reads one side of the aid's state; RemoteControlDetailTests reuses both. Tests tap tabs and
 * sliders and check what each side receives, send aid events with Input and check that the screen
 * follows, and query the remote control service and information provider directly.
 */
using System.Linq;
using System.Threading.Tasks;
using Component.HearingAidConnection.StandIn;
using SELLATIX.Apps.Component.RemoteControl.Constants;
using SELLATIX.Apps.Component.RemoteControl.Contracts;
using SELLATIX.Apps.Component.RemoteControl.Contracts.Internals;
using SELLATIX.Apps.Component.RemoteControl.Exceptions;
using WSA.Foundation.Shared.Abstractions.Models;
using Xunit;
using ComplianceKeys = SELLATIX.Apps.Component.Self_Fitting_Compliance.ConfigurationKeys;
using SetupKeys = SELLATIX.Apps.Component.PairingIdSync.ConfigurationKeys;

namespace Tests.RemoteControl
{
    public class RemoteControlTests
    {
        /// <summary>The app after its first-run flows, showing the remote control.</summary>
        internal static TestPhone OnRemoteControl(params string[] settings)
        {
            // Extra settings are appended after the package setting.
            var phone = TestPhone.Run(new[] { "package=com.co.app" }.Concat(settings).ToArray());
            phone.SetConfig(ComplianceKeys.IsComplianceDone, true);
            phone.SetConfig(SetupKeys.IsWebConfigurationSuccess, true);
            phone.Tap("guest");
            return phone;
        }

        /// <summary>
        /// Side indexes the aid's per-side state, so a test can check each ear on its own.
        /// </summary>
        internal static AidSideState Ear(TestPhone phone, Side side) => phone.Aid.State.Sides[side];

        [Fact]
        public void TheTabBarShowsTheTabsTheAidAllowsAndATapShowsTheTab()
        {
            // Lacking IntelliZoom hides the directional hearing tab, while volume and sound
            // balance stay.
            var screen = OnRemoteControl("aid-lacks=IntelliZoom").Screen();
            Assert.Contains("(area) Volume", screen);
            Assert.Contains("(area) Sound balance", screen);
            Assert.DoesNotContain("(area) Directional hearing", screen);
            Assert.Contains("VolumeSlider", screen);

            // A fresh phone with every feature shows that tab, and tapping it swaps the volume
            // slider for the zoom ring.
            screen = OnRemoteControl().Tap("Directional hearing");
            Assert.Contains("ZoomRing", screen);
            Assert.DoesNotContain("VolumeSlider", screen);
        }

        [Fact]
        public void TheHelpPopupShowsTheTabsHelpAndCloses()
        {
            var phone = OnRemoteControl();
            phone.Tap("Sound balance");
            var screen = phone.Tap("Help");
            Assert.Contains("--- popup ---", screen);
            Assert.Contains("Move the slider towards *bass*", screen);

            // The help icon inside the popup closes it.
            Assert.DoesNotContain("--- popup ---", phone.Tap("ic_help_black.png"));
            // The back button closes the popup too, and Help opens it again, on the home and on directional hearing.
            phone.Tap("Help");
            Assert.Null(phone.Input("back"));
            Assert.Contains("--- popup ---", phone.Tap("Help"));
            Assert.Null(phone.Input("back"));
            phone.Tap("Directional hearing");
            phone.Tap("Help");
            Assert.Null(phone.Input("back"));
            Assert.Contains("--- popup ---", phone.Tap("Help"));
            // Passing the other package as a setting gives a screen with no Help button.
            Assert.DoesNotContain("(button) Help", OnRemoteControl("package=com.hicontrol.app").Screen());
        }

        [Fact]
        public void TheHelpLinkClosesThePopupAndOpensTheLoudnessAdjustment()
        {
            var phone = OnRemoteControl();
            phone.Tap("Help");
            // The help link closes the popup before it navigates to the loudness page.
            var screen = phone.Tap("Adjust loudness");
            Assert.DoesNotContain("--- popup ---", screen);
            Assert.Contains("== Adjust loudness ==", screen);

            // Directional hearing's view model has no HelpLinkCommand, so its help shows no link.
            phone = OnRemoteControl();
            phone.Tap("Directional hearing");
            screen = phone.Tap("Help");
            Assert.Contains("--- popup ---", screen);
            Assert.DoesNotContain("Adjust loudness", screen);
        }

        [Fact]
        public void TheVolumeSliderShowsWritesAndStoresTheAidsVolumeAndFollowsTheAid()
        {
            var phone = OnRemoteControl();
            // The slider runs from 0 to 16 and starts at the aid's volume of 10.
            Assert.Contains("(slider 10 of 0..16) VolumeSlider", phone.Screen());

            // One slider value goes to both sides and into the Universal program's stored left and
            // right values.
            phone.Tap("VolumeSlider", "7");
            Assert.Equal(7, Ear(phone, Side.Left).Volume);
            Assert.Equal(7, Ear(phone, Side.Right).Volume);
            var program = phone.Get<IProgramClientHelper>().GetProgram((int)ProgramId.Universal);
            Assert.Equal(new[] { 7, 7 }, new[] { program.VcValueLeft, program.VcValueRight });

            // A change reported by the aid on the right side moves the slider to 4.
            Assert.Null(phone.Input("aid volume right 4"));
            Assert.Contains("(slider 4 of 0..16) VolumeSlider", phone.Screen());
        }

        [Fact]
        public void ACrosFittingsSliderWritesTheCrosLevelAndVolumeChangesLeaveIt()
        {
            // A CROS fitting shows one slider, for the CROS level, starting at 6 and with no right
            // slider.
            var phone = OnRemoteControl("fitting=cros");
            var screen = phone.Screen();
            Assert.Contains("(area) CROS/BiCROS", screen);
            Assert.Contains("(slider 6 of 0..16) LeftSlider", screen);
            Assert.DoesNotContain("RightSlider", screen);

            // The CROS slider writes the same level to both sides.
            phone.Tap("LeftSlider", "9");
            Assert.Equal(9, Ear(phone, Side.Left).CrosLevel);
            Assert.Equal(9, Ear(phone, Side.Right).CrosLevel);

            // A volume change from the aid leaves the CROS slider at 9.
            Assert.Null(phone.Input("aid volume left 3"));
            Assert.Contains("(slider 9 of 0..16) LeftSlider", phone.Screen());
        }

        [Fact]
        public void ABiCrosFittingsSlidersWriteTheReceiversVolumeAndTheCrosLevel()
        {
            var phone = OnRemoteControl("fitting=bicros");
            Assert.Contains("RightSlider", phone.Screen());

            // In BiCROS the left slider writes only the left volume, so the right stays at 10; the
            // right slider writes the right side's CROS level.
            phone.Tap("LeftSlider", "5");
            Assert.Equal(5, Ear(phone, Side.Left).Volume);
            Assert.Equal(10, Ear(phone, Side.Right).Volume);

            phone.Tap("RightSlider", "11");
            Assert.Equal(11, Ear(phone, Side.Right).CrosLevel);
        }

        [Fact]
        public void TheSoundBalanceSliderWritesBothSides()
        {
            var phone = OnRemoteControl();
            phone.Tap("Sound balance");
            // One balance value goes to both sides.
            phone.Tap("BalanceSlider", "3");
            Assert.Equal(3, Ear(phone, Side.Left).SoundBalance);
            Assert.Equal(3, Ear(phone, Side.Right).SoundBalance);
        }

        [Fact]
        public void DirectionalHearingWritesSlnfAndIntelliZoomAndTheImageFollowsThemAndTheAid()
        {
            var phone = OnRemoteControl();
            phone.Tap("Directional hearing");
            // Each Slnf button writes both sides; the checks read one side each time.
            Assert.Contains("Illustration_DH_left.png", phone.Tap("Left"));
            Assert.Equal(Slnf.Left, Ear(phone, Side.Right).Slnf);
            phone.Tap("Auto");
            Assert.Equal(Slnf.Auto, Ear(phone, Side.Left).Slnf);
            phone.Tap("Front");
            Assert.Equal(Slnf.Front, Ear(phone, Side.Left).Slnf);

            // The ring (300 px, centre 150,150, radius 132) from step 5 (right) to step 8.
            Assert.Contains("Illustration_DH_300Degrees", phone.Tap("ZoomRing", "282,150 228,257"));
            // The drag selects IntelliZoom2, and tapping 360 switches to IntelliZoom1.
            Assert.Equal(IntelliZoom.IntelliZoom2, Ear(phone, Side.Left).IntelliZoom);
            phone.Tap("360");
            Assert.Equal(IntelliZoom.IntelliZoom1, Ear(phone, Side.Right).IntelliZoom);

            // Zoom and Slnf changes reported by the aid update the illustration.
            Assert.Null(phone.Input("aid zoom 8"));
            Assert.Contains("Illustration_DH_front_90Degrees", phone.Screen());
            Assert.Null(phone.Input("aid slnf back"));
            Assert.Contains("Illustration_DH_back.png", phone.Screen());
        }

        [Fact]
        public async Task AProgramChangeOnTheAidShowsInTheProgramBarAndClearForgetsIt()
        {
            var phone = OnRemoteControl();
            Assert.Contains("Universal", phone.Screen());
            // A program change from the aid shows in the program bar and is stored as the current
            // program.
            Assert.Null(phone.Input("aid program Program2"));
            Assert.Contains("Program 2", phone.Screen());
            Assert.Equal(ProgramId.Program2, phone.Config(InternalConfigurationKeys.CurrentProgramId));

            var remoteControl = phone.Get<IRemoteControlService>();
            // Initialize and Clear are each waited on the UI thread; Clear resets the stored
            // program to Universal and empties the cached views.
            phone.OnUiThread(() => remoteControl.Initialize().Wait());
            phone.OnUiThread(() => remoteControl.Clear().Wait());
            Assert.Equal(ProgramId.Universal, phone.Config(InternalConfigurationKeys.CurrentProgramId));
            Assert.Empty(phone.Get<IHomeViewModelHelper>().CachedViewList);

            // Without aids the screen shows a notice, and Initialize throws
            // HearingSystemNotAvailableException.
            var noAid = OnRemoteControl("aid=none");
            Assert.Contains("No hearing aids are connected.", noAid.Screen());
            await Assert.ThrowsAsync<HearingSystemNotAvailableException>(() => noAid.Get<IRemoteControlService>().Initialize());
        }

        [Fact]
        public async Task TheInformationProviderAnswersFromThePrograms()
        {
            var information = OnRemoteControl().Get<IInformationProvider>();
            Assert.True(await information.IsAnyProgramSupportsSoundBalance());
            Assert.True(await information.IsDirectionalHearingSupported());

            // Lacking both features makes both answers false.
            information = OnRemoteControl("aid-lacks=SoundBalance,IntelliZoom").Get<IInformationProvider>();
            Assert.False(await information.IsAnyProgramSupportsSoundBalance());
            Assert.False(await information.IsDirectionalHearingSupported());

            // Directional hearing in any program, not only in Universal.
            Assert.True(await OnRemoteControl("aid-lacks=IntelliZoom@Universal").Get<IInformationProvider>().IsDirectionalHearingSupported());
        }
    }
}
