// Stand-in for the pairing back end (part 006): each user's pairing id and hearing-aid device
// info, kept in memory; the user is the account the bearer token was issued to.
using System.Collections.Generic;
using System.IdentityModel.Tokens.Jwt;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace Backend
{
    public partial class BackendHandler
    {
        private const string PairingIdPath = "/vibeapi/v1/user/device/arcpairing";
        private const string DeviceInfoPath = "/vibeapi/v1/user/device";

        private readonly Dictionary<string, string> _pairingIds = new Dictionary<string, string>();
        private readonly Dictionary<string, string> _deviceInfos = new Dictionary<string, string>();

        partial void AddPairingRoutes()
        {
            // With no id stored the portal answers an invalid one, so a silent sync uploads the aid's.
            Add(HttpMethod.Get, PairingIdPath, (request, token) => Task.FromResult(
                StoredPairingData(request, token, _pairingIds, "{\"left\":-1,\"right\":-1}")));
            Add(HttpMethod.Post, PairingIdPath, (request, token) => StorePairingData(request, token, _pairingIds, string.Empty));
            Add(HttpMethod.Get, DeviceInfoPath, (request, token) => Task.FromResult(StoredPairingData(request, token, _deviceInfos, null)));
            Add(HttpMethod.Post, DeviceInfoPath, (request, token) => StorePairingData(request, token, _deviceInfos, null));
        }

        /// <summary>The id of the account the token was issued to; null for no token or no such account.</summary>
        private string PairingUser(string token)
        {
            var handler = new JwtSecurityTokenHandler();
            var account = string.IsNullOrEmpty(token) || !handler.CanReadToken(token) ? null : FindAccount(handler.ReadJwtToken(token).Subject);
            return account == null || account.IsDeleted ? null : account.Id;
        }

        private HttpResponseMessage StoredPairingData(HttpRequestMessage request, string token, Dictionary<string, string> store, string none)
        {
            var user = PairingUser(token);
            if (user == null)
            {
                return PairingAnswer(request, HttpStatusCode.Unauthorized, null);
            }

            lock (store)
            {
                var body = store.TryGetValue(user, out var stored) ? stored : none;
                return PairingAnswer(request, body == null ? HttpStatusCode.NoContent : HttpStatusCode.OK, body);
            }
        }

        /// <summary>Keeps the posted body for the user; echoes it, or answers the given body.</summary>
        private async Task<HttpResponseMessage> StorePairingData(HttpRequestMessage request, string token, Dictionary<string, string> store, string answer)
        {
            var user = PairingUser(token);
            if (user == null)
            {
                return PairingAnswer(request, HttpStatusCode.Unauthorized, null);
            }

            var body = await request.Content.ReadAsStringAsync();
            lock (store)
            {
                store[user] = body;
            }

            return PairingAnswer(request, HttpStatusCode.OK, answer ?? body);
        }

        private static HttpResponseMessage PairingAnswer(HttpRequestMessage request, HttpStatusCode status, string json) =>
            new HttpResponseMessage(status)
            {
                RequestMessage = request,
                Content = json == null ? null : new StringContent(json, Encoding.UTF8, "application/json"),
            };
    }
}
