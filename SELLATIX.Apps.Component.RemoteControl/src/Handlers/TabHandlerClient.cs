namespace SELLATIX.Apps.Component.RemoteControl.Handlers
{
    /// <summary>
    /// Chain of responsibility to decide the parent tab for transition
    /// </summary>
    /// <seealso cref="SELLATIX.Apps.Component.RemoteControl.Handlers.TabHandler" />
    internal class TabHandlerClient : TabHandler
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TabHandlerClient"/> class.
        /// </summary>
        internal TabHandlerClient()
        {
            // Chain order is client, directional hearing, sound balance, then volume. Because each
            // handler overwrites ParentTab, the last visible one wins.
            var directionalHearingTabHandler = new DirectionalHearingTabHandler();
            SetSuccessorRule(directionalHearingTabHandler);

            var soundBalanceTabHandler = new SoundBalanceTabHandler();
            directionalHearingTabHandler.SetSuccessorRule(soundBalanceTabHandler);

            // Example: if directional hearing and sound balance are visible but volume is hidden,
            // the result is SoundBalance.
            var volumeTabHandler = new VolumeTabHandler();
            soundBalanceTabHandler.SetSuccessorRule(volumeTabHandler);

        }
    }
}
