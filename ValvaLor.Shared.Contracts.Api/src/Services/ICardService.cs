using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Responses;
using System.Threading;
using System.Threading.Tasks;

namespace ValvaLor.Shared.Contracts.Api.Services
{
    /// <summary>
    /// Card and digital wallet operations. Most methods take a cardId or a request object, and all
    /// of them except GetCards accept a priority and a token.
    /// </summary>
    public interface ICardService : IServiceBase
    {
        /// <summary>
        /// Gets the cards for the authorized user.
        /// </summary>
        Task<IApiCardResponseBase<IApiCardResponse>> GetCards();

        /// <summary>
        /// Updates the card status.
        /// </summary>
        Task<IResponseBase> UpdateCardStatus(
            IUpdateCardStatusRequest request,
            long cardId,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve Card Data For Apple
        ///</summary>
        Task<IRetrieveCardInfoForAppleResponse> RetrieveCardDataForApple(IRetrieveCardInfoForAppleRequest request,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve Card Data For Android
        /// </summary>
        Task<IRetrieveCardInfoForAndroidResponse> RetrieveCardDataForAndroid(
            IRetrieveCardInfoForAndroidRequest request,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the card data for Quavilor Pay.
        /// </summary>
        Task<IRetrieveCardInfoForAndroidResponse> RetrieveCardDataForQuavilor(
            IRetrieveCardInfoForAndroidRequest request,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the digital wallet tokens.
        /// </summary>
        Task<IGetWalletTokenResponse> GetToken(
            IGetWalletTokenRequest request,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Adds the digital wallet tokens.
        /// </summary>
        Task<IResponseBase> AddToken(
            IAddWalletTokenRequest request,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes the digital wallet tokens.
        /// </summary>
        Task<IResponseBase> DeleteToken(
            IDeleteWalletTokenRequest request,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// EnableCard and DisableCard take the same ICardStatusRequest as the lost, stolen and
        /// damaged reports, so the method name alone decides which action is taken.
        /// </summary>
        Task<IResponseBase> EnableCard(
            ICardStatusRequest request,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// The counterpart of EnableCard, with the same request type.
        /// </summary>
        Task<IResponseBase> DisableCard(
            ICardStatusRequest request,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Uses the shared ICardStatusRequest. The call chosen decides whether the card is reported
        /// lost, stolen or damaged.
        /// </summary>
        Task<IResponseBase> ReportLost(
            ICardStatusRequest request,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Reports the stolen card.
        /// </summary>
        Task<IResponseBase> ReportStolen(
            ICardStatusRequest request,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Reports a damaged card.
        /// </summary>
        Task<IResponseBase> ReportDamaged(
            ICardStatusRequest request,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Replaces the specified card.
        /// </summary>
        Task<IResponseBase> Replace(IReplaceCardRequest request,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// The cardId is passed as a separate argument next to the request body, as in
        /// UpdateCardStatus and ChangePin.
        /// </summary>
        Task<IResponseBase> Activate(
            IActivateCardRequest request,
            long cardId,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Virtual cards have their own activation request type, separate from physical card
        /// activation.
        /// </summary>
        Task<IResponseBase> ActivateVirtual(
            IActivateVirtualCardRequest request,
            long cardId,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Setting the pin number for the card -- this can be done whether card is physical card or virtual card
        /// Virtual Card is bound to the user - can change pin for virtual card
        /// Physical Card is bound to debit account - can change pin for physical card
        /// </summary>
        Task<IResponseBase> ChangePin(
            IChangePinRequest request,
            long cardId,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);
    }
}
