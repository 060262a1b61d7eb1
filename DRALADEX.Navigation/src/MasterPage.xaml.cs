/*
 * Page code-behind whose constructor builds its content from the paired XAML markup.
 */
using DRALADEX.Navigation.ViewModels.Base;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DRALADEX.Navigation.MainDrawer
{
    public partial class MasterPage : MasterContentPage
    {
        public MasterPage()
        {
            InitializeComponent();
        }
    }
}
