using Xamarin.Forms;
using System.Collections.Generic;
using SELLATIX.Apps.Component.ADB2CAuthorization.Model;
using System;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials.Interfaces;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Forms.MarkupExtension
{
    [ContentProperty(nameof(Double))]
    public class OnScreenSize : IMarkupExtension
    {
        private readonly IDeviceDisplay _deviceDisplay;

        /// <summary>
        /// These width and height pairs set the bounds used by ProvideValue; the XXL entry is not
        /// read there.
        /// </summary>
        private readonly IDictionary<ScreenSize, ScreenInfo> _screenSizes = new Dictionary<ScreenSize, ScreenInfo>
        {
            {ScreenSize.XS, new ScreenInfo(480,800)},
            {ScreenSize.S, new ScreenInfo(720,1280)},
            {ScreenSize.M, new ScreenInfo(828,1792)},
            {ScreenSize.L, new ScreenInfo(1284,2778)},
            {ScreenSize.XL, new ScreenInfo(1440, 3200)},
            {ScreenSize.XXL, new ScreenInfo(2732, 2048)}
        };

        public double Default { get; set; }
        public double? XS { get; set; }
        public double? S { get; set; }
        public double? M { get; set; }
        public double? L { get; set; }
        public double? XL { get; set; }
        public double? XXL { get; set; }

        public OnScreenSize()
            : this(() => Startup.ServiceProvider.GetService<IDeviceDisplay>())
        { }

        public OnScreenSize(Func<IDeviceDisplay> resolveDeviceDisplayService)
        {
            _deviceDisplay = resolveDeviceDisplayService();
        }

        /// <summary>
        /// The checks run in order and the first match wins, and a match on either width or height
        /// is enough. For example, a 720x2000 display returns S because its width of 720 is not
        /// above 720. Every bound includes its limit, so the device that defines a bucket falls in
        /// it. Any size whose bucket has no value falls back to Default.
        /// </summary>
        public object ProvideValue(IServiceProvider serviceProvider)
        {
            var height = _deviceDisplay.MainDisplayInfo.Height;
            var width = _deviceDisplay.MainDisplayInfo.Width;

            if (height <= _screenSizes[ScreenSize.XS].Height || width <= _screenSizes[ScreenSize.XS].Width)
            {
                return XS ?? Default;
            }

            if (height <= _screenSizes[ScreenSize.S].Height || width <= _screenSizes[ScreenSize.S].Width)
            {
                return S ?? Default;
            }

            if (height <= _screenSizes[ScreenSize.M].Height || width <= _screenSizes[ScreenSize.M].Width)
            {
                return M ?? Default;
            }

            if (height <= _screenSizes[ScreenSize.L].Height || width <= _screenSizes[ScreenSize.L].Width)
            {
                return L ?? Default;
            }

            if (height <= _screenSizes[ScreenSize.XL].Height || width <= _screenSizes[ScreenSize.XL].Width)
            {
                return XL ?? Default;
            }

            // Reaching this point means both sides exceed the XL bounds, so this check always
            // passes and the final Default return is never reached.
            if (height > _screenSizes[ScreenSize.XL].Height || width > _screenSizes[ScreenSize.XL].Width)
            {
                return XXL ?? Default;
            }

            return Default;
        }
    }
}
