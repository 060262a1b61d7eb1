// Stand-in for the sign-in and logout that part 004's AuthenticationService does through MSAL and Azure AD B2C,
// which cannot sign in on this machine (and cannot even build its client from the brands' placeholder client ids):
// interactive sign-in signs the stand-in user in at the back-end stand-in's directory (or cancels or fails, as the
// phone is set) and keeps the account signed in on the phone, as MSAL's token cache does; silent sign-in gives the
// token of a signed-in account; logout forgets the signed-in accounts, then clears the stored account data and the
// web view cache as AuthenticationService.Logout does.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Microsoft.Identity.Client;
using SELLATIX.Apps.Component.ADB2CAuthorization.Service;

namespace Backend
{
    public class SignInService : SELLATIX.Apps.Component.ADB2CAuthorization.IAuthenticationService
    {
        private readonly BackendHandler _backend;
        private readonly Func<string> _signInSetting;
        private readonly TextWriter _output;
        private readonly HashSet<string> _signedInAccountIds = new HashSet<string>();

        /// <param name="signInSetting">"cancel": the user closes the sign-in page; "fail": the service refuses; else the user signs in.</param>
        public SignInService(BackendHandler backend, Func<string> signInSetting, TextWriter output)
        {
            _backend = backend;
            _signInSetting = signInSetting;
            _output = output;
        }

        public Task<AuthenticationResult> GetAuthenticationResult(object uiParent)
        {
            switch (_signInSetting())
            {
                case "cancel":
                    _output.WriteLine("Sign-in page closed by the user");
                    throw new MsalClientException(MsalError.AuthenticationCanceledError, "User canceled authentication.");
                case "fail":
                    _output.WriteLine("Sign-in page: the sign-in service refused");
                    throw new MsalServiceException("access_denied", "The sign-in service refused the sign-in.");
            }

            var account = _backend.SignIn();
            _signedInAccountIds.Add(account.Id);
            _output.WriteLine("Sign-in page: signed in as " + account.Email);
            return Task.FromResult(Result(account));
        }

        public Task<AuthenticationResult> GetAuthenticationResultSilent(object uiParent, string accountID)
        {
            var account = _signedInAccountIds.Contains(accountID ?? string.Empty) ? _backend.FindAccount(accountID) : null;
            if (account == null)
            {
                throw new MsalUiRequiredException(MsalError.UserNullError, "No account or login hint was passed to the AcquireTokenSilent call.");
            }

            if (account.IsDeleted)
            {
                throw new MsalUiRequiredException(MsalError.InvalidGrantError, "AADB2C90128: The account associated with this grant does not exist.");
            }

            return Task.FromResult(Result(account));
        }

        /// <summary>Forgets every signed-in account.</summary>
        public void SignOut() => _signedInAccountIds.Clear();

        private static AuthenticationResult Result(BackendHandler.Account account)
        {
            var expiresOn = DateTimeOffset.UtcNow.AddHours(1);
            return new AuthenticationResult(account.Token, false, account.Id, expiresOn, expiresOn, "stand-in",
                new SignedInAccount(account), null, Array.Empty<string>(), Guid.NewGuid());
        }

        private class SignedInAccount : IAccount
        {
            public SignedInAccount(BackendHandler.Account account)
            {
                Username = account.Email;
                HomeAccountId = new AccountId(account.Id, account.Id, "stand-in");
            }

            public string Username { get; }

            public string Environment => "signin.stand-in.example";

            public AccountId HomeAccountId { get; }
        }
    }

    public class LogOutService : ILogOutService
    {
        private readonly SignInService _signInService;
        private readonly IUserdataService _userDataService;
        private readonly IWebViewCacheService _webViewCacheService;

        public LogOutService(SignInService signInService, IUserdataService userDataService, IWebViewCacheService webViewCacheService)
        {
            _signInService = signInService;
            _userDataService = userDataService;
            _webViewCacheService = webViewCacheService;
        }

        public async Task<bool> Logout()
        {
            _signInService.SignOut();
            await _userDataService.DeleteAccountInformation();
            await _webViewCacheService.DeleteAllCache();
            return true;
        }
    }
}
