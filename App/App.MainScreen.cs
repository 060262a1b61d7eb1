namespace HearingApp
{
    /// <summary>The main screen: the navigation drawer (part 012).</summary>
    public partial class App
    {
        private void ShowMainScreen()
        {
        }
    }
}
