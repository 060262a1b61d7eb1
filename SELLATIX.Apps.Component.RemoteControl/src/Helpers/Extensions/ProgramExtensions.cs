namespace SELLATIX.Apps.Component.RemoteControl.Helpers.Extensions
{
    using WSA.Foundation.Shared.Abstractions.Models;

    /// <summary>
    /// Extension around Program enums
    /// </summary>
    internal static class ProgramExtensions
    {
        /// <summary>
        /// Whether a program is program1 or not
        /// </summary>
        /// <param name="programId">The program identifier.</param>
        /// <returns><c>true</c> if it is a program 1; otherwise false</returns>
        internal static bool IsUniversal(this ProgramId programId)
        {
            // True only for ProgramId.Universal.
            return programId == ProgramId.Universal;
        }
    }
}
