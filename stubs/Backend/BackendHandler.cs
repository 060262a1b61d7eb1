// Stand-in for the app's back-end servers: answers the account and pairing endpoints from in-memory state,
// kept per bearer token.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace Backend
{
    public partial class BackendHandler : HttpMessageHandler
    {
        private readonly List<Route> _routes = new List<Route>();

        public BackendHandler()
        {
            AddAccountRoutes();
            AddPairingRoutes();
        }

        /// <summary>Every request that reached the back end, in order.</summary>
        public List<HttpRequestMessage> Requests { get; } = new List<HttpRequestMessage>();

        partial void AddAccountRoutes();

        partial void AddPairingRoutes();

        protected void Add(HttpMethod method, string path, Func<HttpRequestMessage, string, Task<HttpResponseMessage>> answer) =>
            _routes.Add(new Route(method, path, answer));

        /// <summary>
        /// The cancellationToken is ignored, so a cancelled request is still answered here, whereas
        /// HttpClientHandler stops a cancelled send with an exception.
        /// </summary>
        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            lock (Requests)
            {
                Requests.Add(request);
            }

            var token = request.Headers.Authorization?.Parameter;
            var route = _routes.FirstOrDefault(r => r.Method == request.Method && request.RequestUri.AbsolutePath.EndsWith(r.Path, StringComparison.OrdinalIgnoreCase));
            return route != null
                ? route.Answer(request, token)
                : Task.FromResult(new HttpResponseMessage(HttpStatusCode.NotFound) { RequestMessage = request });
        }

        private class Route
        {
            public Route(HttpMethod method, string path, Func<HttpRequestMessage, string, Task<HttpResponseMessage>> answer)
            {
                Method = method;
                Path = path;
                Answer = answer;
            }

            public HttpMethod Method { get; }

            public string Path { get; }

            public Func<HttpRequestMessage, string, Task<HttpResponseMessage>> Answer { get; }
        }
    }
}
