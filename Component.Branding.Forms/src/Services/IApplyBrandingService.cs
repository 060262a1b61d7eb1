/*
 * Contract for applying the current brand's styling to the running app.
 */
using System.Threading.Tasks;

namespace Component.Branding.Forms.Services
{
    internal interface IApplyBrandingService
    {
        Task ApplyBranding();
    }
}
