/*
 * Fixed Vibe claim keys: ready at once, with empty user id and email keys and a set first-name
 * key.
 */
using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Claims
{
    public class VibeClaims : IClaimKeys
    {
        public Task Loaded => Task.CompletedTask;

        public string UseridKey { get => string.Empty; }

        public string EmailIdKey { get => string.Empty; }

        public string UserFirstNameKey { get => "extension_vibe_identity_givenname"; }
    }
}
