/*
 * Exposes the claim keys for whichever brand is currently active.
 */
namespace SELLATIX.Apps.Component.ADB2CAuthorization.Claims
{
    public interface IClaimKeysFactory
    {
        IClaimKeys ActiveBrandClaimKeys { get; }
    }
}
