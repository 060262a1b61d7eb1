/*
 * A brand whose name BrandingService appends to image names.
 */
namespace Component.Branding
{
    public interface IPrivateLabelBrand : IBrand
    {
        string Name { get; }
    }
}
