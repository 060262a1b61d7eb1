// The namespace MasterPage.xaml.cs imports; nothing of it is used there.
namespace DRALADEX.Navigation.ViewModels.Base
{
}
