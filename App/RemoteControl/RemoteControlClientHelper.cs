using System;
using System.Linq;
using System.Threading.Tasks;
using Component.Contracts;
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.RemoteControl.Contracts;
using WSA.Foundation.Audio.Abstractions.Exception;
using Xamarin.Forms;

namespace HearingApp.RemoteControl
{
    /// <summary>
    /// What the app does for the remote control: tells it to refresh, shows its errors, says whether the
    /// program bar shows, and opens the loudness adjustment of the hearing-aid setup.
    /// </summary>
    public class RemoteControlClientHelper : IRemoteControlClientHelper
    {
        private readonly IProgramClientHelper _programClientHelper;
        private readonly ILocalizationService _localizationService;
        private readonly ILogger<RemoteControlClientHelper> _logger;
        private readonly Func<Task> _openAdjustLoudness;

        public RemoteControlClientHelper(IProgramClientHelper programClientHelper, ILocalizationService localizationService, ILogger<RemoteControlClientHelper> logger, Func<Task> openAdjustLoudness)
        {
            _programClientHelper = programClientHelper;
            _localizationService = localizationService;
            _logger = logger;
            _openAdjustLoudness = openAdjustLoudness;
        }

        public event EventHandler<bool> Refresh;

        /// <summary>The app knows of no "Run" hearing aids.</summary>
        public bool IsRunDevice => false;

        public Task DisplayToneStatusErrorAsync(ToneStatusException toneStatusException) =>
            Application.Current.MainPage.DisplayAlert(_localizationService.GetLocalizedString("RemoteControl_ToneStatusError_Title"), toneStatusException.Message, _localizationService.GetLocalizedString("Ok"));

        /// <summary>The program bar shows when the aid has programs.</summary>
        public Task<bool> IsProgramBarVisible() => Task.FromResult(_programClientHelper.Programs.Any());

        public void RefreshComponent(bool shouldResetToDefaultTab) => Refresh?.Invoke(this, shouldResetToDefaultTab);

        /// <summary>The app has no debug page; the request is logged.</summary>
        public Task OpenDebugPage()
        {
            _logger.LogInformation("The remote control asked for the debug page; the app has none.");
            return Task.CompletedTask;
        }

        public Task OpenAdjustLoudness() => _openAdjustLoudness();
    }
}
