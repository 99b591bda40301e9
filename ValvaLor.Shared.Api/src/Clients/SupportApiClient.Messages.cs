/*
 * Each support call takes the REST client that GetRestApiClient returns for the caller's priority,
 * then forwards the request and cancellation token to the method of the same name on that client.
 * Nothing is awaited or caught here, so the caller receives the client's task unchanged.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Clients
{
    /// <summary>
    /// Support messages and comments, each passed to the endpoint at the caller's priority.
    /// </summary>
    internal partial class SupportApiClient
    {
        public Task<ResponseBase> AddMessage(ISupportMessageRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.AddMessage(request, cancellationToken);
        }

        /// <summary>
        /// This call takes no request body, so only the priority and the token reach the client.
        /// </summary>
        public Task<ResponseBase> GetMessages(Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.GetMessages(cancellationToken);
        }

        public Task<ResponseBase> AddComment(ISupportCommentRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.AddComment(request, cancellationToken);
        }
    }
}
