// Stand-in for Rg.Plugins.Popup.Extensions (not served): the namespace of the plug-in's navigation extensions,
// which part 005 imports (introductionpage.xaml.cs) but never calls.
namespace Rg.Plugins.Popup.Extensions
{
    public static class NavigationExtension
    {
    }
}
