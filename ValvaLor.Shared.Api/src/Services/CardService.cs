/*
 * Fronts card operations through one CardApiClient built in the constructor: listing, status
 * changes, loss, theft and damage reports, replacement, activation, PIN change and wallet
 * provisioning and tokens. Each public method wraps a single client call in
 * ServiceBase.ResilientExecute and returns the client's response object as is, so the service adds
 * no mapping or validation of its own. Methods taking an ICardStatusRequest or IReplaceCardRequest
 * forward only its CardId. Activation and PIN change forward the whole request together with a
 * separate cardId.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Contracts.Api;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Services;
using ValvaLor.Shared.Contracts.Storage;
using MvvmCross.Logging;
using Plugin.Connectivity.Abstractions;
using ValvaLor.Shared.Api.Clients;
using ValvaLor.Shared.Api.Interfaces.Clients;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Api.Responses;

namespace ValvaLor.Shared.Api.Services
{
    public class CardService : ServiceBase, ICardService
    {
        /// <summary>
        /// The client is created per service instance in the constructor, not injected; the device
        /// store goes only to the client, and this class keeps no reference to it.
        /// </summary>
        private readonly ICardApiClient _cardApiClient;

        public CardService(IHttpConfig config, IMvxLogProvider logProvider, IConnectivity connectivity, IDeviceStore deviceStore) : base(logProvider, connectivity)
        {
            _cardApiClient = new CardApiClient(config, logProvider, deviceStore);
        }

        /// <summary>
        /// Unlike every other method here, GetCards takes no priority or token. The client call has
        /// no arguments and ResilientExecute gets default(CancellationToken), so callers have no
        /// way to cancel it.
        /// </summary>
        public async Task<IApiCardResponseBase<IApiCardResponse>> GetCards()
        {
            return await ResilientExecute(async (ct) => { return await _cardApiClient.GetCards(); }, default(CancellationToken)).ConfigureAwait(false);
        }

        /// <summary>
        /// cardId travels separately from the request object, and both reach the client unchanged
        /// along with priority and the token ct supplied by ResilientExecute.
        /// </summary>
        public async Task<IResponseBase> UpdateCardStatus(IUpdateCardStatusRequest request, long cardId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(async (ct) => { return await _cardApiClient.UpdateCardStatus(request, cardId, priority, ct); }, cancellationToken).ConfigureAwait(false);
        }

        public async Task<IRetrieveCardInfoForAppleResponse> RetrieveCardDataForApple(IRetrieveCardInfoForAppleRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Apple, Android and Quavilor wallet provisioning each have their own client call;
            // Quavilor reuses the Android request and response types.
            return await ResilientExecute(async (ct) => { return await _cardApiClient.RetrieveCardInfoForApple(request, priority, ct); }, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Takes an Android request and returns an Android response; RetrieveCardDataForQuavilor
        /// below uses the same two types and differs only in which client method it calls.
        /// </summary>
        public async Task<IRetrieveCardInfoForAndroidResponse> RetrieveCardDataForAndroid(IRetrieveCardInfoForAndroidRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(async (ct) => { return await _cardApiClient.RetrieveCardInfoForAndroid(request, priority, ct); }, cancellationToken).ConfigureAwait(false);
        }

        public async Task<IRetrieveCardInfoForAndroidResponse> RetrieveCardDataForQuavilor(IRetrieveCardInfoForAndroidRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(async (ct) => { return await _cardApiClient.RetrieveCardInfoForQuavilor(request, priority, ct); }, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// GetToken, AddToken and DeleteToken pass their typed request objects through whole; only
        /// GetToken returns a typed response, while the other two return the base IResponseBase.
        /// </summary>
        public async Task<IGetWalletTokenResponse> GetToken(IGetWalletTokenRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(async (ct) => { return await _cardApiClient.GetToken(request, priority, ct); }, cancellationToken).ConfigureAwait(false);
        }

        public async Task<IResponseBase> AddToken(IAddWalletTokenRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(async (ct) => { return await _cardApiClient.AddToken(request, priority, ct); }, cancellationToken).ConfigureAwait(false);
        }

        public async Task<IResponseBase> DeleteToken(IDeleteWalletTokenRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(async (ct) => { return await _cardApiClient.DeleteToken(request, priority, ct); }, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Only request.CardId is read, so any other property of the ICardStatusRequest is ignored.
        /// Because the read happens inside the lambda, a null request fails only when
        /// ResilientExecute runs the delegate, not when EnableCard is entered.
        /// </summary>
        public async Task<IResponseBase> EnableCard(ICardStatusRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(async (ct) => { return await _cardApiClient.Enable(request.CardId, priority, ct); }, cancellationToken).ConfigureAwait(false);
        }

        public async Task<IResponseBase> DisableCard(ICardStatusRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(async (ct) => { return await _cardApiClient.Disable(request.CardId, priority, ct); }, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// ReportLost, ReportStolen and ReportDamaged share EnableCard's shape: each maps to its
        /// own client endpoint and sends just the card id.
        /// </summary>
        public async Task<IResponseBase> ReportLost(ICardStatusRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(async (ct) => { return await _cardApiClient.ReportLost(request.CardId, priority, ct); }, cancellationToken).ConfigureAwait(false);
        }

        public async Task<IResponseBase> ReportStolen(ICardStatusRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(async (ct) => { return await _cardApiClient.ReportStolen(request.CardId, priority, ct); }, cancellationToken).ConfigureAwait(false);
        }

        public async Task<IResponseBase> ReportDamaged(ICardStatusRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(async (ct) => { return await _cardApiClient.ReportDamaged(request.CardId, priority, ct); }, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Accepts an IReplaceCardRequest but, like the status calls above, hands the client only
        /// its CardId.
        /// </summary>
        public async Task<IResponseBase> Replace(IReplaceCardRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(async (ct) => { return await _cardApiClient.Replace(request.CardId, priority, ct); }, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Activate, ActivateVirtual and ChangePin each send both the whole request and the cardId
        /// argument to the client, each with its own request type.
        /// </summary>
        public async Task<IResponseBase> Activate(IActivateCardRequest request, long cardId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(async (ct) => { return await _cardApiClient.Activate(request, cardId, priority, ct); }, cancellationToken).ConfigureAwait(false);
        }

        public async Task<IResponseBase> ActivateVirtual(IActivateVirtualCardRequest request, long cardId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(async (ct) => { return await _cardApiClient.ActivateVirtual(request, cardId, priority, ct); }, cancellationToken).ConfigureAwait(false);
        }

        public async Task<IResponseBase> ChangePin(IChangePinRequest request, long cardId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(async (ct) => { return await _cardApiClient.ChangePin(request, cardId, priority, ct); }, cancellationToken).ConfigureAwait(false);
        }
    }
}
