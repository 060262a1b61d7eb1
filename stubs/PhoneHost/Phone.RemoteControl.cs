// Stand-in for what the phone gives the remote control (parts 007, 008): the connected hearing aids (a stand-in
// pair that keeps its settings on the phone across app restarts), the preferences store, the aid's own changes
// typed as "aid ..." lines, and touches on a drawing.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Component.HearingAidConnection.Abstractions;
using Component.HearingAidConnection.StandIn;
using Microsoft.Extensions.DependencyInjection;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using WSA.Foundation.Shared.Abstractions.Contracts;
using WSA.Foundation.Shared.Abstractions.Models;
using WSA.Foundation.Shared.Implementation;
using Xamarin.Essentials.Interfaces;

namespace PhoneHost
{
    public partial class Phone
    {
        public const string AidHelp = "aid volume|cros|balance|zoom|slnf|program [left|right] VALUE, aid fitting normal|cros|bicros, aid connect|disconnect";

        private readonly PhonePreferences _preferences = new PhonePreferences();
        private AidState _aidState;

        /// <summary>The hearing aids the running app is connected to; null with the setting aid=none.</summary>
        public StandInHearingAid Aid { get; private set; }

        /// <summary>
        /// Settings: fitting=normal|cros|bicros; aid=none (no hearing aids); aid-lacks=Slnf,IntelliZoom@Universal
        /// (features the aid lacks, in every program or in one).
        /// </summary>
        partial void AddRemoteControlPhoneServices(IServiceCollection services)
        {
            if (_aidState == null)
            {
                _aidState = new AidState { Fitting = Enum.Parse<Fitting>(Settings["fitting"] ?? "normal", true) };
                _aidState.Unsupported.UnionWith((Settings["aid-lacks"] ?? string.Empty).Split(',', StringSplitOptions.RemoveEmptyEntries));
            }

            // Each app start gets its own connection to the same aids.
            Aid = Settings["aid"] == "none" ? null : new StandInHearingAid(_aidState);
            var hearingSystems = new StandInHearingSystemProvider(Aid);
            services.AddSingleton<IBleHearingSystemProvider>(hearingSystems);
            services.AddSingleton<IArcHearingSystemProvider>(hearingSystems);
            var sliderValues = new SliderValueProvider();
            services.AddSingleton<IVolumeProvider>(sliderValues);
            services.AddSingleton<ISoundBalanceProvider>(sliderValues);
            services.AddSingleton<ICrosVolumeProvider>(sliderValues);
            services.AddSingleton<IPreferences>(_preferences);
        }

        /// <summary>A change made on the hearing aids themselves, e.g. "volume left 7" or "program Program2".</summary>
        private string AidInput(string argument)
        {
            var words = argument.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (Aid == null || words.Length == 0)
            {
                return Aid == null ? "There are no hearing aids." : AidHelp;
            }

            try
            {
                switch (words[0].ToLowerInvariant())
                {
                    case "fitting":
                        _aidState.Fitting = Enum.Parse<Fitting>(words[1], true);
                        return "The hearing aids are fitted " + _aidState.Fitting + ".";
                    case "connect":
                    case "disconnect":
                        return RunOnUiThreadAndShow(() => Aid.Connect(words[0] == "connect"));
                    default:
                        var sides = words.Length > 2 ? new[] { Enum.Parse<Side>(words[1], true) } : Aid.Sides;
                        string answer = null;
                        RunOnUiThreadAndShow(() =>
                        {
                            try
                            {
                                Aid.Change(words[0], sides, words.Last());
                            }
                            catch (Exception e) when (e is ArgumentException || e is FormatException || e is KeyNotFoundException)
                            {
                                answer = AidHelp;
                            }
                        });
                        return answer;
                }
            }
            catch (Exception e) when (e is ArgumentException || e is IndexOutOfRangeException)
            {
                return AidHelp;
            }
        }

        /// <summary>A finger on a drawing: pressed at the first point "x,y", moved through the others, lifted at the last.</summary>
        private static void TouchCanvas(ISKCanvasViewController canvas, string points)
        {
            var locations = points.Split(' ', StringSplitOptions.RemoveEmptyEntries)
                .Select(point => point.Split(','))
                .Select(xy => new SKPoint(float.Parse(xy[0], CultureInfo.InvariantCulture), float.Parse(xy[1], CultureInfo.InvariantCulture)))
                .ToList();
            canvas.OnTouch(new SKTouchEventArgs(SKTouchAction.Pressed, locations[0]));
            foreach (var location in locations.Skip(1))
            {
                canvas.OnTouch(new SKTouchEventArgs(SKTouchAction.Moved, location));
            }

            canvas.OnTouch(new SKTouchEventArgs(SKTouchAction.Released, locations.Last()));
        }
    }

    /// <summary>The phone's preferences store; it keeps its values while the phone runs.</summary>
    public class PhonePreferences : IPreferences
    {
        private readonly Dictionary<string, int> _values = new Dictionary<string, int>();

        public int Get(string key, int defaultValue) => _values.TryGetValue(key, out var value) ? value : defaultValue;

        public void Set(string key, int value) => _values[key] = value;

        public void Remove(string key) => _values.Remove(key);
    }
}
