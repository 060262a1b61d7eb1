using System.Threading.Tasks;

namespace HearingApp
{
    /// <summary>Hearing-aid setup and pairing-id sync (part 006).</summary>
    public partial class App
    {
        private Task StartHearingAidSetup()
        {
            ShowMainScreen();
            return Task.CompletedTask;
        }
    }
}
