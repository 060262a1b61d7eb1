/*
 * Backs a XAML resource dictionary whose markup is compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SELLATIX.Apps.Component.Self_Fitting_Compliance.Forms.Resources
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ComplianceResourceDictionary : ResourceDictionary
    {
        public ComplianceResourceDictionary()
        {
            // Loads the entries declared in the paired XAML; without this call the dictionary
            // stays empty.
            InitializeComponent();
        }
    }
}
