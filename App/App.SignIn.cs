using System.Threading.Tasks;

namespace HearingApp
{
    /// <summary>Sign-in and account management (parts 004, 005).</summary>
    public partial class App
    {
        private Task StartSignIn() => StartCompliance();
    }
}
