using System;
using System.Net.Http;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Endpoints;
using ValvaLor.Shared.Api.Handlers;
using ValvaLor.Shared.Contracts.Api;
using ValvaLor.Shared.Contracts.Storage;
using Fusillade;
using MvvmCross.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Refit;
using Priority = ValvaLor.Shared.Contracts.Api.Models.Priority;

namespace ValvaLor.Shared.Api.Clients
{
    /// <summary>
    /// Holds one lazily built Refit client per priority. Each client has its own rate-limited
    /// handler, so queues for different priorities stay apart.
    /// </summary>
    internal abstract class ApiClientBase<TEndpoint> where TEndpoint : IEndpointBase
    {
        private readonly string _url;
        private readonly IMvxLogProvider _logProvider;
        private readonly IHttpConfig _config;
        private readonly IDeviceStore _deviceStore;

        private readonly Lazy<TEndpoint> _explicit;
        private readonly Lazy<TEndpoint> _background;
        private readonly Lazy<TEndpoint> _userInitiated;
        private readonly Lazy<TEndpoint> _speculative;

        public ApiClientBase(IHttpConfig config, IMvxLogProvider logProvider, IDeviceStore deviceStore, string url = default)
        {
            // An explicit url overrides the configured API address; otherwise every client of this
            // type shares config.Api.Url.
            _url = url ?? config.Api.Url;
            _config = config;
            _logProvider = logProvider;
            _deviceStore = deviceStore;

            // Lazy delays building a handler until a priority is first used; Lazy's default mode
            // is thread-safe, so concurrent first calls still create only one client.
            _explicit = new Lazy<TEndpoint>(() => CreateClient(Fusillade.Priority.Explicit));
            _background = new Lazy<TEndpoint>(() => CreateClient(Fusillade.Priority.Background));
            _userInitiated = new Lazy<TEndpoint>(() => CreateClient(Fusillade.Priority.UserInitiated));
            _speculative = new Lazy<TEndpoint>(() => CreateClient(Fusillade.Priority.Speculative));
        }

        TEndpoint CreateClient(Fusillade.Priority priority) => CreateClient(priority, _url);

        internal TEndpoint CreateClient(Fusillade.Priority priority, string url)
        {
            // The handler is created once per client and returned by the factory on every request,
            // so all calls at this priority share its rate limit.
            RateLimitedHttpMessageHandler handler = new HubHttpClientHandler(_config,  _deviceStore, _config.Api.NativeClientHandler, _logProvider, priority);

            var refitSettings = new RefitSettings
            {
                HttpMessageHandlerFactory = () => handler,
                AuthorizationHeaderValueGetter = () => GetAuthorizationToken(),
                JsonSerializerSettings = new JsonSerializerSettings
                {
                    Error = (sender, args) =>
                    {
                        // Every deserialization error is swallowed; bad members are skipped and a
                        // malformed body can come back null instead of throwing.
                        args.ErrorContext.Handled = true;
                    }
                }
            };
            return RestService.For<TEndpoint>(url, refitSettings);
        }

        private Task<string> GetAuthorizationToken()
        {
            return Task.FromResult(_deviceStore.AccessToken);
        }

        internal TEndpoint GetRestApiClient(Priority priority)
        {
            // Maps the app's priority enum onto the four cached clients.
            switch (priority)
            {
                case Priority.Background:
                    return _background.Value;
                case Priority.Explicit:
                    return _explicit.Value;
                case Priority.Speculative:
                    return _speculative.Value;
                case Priority.UserInitiated:
                    return _userInitiated.Value;
                // Any unmapped priority value falls back to the background client rather than
                // failing.
                default:
                    return _background.Value;
            }
        }
    }
}
