namespace SELLATIX.Apps.Component.RemoteControl.Handlers
{
    using SELLATIX.Apps.Component.RemoteControl.Enums;

    using SELLATIX.Apps.Component.RemoteControl.Models;

    /// <summary>
    /// Volume/Program Tab
    /// </summary>
    /// <seealso cref="SELLATIX.Apps.Component.RemoteControl.Handlers.TabHandler" />
    internal class VolumeTabHandler : TabHandler
    {
        /// <summary>
        /// Executes the rule.
        /// </summary>
        /// <param name="homeModel">The home model.</param>
        /// <returns>A <see cref="Tab"/></returns>
        internal override Tab ExecuteRule(HomeModel homeModel)
        {
            // When volume is visible it always wins, because this is the last handler in the
            // chain.
            if (homeModel.IsVolumeTabVisible)
            {
                // The CROS/BiCROS tab replaces Volume as the opening tab whenever it is visible.
                ParentTab = homeModel.IsCrosBiCrosTabVisible ? Tab.CrosBiCros : Tab.Volume;
            }

            return base.ExecuteRule(homeModel);
        }
    }
}
