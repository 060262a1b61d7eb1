/*
 * Contract for converting placeholder-tagged text into HTML markup.
 */
namespace SELLATIX.Apps.Component.Self_Fitting_Compliance.Helpers
{
    public interface IStringMultipleReplaceHelper
    {
        string GetReplacedText(string paragraphContent);
    }
}
