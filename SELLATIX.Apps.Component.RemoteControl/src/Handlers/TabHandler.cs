namespace SELLATIX.Apps.Component.RemoteControl.Handlers
{
    using SELLATIX.Apps.Component.RemoteControl.Enums;

    using SELLATIX.Apps.Component.RemoteControl.Models;

    /// <summary>
    /// Chain of responsibility for tab navigation
    /// </summary>
    /// <see cref="SELLATIX.Apps.Component.RemoteControl.Handlers.TabHandlerClient"/>
    internal class TabHandler
    {
        /// <summary>
        /// The leaf class of the chain will have a default tab as parent. It will be Volume tab.
        /// </summary>
        /// <value>
        /// The parent tab.
        /// </value>
        internal static Tab ParentTab { get; set; }

        // Successor
        private TabHandler _nextTabHandler;

        /// <summary>
        /// Sets the successor rule.
        /// </summary>
        /// <param name="nextTabHandler">The next tab handler.</param>
        internal void SetSuccessorRule(TabHandler nextTabHandler)
        {
            _nextTabHandler = nextTabHandler;
        }

        /// <summary>
        /// Executes the rule.
        /// </summary>
        /// <param name="homeModel">The home model.</param>
        /// <returns>A <see cref="Tab"/></returns>
        internal virtual Tab ExecuteRule(HomeModel homeModel)
        {
            // A handler with no successor ends the chain and returns the shared ParentTab.
            if (_nextTabHandler != null)
            {
                return _nextTabHandler.ExecuteRule(homeModel);
            }

            // If no handler in the chain set a value, this returns the value from an earlier run
            // or the enum default.
            return ParentTab;
        }
    }
}
