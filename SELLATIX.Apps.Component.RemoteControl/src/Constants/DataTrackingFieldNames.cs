/*
 * Defines the field names attached to data tracking events. Each constant is set with nameof, so
 * its value is exactly its own identifier, and renaming a member also changes the name recorded
 * with the event.
 */
namespace SELLATIX.Apps.Component.RemoteControl.Constants
{
    /// <summary>
    /// Internal constants for dara tracking field names
    /// </summary>
    internal static class DataTrackingFieldNames
    {
        /// <summary>
        /// The three sound fields are separate names, so each one can be sent as its own key on a
        /// DataTrackingEvent.
        /// </summary>
        public const string SoundBoost = nameof(SoundBoost);
        public const string SoundRelax = nameof(SoundRelax);
        public const string SoundAmbient = nameof(SoundAmbient);
        public const string VolumeChangeValue = nameof(VolumeChangeValue);
        public const string VolumeChangeValueLeft = nameof(VolumeChangeValueLeft);
        public const string VolumeChangeValueRight = nameof(VolumeChangeValueRight);
        public const string VolumeDecoupleAction = nameof(VolumeDecoupleAction);
        public const string SpatialDirection = nameof(SpatialDirection);
        public const string SpatialSpan = nameof(SpatialSpan);
        public const string SoundBalanceChange = nameof(SoundBalanceChange);
        /// <summary>
        /// The value is the plain string "NumberOfProgramNamesModified", because nameof gives the
        /// bare identifier with no class prefix.
        /// </summary>
        public const string NumberOfProgramNamesModified = nameof(NumberOfProgramNamesModified);
        public const string ProgramNamesEditMode = nameof(ProgramNamesEditMode);
        public const string ProgramSwitch = nameof(ProgramSwitch);
    }
}
