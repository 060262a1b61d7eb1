/*
 * Contract for opening an address in an in-app browser tab.
 */
using System;
using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.Self_Fitting_Compliance.Services
{
    public interface IUrlNavigationService
    {
        Task NavigateToBrowserCustomTab(Uri url);
    }
}
