/*
 * Fetches support FAQ content through a ContentApiClient built from the shared HTTP config, log
 * provider and device store, wrapping the call in ServiceBase.ResilientExecute like the other
 * services.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Clients;
using ValvaLor.Shared.Api.Interfaces.Clients;
using ValvaLor.Shared.Contracts.Api;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Services;
using ValvaLor.Shared.Contracts.Storage;
using MvvmCross.Logging;
using Plugin.Connectivity.Abstractions;

namespace ValvaLor.Shared.Api.Services
{
    public class ContentService : ServiceBase, IContentService
    {
        private readonly IContentApiClient _client;

        public ContentService(IHttpConfig config, IMvxLogProvider logProvider, IConnectivity connectivity, IDeviceStore deviceStore) : base(logProvider, connectivity)
        {
            _client = new ContentApiClient(config, logProvider, deviceStore);
        }

        /// <summary>
        /// Priority defaults to Background here, whereas the other services default to
        /// UserInitiated; a caller that needs FAQs on demand can pass UserInitiated explicitly.
        /// </summary>
        public async Task<ISupportFaqResponse> GetFaqs(Priority priority = Priority.Background, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(async (ct) => { return await _client.GetFaqs(priority,ct); }, cancellationToken).ConfigureAwait(false);
        }
    }
}
