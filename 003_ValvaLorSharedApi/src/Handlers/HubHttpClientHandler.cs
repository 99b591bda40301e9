using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Contracts.Api;
using ValvaLor.Shared.Contracts.Storage;
using Fusillade;
using MvvmCross.Logging;

namespace ValvaLor.Shared.Api.Handlers
{
    /// <summary>
    /// The handler behind each Refit client: one per priority, each with its own rate-limited
    /// queue, handing requests on to the platform handler. Refit fills every Authorization scheme
    /// with the access token; a "Device" call gets the device store's device token instead.
    /// </summary>
    public class HubHttpClientHandler : RateLimitedHttpMessageHandler
    {
        private const string DeviceScheme = "Device";

        private readonly IDeviceStore _deviceStore;

        public HubHttpClientHandler(IHttpConfig config, IDeviceStore deviceStore, HttpMessageHandler nativeHandler, IMvxLogProvider logProvider, Priority priority)
            : base(nativeHandler, priority)
        {
            _deviceStore = deviceStore;
        }

        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            var authorization = request.Headers.Authorization;
            if (authorization?.Scheme == DeviceScheme)
                request.Headers.Authorization = new AuthenticationHeaderValue(DeviceScheme, _deviceStore.DeviceToken);

            return base.SendAsync(request, cancellationToken);
        }
    }
}
