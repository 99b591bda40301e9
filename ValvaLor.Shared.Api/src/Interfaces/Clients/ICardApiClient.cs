/*
 * Declares the client contract for card operations. It covers listing cards, changing status,
 * reading card data for mobile wallet provisioning, and managing wallet tokens. It also handles
 * enabling, disabling, loss, theft, damage, replacement, activation and PIN changes. Most card
 * actions are keyed by a long cardId, with a request object first where the action needs more
 * data.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Interfaces.Clients
{
    /// <summary>
    /// Inherits the shared client base. Every member except GetCards takes a Priority that defaults
    /// to UserInitiated and an optional CancellationToken.
    /// </summary>
    public interface ICardApiClient : IApiClientBase
    {
        /// <summary>
        /// Takes no arguments, so callers cannot set a priority or cancel it.
        /// </summary>
        Task<ApiCardResponseBase> GetCards();
        /// <summary>
        /// The request comes first and the target card id second.
        /// </summary>
        Task<ResponseBase> UpdateCardStatus(IUpdateCardStatusRequest request, long cardId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The Apple and Android calls each have their own request and response types.
        /// </summary>
        Task<RetrieveCardInfoForAppleResponse> RetrieveCardInfoForApple(IRetrieveCardInfoForAppleRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<RetrieveCardInfoForAndroidResponse> RetrieveCardInfoForAndroid(IRetrieveCardInfoForAndroidRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Quavilor reuses the Android request and response types.
        /// </summary>
        Task<RetrieveCardInfoForAndroidResponse> RetrieveCardInfoForQuavilor(IRetrieveCardInfoForAndroidRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wallet tokens are read, added and deleted through separate request types, with no cardId
        /// parameter.
        /// </summary>
        Task<GetWalletTokenResponse> GetToken(IGetWalletTokenRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<ResponseBase> AddToken(IAddWalletTokenRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<ResponseBase> DeleteToken(IDeleteWalletTokenRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Enable and Disable need only the card id.
        /// </summary>
        Task<ResponseBase> Enable(long cardId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<ResponseBase> Disable(long cardId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Each report call takes only the card id and returns the base response.
        /// </summary>
        Task<ResponseBase> ReportLost(long cardId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<ResponseBase> ReportStolen(long cardId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<ResponseBase> ReportDamaged(long cardId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Replacement is keyed by card id alone.
        /// </summary>
        Task<ResponseBase> Replace(long cardId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Physical and virtual activation use different request types on the same card id.
        /// </summary>
        Task<ResponseBase> Activate(IActivateCardRequest request, long cardId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<ResponseBase> ActivateVirtual(IActivateVirtualCardRequest request, long cardId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The new PIN data goes in the request, and the card id picks the card.
        /// </summary>
        Task<ResponseBase> ChangePin(IChangePinRequest request, long cardId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));

    }
}
