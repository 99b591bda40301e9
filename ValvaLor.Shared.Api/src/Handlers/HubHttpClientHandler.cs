using System.Net.Http;
using ValvaLor.Shared.Contracts.Api;
using ValvaLor.Shared.Contracts.Storage;
using Fusillade;
using MvvmCross.Logging;

namespace ValvaLor.Shared.Api.Handlers
{
    /// <summary>
    /// The handler behind each Refit client: one per priority, each with its own rate-limited
    /// queue, handing requests on to the platform handler.
    /// </summary>
    public class HubHttpClientHandler : RateLimitedHttpMessageHandler
    {
        public HubHttpClientHandler(IHttpConfig config, IDeviceStore deviceStore, HttpMessageHandler nativeHandler, IMvxLogProvider logProvider, Priority priority)
            : base(nativeHandler, priority)
        {
        }
    }
}
