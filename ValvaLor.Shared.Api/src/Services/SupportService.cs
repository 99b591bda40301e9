/*
 * Exposes the support calls. GetCategories is the one that uses the support API client, and it
 * goes through the base class's connectivity check, retries and mapping of errors into the
 * response object. That client is built in the constructor from the HTTP configuration, log
 * provider and device store.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Clients;
using ValvaLor.Shared.Api.Interfaces.Clients;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Services;
using ValvaLor.Shared.Contracts.Storage;
using MvvmCross.Logging;
using Plugin.Connectivity.Abstractions;

namespace ValvaLor.Shared.Api.Services
{
    public class SupportService : ServiceBase, ISupportService
    {
        private readonly ISupportApiClient _client;

        public SupportService(
            IHttpConfig config,
            IMvxLogProvider logProvider,
            IConnectivity connectivity,
            IDeviceStore deviceStore) : base(logProvider, connectivity)
        {
            // Each SupportService creates its own client here rather than receiving one, so its
            // configuration is fixed at construction.
            _client = new SupportApiClient(config, logProvider, deviceStore);
        }

        public async Task<ISupportCategoryResponse> GetCategories(
            Priority priority = Priority.Background,
            CancellationToken cancellationToken = default)
        {
            // The retry policy hands the caller's token through to the client on every attempt.
            // ApiException and other exceptions from the call reach the caller as a response with
            // StatusCode or Code set, not as a thrown exception.
            return await ResilientExecute(ct => _client.GetCategories(priority, ct), cancellationToken)
                .ConfigureAwait(false);
        }

        public Task<IGetMessagesResponse> GetMessages(
            Priority priority = Priority.Background,
            CancellationToken cancellationToken = default)
        {
            return Task.FromResult<IGetMessagesResponse>(null);
        }

        public Task<IResponseBase> PostComment(
            ICommentRequest request,
            Priority priority = Priority.Background,
            CancellationToken cancellationToken = default)
        {
            return Task.FromResult<IResponseBase>(new ResponseBase());
        }

        public Task<IResponseBase> PostMessage(
            IMessageRequest request,
            Priority priority = Priority.Background,
            CancellationToken cancellationToken = default)
        {
            return Task.FromResult<IResponseBase>(new ResponseBase());
        }
    }
}
