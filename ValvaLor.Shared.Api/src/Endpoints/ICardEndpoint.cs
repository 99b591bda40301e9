/*
 * Declares the Refit client contract for card management and wallet provisioning under /v2/cards
 * and /v2/wallet. Refit generates the implementation and turns each method into an HTTP request:
 * the attribute supplies the verb and route, and a long cardId fills the {cardId} placeholder.
 * Every call sends the JSON content type and an Authorization header that names only the Bearer
 * scheme, since no parameter here carries a token. Status changes such as enable, disable, lost,
 * stolen, damaged and replace send no body and rely on the card id in the path alone. Activation
 * and PIN changes also send a request object.
 */
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Api.Responses;
using Refit;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace ValvaLor.Shared.Api.Endpoints
{
    internal interface ICardEndpoint : IEndpointBase
    {
        /// <summary>
        /// GetCards takes no cancellation token, so a caller cannot abort it once started. The
        /// response is deserialized straight into a sequence of card responses.
        /// </summary>
        [Get("/v2/cards"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<IEnumerable<ApiCardResponse>> GetCards();

        /// <summary>
        /// Like GetCards, this call has no cancellation token. The trailing slash after {cardId} is
        /// part of the route. The same path with a suffix such as /enable or /lost selects the
        /// dedicated status calls further down.
        /// </summary>
        [Put("/v2/cards/{cardId}/"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ResponseBase> UpdateCardStatus(IUpdateCardStatusRequest request, long cardId);

        [Put("/v2/cards/{cardId}/changePin"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ResponseBase> ChangePin(IChangePinRequest request, long cardId, CancellationToken cancellationToken);

        [Put("/v2/wallet/provisionapplepayservice"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<RetrieveCardInfoForAppleResponse> RetrieveCardInfoForApple(IRetrieveCardInfoForAppleRequest request, CancellationToken cancellationToken);

        [Put("/v2/wallet/provisionandroidpayservice"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<RetrieveCardInfoForAndroidResponse> RetrieveCardInfoForAndroid(IRetrieveCardInfoForAndroidRequest request, CancellationToken cancellationToken);

        /// <summary>
        /// Quavilor provisioning reuses the Android request and response types, so changing those
        /// types changes both routes.
        /// </summary>
        [Put("/v2/wallet/provisionevvilinservice"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<RetrieveCardInfoForAndroidResponse> RetrieveCardInfoForQuavilor(IRetrieveCardInfoForAndroidRequest request, CancellationToken cancellationToken);

        /// <summary>
        /// This is a GET and its request is not marked as the body, so Refit sends the request's
        /// properties as query parameters rather than as JSON.
        /// </summary>
        [Get("/v2/wallet/tokens"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<GetWalletTokenResponse> GetToken(IGetWalletTokenRequest request, CancellationToken cancellation);

        [Post("/v2/wallet/tokens"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ResponseBase> AddToken(IAddWalletTokenRequest request, CancellationToken cancellation);

        /// <summary>
        /// GetToken, AddToken and DeleteToken share the /v2/wallet/tokens route and differ only by
        /// verb. Refit gives a DELETE no implicit body, so the explicit [Body] is what puts the
        /// request into the JSON payload.
        /// </summary>
        [Delete("/v2/wallet/tokens"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ResponseBase> DeleteToken([Body] IDeleteWalletTokenRequest request, CancellationToken cancellation);

        /// <summary>
        /// EnableCard through Replace share one shape: a PUT with no body, where the card id in the
        /// path is the whole input.
        /// </summary>
        [Put("/v2/cards/{cardId}/enable"),
         Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ResponseBase> EnableCard(long cardId, CancellationToken cancellationToken);

        [Put("/v2/cards/{cardId}/disable"),
         Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ResponseBase> DisableCard(long cardId, CancellationToken cancellationToken);

        [Put("/v2/cards/{cardId}/lost"),
         Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ResponseBase> ReportLost(long cardId, CancellationToken cancellationToken);

        [Put("/v2/cards/{cardId}/stolen"),
         Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ResponseBase> ReportStolen(long cardId, CancellationToken cancellationToken);

        [Put("/v2/cards/{cardId}/damaged"),
         Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ResponseBase> ReportDamaged(long cardId, CancellationToken cancellationToken);

        [Put("/v2/cards/{cardId}/replaceCardAccount"),
         Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ResponseBase> Replace(long cardId, CancellationToken cancellationToken);

        /// <summary>
        /// Activate and ActivateVirtual target separate routes and take different request types, so
        /// neither activation can be sent through the other's method.
        /// </summary>
        [Put("/v2/cards/{cardId}/activate"),
         Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ResponseBase> Activate(IActivateCardRequest request, long cardId, CancellationToken cancellationToken);

        [Put("/v2/cards/{cardId}/activateVirtual"),
         Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ResponseBase> ActivateVirtual(IActivateVirtualCardRequest request, long cardId, CancellationToken cancellationToken);
    }
}
