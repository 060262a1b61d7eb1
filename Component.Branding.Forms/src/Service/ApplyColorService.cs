/*
 * Copies the active brand's colors into the application-wide resource dictionary, so anything that
 * looks up those keys gets the brand values. Each color entry's key becomes the resource key, and
 * its value is parsed as a hex string.
 */
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Component.Branding.Forms.Service
{
    internal interface IApplyColorService
    {
        Task ApplyColors();
    }

    internal class ApplyColorService : IApplyColorService
    {
        private readonly IActiveBrandProvider _activeBrandProvider;

        public ApplyColorService(IActiveBrandProvider activeBrandProvider)
        {
            _activeBrandProvider = activeBrandProvider;
        }

        public async Task ApplyColors()
        {
            var brand = await _activeBrandProvider.GetActiveBrand();

            if (brand.Colors.Any())
            {
                foreach (var color in brand.Colors)
                {
                    // Existing keys are overwritten and missing ones are added. A later run, such
                    // as after a sub-brand change, replaces the earlier values instead of calling
                    // Add on a key that is already present.
                    if (Application.Current.Resources.ContainsKey(color.Key))
                    {
                        Application.Current.Resources[color.Key] = Color.FromHex(color.Value);
                    }
                    else
                    {
                        Application.Current.Resources.Add(color.Key, Color.FromHex(color.Value));
                    }
                }
            }
        }
    }
}
