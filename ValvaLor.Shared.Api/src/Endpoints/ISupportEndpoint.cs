/*
 * Declares the Refit HTTP contract for support, under /v2/support. It reads the categories and
 * messages, and posts new messages and comments. Every call sends the shared content-type and auth
 * headers.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Requests;
using Refit;

namespace ValvaLor.Shared.Api.Endpoints
{
    /// <summary>
    /// The attribute verbs decide the HTTP methods, so the two routes shared by GET and POST stay
    /// apart.
    /// </summary>
    public interface ISupportEndpoint : IEndpointBase
    {
        #region GET
        /// <summary>
        /// Gets the support categories.
        /// </summary>
        /// <returns>A <see cref="System.Collections.Generic.IEnumerable{System.String}"/> value.</returns>
        [Headers(CONTENT_TYPE_HEADER, AUTH_HEADER)]
        [Get("/v2/support/categories")]
        Task<System.Collections.Generic.IEnumerable<string>> GetCategories(CancellationToken cancellationToken);

        /// <summary>
        /// Returns only the base response type, with no typed message list.
        /// </summary>
        [Headers(CONTENT_TYPE_HEADER, AUTH_HEADER)]
        [Get("/v2/support/messages")]
        Task<ResponseBase> GetMessages(CancellationToken cancellationToken);

        #endregion

        #region POST
        /// <summary>
        /// Same route as GetMessages, but a POST that carries the request body.
        /// </summary>
        [Headers(CONTENT_TYPE_HEADER, AUTH_HEADER)]
        [Post("/v2/support/messages")]
        Task<ResponseBase> AddMessage([Body] ISupportMessageRequest request, CancellationToken cancellationToken);

        /// <summary>
        /// Posts the comment request as the body.
        /// </summary>
        [Headers(CONTENT_TYPE_HEADER, AUTH_HEADER)]
        [Post("/v2/support/comments")]
        Task<ResponseBase> AddComment([Body] ISupportCommentRequest request, CancellationToken cancellationToken);

        #endregion
    }
}
