/*
 * Merges one ComplianceResourceDictionary into a given resource dictionary so that lookups through
 * it can find those resources.
 */
namespace SELLATIX.Apps.Component.Self_Fitting_Compliance.Forms.Helpers
{
    using System.Linq;
    using SELLATIX.Apps.Component.Self_Fitting_Compliance.Forms.Resources;
    using Xamarin.Forms;

    public static class ResourceDictionaryLoader
    {
        public static void Init(ResourceDictionary resourceDictionary)
        {
            // A null dictionary is silently ignored.
            if (resourceDictionary == null)
            {
                return;
            }

            // If any merged dictionary is already of this type, nothing is added, so repeated Init
            // calls create no duplicate.
            if (resourceDictionary.MergedDictionaries.Where(x => x is ComplianceResourceDictionary).Any())
            {
                return;
            }

            resourceDictionary.MergedDictionaries.Add(new ComplianceResourceDictionary());
        }
    }
}
