/*
 * Parses a JWT access token and stores the user id, email and first-name claims under fixed
 * configuration keys. The claim type names come from the active brand's claim keys. Every failure
 * inside SaveClaims, including a malformed token, a failed key load or a failed write, is logged
 * in its catch and not rethrown to the caller.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Component.Contracts;
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.ADB2CAuthorization.Claims;
using System.IdentityModel.Tokens.Jwt;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Service
{
    public class ClaimsService : IClaimsService
    {
        private readonly ILogger<ClaimsService> _logger;
        private readonly IClaimKeysFactory _claimKeysFactory;
        private readonly IConfigurationService _configurationService;

        public ClaimsService(ILogger<ClaimsService> logger, 
            IClaimKeysFactory claimKeysFactory, 
            IConfigurationService configurationService )
        {
            _logger = logger;
            _claimKeysFactory = claimKeysFactory;
            _configurationService = configurationService;
        }

        public async Task SaveClaims(string accessToken)
        {
            try
            {
                _logger.LogInformation("Saving claims");
                // Null or empty input returns early and leaves all previously stored claim values
                // as they are.
                if (string.IsNullOrEmpty(accessToken))
                {
                    _logger.LogInformation("jwt token is empty hence saved no claims");
                    return;
                }
                
                // ReadJwtToken only decodes the token and does not validate its signature or
                // lifetime. Malformed input throws and is handled by the catch below.
                var jwtSecurityToken = new JwtSecurityTokenHandler().ReadJwtToken(accessToken);
                // The three saves run concurrently and are independent. Whatever is missing from
                // the token leaves the stored value unchanged, so an old value can remain.
                // The brand's keys are taken once and loaded before they are read.
                var claimKeys = _claimKeysFactory.ActiveBrandClaimKeys;
                await claimKeys.Loaded;
                await Task.WhenAll(SaveUserIdAsync(jwtSecurityToken, claimKeys), SaveEmailIdAsync(jwtSecurityToken, claimKeys), SaveUserFirstNameAsync(jwtSecurityToken, claimKeys));
            }
            catch (Exception exception)
            {
                _logger.LogError(exception, "Exception occured during saving claims");
            }
        }

        /// <summary>
        /// The three savers follow one pattern. A brand with an empty key for a claim skips it.
        /// Only the first claim of the matching type is used, so for a token with two such claims
        /// the second is ignored. A missing claim writes nothing.
        /// </summary>
        private async Task SaveUserIdAsync(JwtSecurityToken jwtSecurityToken, IClaimKeys claimKeys)
        {
            if (!string.IsNullOrEmpty(claimKeys.UseridKey))
            {
                var savedClaimUserIdInfo = jwtSecurityToken.Claims.FirstOrDefault(x => x.Type == claimKeys.UseridKey);
                if(savedClaimUserIdInfo != null)
                {
                    await _configurationService.SetConfiguration(ConfigurationKeys.ClaimUserId, savedClaimUserIdInfo.Value);
                }
            }
        }

        private async Task SaveEmailIdAsync(JwtSecurityToken jwtSecurityToken, IClaimKeys claimKeys)
        {
            if (!string.IsNullOrEmpty(claimKeys.EmailIdKey))
            {
                var savedClaimEmailInfo = jwtSecurityToken.Claims.FirstOrDefault(x => x.Type == claimKeys.EmailIdKey);
                if(savedClaimEmailInfo != null)
                {
                    await _configurationService.SetConfiguration(ConfigurationKeys.ClaimEmailId, savedClaimEmailInfo.Value);
                }
            }
        }

        private async Task SaveUserFirstNameAsync(JwtSecurityToken jwtSecurityToken, IClaimKeys claimKeys)
        {
            if (!string.IsNullOrEmpty(claimKeys.UserFirstNameKey))
            {
                var savedClaimUserFirstName = jwtSecurityToken.Claims.FirstOrDefault(x => x.Type == claimKeys.UserFirstNameKey);
                if(savedClaimUserFirstName != null)
                {
                    await _configurationService.SetConfiguration(ConfigurationKeys.ClaimUserFirstName, savedClaimUserFirstName.Value);
                }
            }
        }
    }
}
