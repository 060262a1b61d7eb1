/*
 * Carries a single AmbientMode value with an event. It is set once in the constructor and is
 * read-only afterwards.
 */
namespace SELLATIX.Apps.Component.RemoteControl.Helpers.EventArgs
{
    using System;

    using SELLATIX.Apps.Component.RemoteControl.Enums;

    internal class AmbientModeEventArgs : EventArgs
    {
        public AmbientMode AmbientMode { get; }

        public AmbientModeEventArgs(AmbientMode ambientMode)
        {
            AmbientMode = ambientMode;
        }
    }
}
