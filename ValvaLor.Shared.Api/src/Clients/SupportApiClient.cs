/*
 * Fetches support categories through an endpoint client obtained from the base for the given
 * priority and wraps them in a response object.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Endpoints;
using ValvaLor.Shared.Api.Interfaces.Clients;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api;
using ValvaLor.Shared.Contracts.Storage;
using MvvmCross.Logging;

namespace ValvaLor.Shared.Api.Clients
{
    internal partial class SupportApiClient : ApiClientBase<ISupportEndpoint>, ISupportApiClient
    {
        public SupportApiClient(IHttpConfig config, IMvxLogProvider logProvider, IDeviceStore deviceStore)
            : base(config, logProvider, deviceStore)
        { }

        public async Task<SupportCategoryResponse> GetCategories(Priority priority, CancellationToken cancellationToken)
        {
            // The response is created before the call, so a successful call never returns null.
            // When the endpoint returns null, Results keeps whatever value SupportCategoryResponse
            // gives it by default.
            var response = new SupportCategoryResponse();
            var client = GetRestApiClient(priority);

            var results = await client.GetCategories(cancellationToken).ConfigureAwait(false);
            if (results != null)
                response.Results = results;

            return response;
        }
    }
}
