/*
 * Further remote control tests that reuse OnRemoteControl and Ear from RemoteControlTests through
 * a static using. They pass settings for the fitting type, missing features and aid presence, then
 * drive the screen or send aid events. They check the events raised, the screen text and the
 * values written to the aids. Two tests work a CircularSlider directly, through its touch handler
 * and its property notifications.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Component.Contracts;
using Component.Contracts.Models;
using SELLATIX.Apps.Component.RemoteControl.Contracts;
using SELLATIX.Apps.Component.RemoteControl.Contracts.Internals;
using SELLATIX.Apps.Component.RemoteControl.Forms.Views.CustomControls;
using SELLATIX.Apps.Component.RemoteControl.ViewModels;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using Xunit;
using static Tests.RemoteControl.RemoteControlTests;

namespace Tests.RemoteControl
{
    /// <summary>Volume changes, tab fall-backs, directional hearing, help and touch details of the remote control.</summary>
    public class RemoteControlDetailTests
    {
        [Fact]
        public void AVolumeWriteToBothSidesReportsTheChangeFromTheAidsOldVolume()
        {
            var phone = OnRemoteControl();
            VolumeChangedEventArgs change = null;
            phone.Get<INotifyVolumeChanged>().VolumeChanged += (_, e) => change = e;
            // The aids start at volume 10, so writing 12 reports 10 to 12 as VolumeUp.
            phone.Tap("VolumeSlider", "12");
            Assert.Equal((10, 12, VolumeStatus.VolumeUp), (change.OldValue, change.NewValue, change.Action));

            // After a disconnect the old value is 12, the last one written, and the slider value
            // 14 is still shown after a restart.
            phone.Input("aid disconnect");
            phone.Tap("VolumeSlider", "14");
            Assert.Equal((12, 14, VolumeStatus.VolumeUp), (change.OldValue, change.NewValue, change.Action));
            phone.Restart();
            Assert.Contains("(slider 14 of 0..16) VolumeSlider", phone.Tap("guest"));
        }

        [Fact]
        public void ADirectionalHearingTabThatGoesFallsBackToTheCrosTab()
        {
            // The aids lack IntelliZoom in Program2; switching to it on the directional hearing
            // tab removes that tab and falls back to the CROS slider.
            var phone = OnRemoteControl("fitting=cros", "aid-lacks=IntelliZoom@Program2");
            phone.Tap("Directional hearing");
            Assert.Null(phone.Input("aid program Program2"));
            var screen = phone.Screen();
            Assert.DoesNotContain("(area) Directional hearing", screen);
            Assert.Contains("LeftSlider", screen);
        }

        [Fact]
        public void WithoutSlnfTheImageFollowsTheAidsZoom()
        {
            // Without Slnf, the illustration follows the aid's zoom step alone.
            var phone = OnRemoteControl("aid-lacks=Slnf");
            phone.Tap("Directional hearing");
            Assert.Null(phone.Input("aid zoom 3"));
            Assert.Contains("Illustration_DH_285Degrees", phone.Screen());
        }

        [Fact]
        public void TheAidsZoom5AndFrontShow()
        {
            var phone = OnRemoteControl();
            phone.Tap("Directional hearing");
            phone.Input("aid zoom 3");
            Assert.Null(phone.Input("aid zoom 5"));
            // The newline check pins the exact image name, so a longer name with the same start
            // does not match.
            Assert.Contains("Illustration_DH_210Degrees\n", phone.Screen().Replace("\r", string.Empty));

            // After Left is picked, the aid reporting front brings back the zoom ring.
            phone.Tap("Left");
            Assert.Null(phone.Input("aid slnf front"));
            Assert.Contains("ZoomRing", phone.Screen());
        }

        [Fact]
        public void AReconnectedAidIsAskedForItsFittingAgain()
        {
            var phone = OnRemoteControl("fitting=cros");
            // The aid reports bicros before reconnecting; the right slider shows that the fitting
            // was read again.
            phone.Input("aid fitting bicros");
            phone.Input("aid disconnect");
            phone.Input("aid connect");
            Assert.Contains("RightSlider", phone.Screen());
        }

        [Fact]
        public async Task NoHearingSystemHasNoSoundBalance()
        {
            // With no hearing system, sound balance support answers false instead of throwing.
            Assert.False(await OnRemoteControl("aid=none").Get<IHomeViewModelHelper>().IsSoundBalanceSupported());
        }

        [Fact]
        public void TheCrosTabShowsTheVolumeHelp()
        {
            var phone = OnRemoteControl("fitting=cros");
            phone.Tap("CROS/BiCROS");
            var screen = phone.Tap("Help");
            Assert.Contains("Move the slider to make both hearing aids louder or softer.", screen);
        }

        [Fact]
        public void ADisposedHomeViewModelNoLongerRefreshes()
        {
            var phone = OnRemoteControl();
            // The test passes as long as the refresh after Dispose throws nothing.
            phone.Get<HomeViewModel>().Dispose();
            phone.OnUiThread(() => phone.Get<IRemoteControlClientHelper>().RefreshComponent(true));
        }

        [Fact]
        public void DraggingAnAsymmetricRingTurnsItInDegrees()
        {
            var phone = OnRemoteControl();
            CircularSlider ring = null;
            // Created on the UI thread; 300 by 300 puts the centre at 150,150 for the touch points
            // below.
            phone.OnUiThread(() => ring = new CircularSlider { IsSymmetric = false, MaxValue = 20, HighValue = 5, WidthRequest = 300, HeightRequest = 300 });
            phone.OnUiThread(() =>
            {
                // From the value thumb at 5 (right of the centre) to the point below the centre.
                ((ISKCanvasViewController)ring).OnTouch(new SKTouchEventArgs(SKTouchAction.Pressed, new SKPoint(282, 150)));
                ((ISKCanvasViewController)ring).OnTouch(new SKTouchEventArgs(SKTouchAction.Moved, new SKPoint(150, 282)));
            });
            // The rotation is compared to three decimal places.
            Assert.Equal(225, ring.SliderRotation, 3);
        }

        [Fact]
        public void TheTouchCommandsAreChangedUnderTheirNames()
        {
            var names = new List<string>();
            var ring = new CircularSlider();
            ring.PropertyChanged += (_, e) => names.Add(e.PropertyName);
            // A chained assignment runs right to left, so BottomTouchCommand changes first and
            // LeftTouchCommand last.
            ring.LeftTouchCommand = ring.RightTouchCommand = ring.CenterTouchCommand = ring.BottomTouchCommand = new Xamarin.Forms.Command(() => { });
            Assert.Equal(new[] { "BottomTouchCommand", "CenterTouchCommand", "RightTouchCommand", "LeftTouchCommand" }, names);
        }
    }
}
