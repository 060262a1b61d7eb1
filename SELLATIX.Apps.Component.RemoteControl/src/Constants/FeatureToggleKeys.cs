namespace SELLATIX.Apps.Component.RemoteControl.Constants
{
    /// <summary>
    /// This keys will use to understand the application feature status
    /// using <see cref="global::Component.Contracts.IApplicationFeatureService" />
    /// </summary>
    internal static class FeatureToggleKeys
    {
        /// <summary>
        /// Each value equals its constant name, so renaming it changes the toggle that is looked
        /// up.
        /// </summary>
        internal const string IsSoundBalanceEnabled = nameof(IsSoundBalanceEnabled);

        /// <summary>
        /// This value differs from the constant's name, so renaming the constant does not change
        /// the lookup key.
        /// </summary>
        internal const string IsHelpOptionVisible = "HelpOption";
    }
}
