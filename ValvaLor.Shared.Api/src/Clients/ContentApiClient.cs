/*
 * Fetches support FAQs from an IContentEndpoint client. It passes config.Content.Url to the base
 * constructor where the other clients pass null.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Endpoints;
using ValvaLor.Shared.Api.Interfaces.Clients;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Storage;
using MvvmCross.Logging;

namespace ValvaLor.Shared.Api.Clients
{
    internal class ContentApiClient : ApiClientBase<IContentEndpoint>, IContentApiClient
    {
        public ContentApiClient(IHttpConfig config, IMvxLogProvider logProvider, IDeviceStore deviceStore) : base(config, logProvider, deviceStore, config.Content.Url)
        {
        }

        public async Task<SupportFaqResponse> GetFaqs(Priority priority, CancellationToken cancellationToken)
        {
            var response = new SupportFaqResponse();
            var client = GetRestApiClient(priority);
            var results = await client.GetFaqs(cancellationToken).ConfigureAwait(false);

            // A null endpoint result leaves Results at its default, but the method still returns a
            // non-null response.
            if (results != null)
                response.Results = results;

            return response;
        }
    }
}
