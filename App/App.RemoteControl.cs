namespace HearingApp
{
    /// <summary>The remote control (parts 007, 008).</summary>
    public partial class App
    {
    }
}
