/*
 * Empty view model registered for the initial test screen.
 */
namespace SELLATIX.Apps.Component.Self_Fitting_Compliance.ViewModels
{
    public class InitialScreenTestViewModel
    {
        public InitialScreenTestViewModel()
        {

        }
    }
}
