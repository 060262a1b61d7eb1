// Stand-in for the phone's Xamarin.Forms platform: runs the UI thread as a loop, draws nothing.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace PhoneHost
{
    /// <summary>The UI thread: work posted to it runs in order on the thread that pumps it.</summary>
    public class UiLoop : SynchronizationContext
    {
        private readonly BlockingCollection<Action> _queue = new BlockingCollection<Action>();

        public override void Post(SendOrPostCallback d, object state) => _queue.Add(() => d(state));

        public override void Send(SendOrPostCallback d, object state) => d(state);

        /// <summary>Runs posted work until nothing more arrives for the quiet time.</summary>
        public void RunUntilIdle(int quietMilliseconds = 100)
        {
            var previous = Current;
            SetSynchronizationContext(this);
            try
            {
                while (_queue.TryTake(out var action, quietMilliseconds))
                {
                    action();
                }
            }
            finally
            {
                SetSynchronizationContext(previous);
            }
        }
    }

    public class PlatformServices : IPlatformServices
    {
        private readonly UiLoop _uiLoop;
        private readonly TextWriter _output;

        public PlatformServices(UiLoop uiLoop, TextWriter output)
        {
            _uiLoop = uiLoop;
            _output = output;
        }

        public bool IsInvokeRequired => SynchronizationContext.Current != _uiLoop;

        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public string RuntimePlatform => Device.Android;

        public bool HasQuit { get; private set; }

        public void BeginInvokeOnMainThread(Action action) => _uiLoop.Post(_ => action(), null);

        public Ticker CreateTicker() => new LoopTicker(_uiLoop);

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public string GetHash(string input) => GetMD5Hash(input);

        public string GetMD5Hash(string input) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(input)));

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size == NamedSize.Large ? 22 : 14;

        public Color GetNamedColor(string name) => Color.Default;

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => Task.FromResult<Stream>(Stream.Null);

        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException("The phone stand-in keeps no files.");

        public void OpenUriAction(Uri uri) => _output.WriteLine("Phone opens " + uri);

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            timer = new Timer(_ => _uiLoop.Post(__ =>
            {
                if (!callback())
                {
                    timer.Dispose();
                }
            }, null), null, interval, interval);
        }

        public void QuitApplication() => HasQuit = true;

        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest(new Size(100, 20));

        /// <summary>Animation frames, sent on the UI thread every 16 ms while an animation runs.</summary>
        private class LoopTicker : Ticker
        {
            private readonly UiLoop _uiLoop;
            private Timer _timer;

            public LoopTicker(UiLoop uiLoop)
            {
                _uiLoop = uiLoop;
            }

            protected override void EnableTimer() =>
                _timer = new Timer(_ => _uiLoop.Post(__ => SendSignals(16), null), null, 0, 16);

            protected override void DisableTimer() => _timer?.Dispose();
        }
    }

    public class SystemResourcesProvider : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }

    public class PhoneDeviceInfo : DeviceInfo
    {
        public override Size PixelScreenSize => new Size(1080, 1920);

        public override Size ScaledScreenSize => new Size(360, 640);

        public override double ScalingFactor => 3;
    }
}
