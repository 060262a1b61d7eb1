// Stand-in for the sign-in tenant's user directory and the account endpoints of part 004: the delete-account
// call (DELETE {base}/api/UserAccount?brand=...) and the user-exists check (GET .../usermgt/api/v1/user/account),
// answered from in-memory accounts found by their bearer token.
using System;
using System.Collections.Generic;
using System.IdentityModel.Tokens.Jwt;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Security.Claims;
using System.Threading.Tasks;

namespace Backend
{
    public partial class BackendHandler
    {
        private readonly List<Account> _accounts = new List<Account>();

        /// <summary>Signs the stand-in user in: their account, or a new one if they have none, with a new token.</summary>
        public Account SignIn()
        {
            lock (_accounts)
            {
                var account = _accounts.FirstOrDefault(a => !a.IsDeleted);
                if (account == null)
                {
                    account = new Account(Guid.NewGuid().ToString(), "Alex", "alex@stand-in.example");
                    _accounts.Add(account);
                }

                account.Token = CreateToken(account);
                return account;
            }
        }

        /// <summary>The account with the given id, deleted or not; null if there is none.</summary>
        public Account FindAccount(string accountId)
        {
            lock (_accounts)
            {
                return _accounts.FirstOrDefault(a => a.Id == accountId);
            }
        }

        partial void AddAccountRoutes()
        {
            Add(HttpMethod.Delete, "/api/UserAccount", (request, token) => Task.FromResult(AccountAnswer(request, token, account =>
            {
                account.IsDeleted = true;
                return new HttpResponseMessage(HttpStatusCode.OK);
            })));
            Add(HttpMethod.Get, "/usermgt/api/v1/user/account", (request, token) => Task.FromResult(AccountAnswer(request, token, account =>
                new HttpResponseMessage(HttpStatusCode.OK) { Content = new StringContent(account.IsDeleted ? "false" : "true") })));
        }

        private HttpResponseMessage AccountAnswer(HttpRequestMessage request, string token, Func<Account, HttpResponseMessage> answer)
        {
            HttpResponseMessage response;
            lock (_accounts)
            {
                var account = token == null ? null : _accounts.FirstOrDefault(a => a.Token == token);
                response = account == null ? new HttpResponseMessage(HttpStatusCode.Unauthorized) : answer(account);
            }

            response.RequestMessage = request;
            return response;
        }

        /// <summary>An unsigned JWT with the claims the brands read (Vibe: the given name; Orion: id, e-mail and name).</summary>
        private static string CreateToken(Account account)
        {
            var now = DateTime.UtcNow;
            var claims = new[]
            {
                new Claim("sub", account.Id),
                new Claim("jti", Guid.NewGuid().ToString()),
                new Claim("extension_vibe_identity_givenname", account.FirstName),
                new Claim("app_identity_userid", account.Id),
                new Claim("app_identity_email", account.Email),
                new Claim("app_identity_name", account.FirstName),
            };
            return new JwtSecurityTokenHandler().WriteToken(new JwtSecurityToken("https://signin.stand-in.example/", "hearing-app", claims, now, now.AddHours(1)));
        }

        public class Account
        {
            public Account(string id, string firstName, string email)
            {
                Id = id;
                FirstName = firstName;
                Email = email;
            }

            public string Id { get; }

            public string FirstName { get; }

            public string Email { get; }

            public string Token { get; set; }

            public bool IsDeleted { get; set; }
        }
    }
}
