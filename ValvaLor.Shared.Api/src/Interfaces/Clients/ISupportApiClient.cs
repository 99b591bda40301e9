/*
 * Declares support calls a client exposes: listing categories, adding a message or a comment and
 * reading messages, each with a Priority and a token.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Models;


namespace ValvaLor.Shared.Api.Interfaces.Clients
{
    public interface ISupportApiClient : IApiClientBase
    {
        Task<SupportCategoryResponse> GetCategories(Priority priority, CancellationToken cancellationToken);

        Task<ResponseBase> AddMessage(ISupportMessageRequest request, Priority priority, CancellationToken cancellationToken);

        /// <summary>
        /// Returns a plain ResponseBase, unlike GetCategories, which has its own response type.
        /// </summary>
        Task<ResponseBase> GetMessages(Priority priority, CancellationToken cancellationToken);

        Task<ResponseBase> AddComment(ISupportCommentRequest request, Priority priority, CancellationToken cancellationToken);
    }
}
