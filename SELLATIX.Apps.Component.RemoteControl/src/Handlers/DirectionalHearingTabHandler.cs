namespace SELLATIX.Apps.Component.RemoteControl.Handlers
{
    using SELLATIX.Apps.Component.RemoteControl.Enums;
    using SELLATIX.Apps.Component.RemoteControl.Models;

    /// <summary>
    /// Directional Hearing Tab
    /// </summary>
    /// <seealso cref="SELLATIX.Apps.Component.RemoteControl.Handlers.TabHandler" />
    internal class DirectionalHearingTabHandler : TabHandler
    {
        /// <summary>
        /// Executes the rule.
        /// </summary>
        /// <param name="homeModel">The home model.</param>
        /// <returns>A <see cref="Tab"/></returns>
        internal override Tab ExecuteRule(HomeModel homeModel)
        {
            // If the tab is hidden, ParentTab keeps whatever value it already had.
            if (homeModel.IsDirectionalHearingTabVisible)
            {
                ParentTab = Tab.DirectionalHearing;
            }

            // The chain always continues, so a later handler can overwrite this choice.
            return base.ExecuteRule(homeModel);
        }
    }
}
