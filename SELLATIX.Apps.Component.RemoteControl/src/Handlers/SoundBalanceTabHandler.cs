namespace SELLATIX.Apps.Component.RemoteControl.Handlers
{
    using SELLATIX.Apps.Component.RemoteControl.Enums;

    using SELLATIX.Apps.Component.RemoteControl.Models;

    /// <summary>
    /// Soound Balance Tab
    /// </summary>
    /// <seealso cref="SELLATIX.Apps.Component.RemoteControl.Handlers.TabHandler" />
    internal class SoundBalanceTabHandler : TabHandler
    {
        /// <summary>
        /// Executes the rule.
        /// </summary>
        /// <param name="homeModel">The home model.</param>
        /// <returns>A <see cref="Tab"/></returns>
        internal override Tab ExecuteRule(HomeModel homeModel)
        {
            // If the tab is hidden, ParentTab keeps whatever value it already had.
            if (homeModel.IsSoundBalanceTabVisible)
            {
                ParentTab = Tab.SoundBalance;
            }

            // The chain always continues, so the Volume handler can still overwrite this choice.
            return base.ExecuteRule(homeModel);
        }
    }
}
