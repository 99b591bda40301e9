/*
 * Exposes card and wallet-token operations by forwarding each call to an ICardEndpoint client
 * obtained from the base class. Every method except GetCards asks GetRestApiClient for a client at
 * the caller's priority, awaits the matching endpoint method and returns its response unchanged.
 * GetCards instead always uses background priority and copies the endpoint result into a new
 * ApiCardResponseBase. The class holds no state of its own between calls, and each method fetches
 * its client afresh.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Endpoints;
using ValvaLor.Shared.Api.Interfaces.Clients;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Storage;
using MvvmCross.Logging;

namespace ValvaLor.Shared.Api.Clients
{
    /// <summary>
    /// The generic argument fixes the type that GetRestApiClient returns, which is why each method
    /// can call the card endpoint methods directly on it.
    /// </summary>
    internal class CardApiClient : ApiClientBase<ICardEndpoint>, ICardApiClient
    {
        /// <summary>
        /// Passes null as the base constructor's last argument, unlike ContentApiClient, which
        /// passes config.Content.Url.
        /// </summary>
        public CardApiClient(IHttpConfig config, IMvxLogProvider logProvider, IDeviceStore deviceStore) : base(config, logProvider, deviceStore, default (string))
        {
        }

        /// <summary>
        /// Has no priority or cancellation parameter: it always asks for a Priority.Background
        /// client and passes no token to the endpoint.
        /// </summary>
        public async Task<ApiCardResponseBase> GetCards()
        {
            var client = GetRestApiClient(Priority.Background);
            var list = new ApiCardResponseBase();
            var response = await client.GetCards();
            // The endpoint result is added with AddRange into a fresh ApiCardResponseBase, so
            // callers receive that type rather than the endpoint's own return value.
            list.AddRange(response);

            return list;
        }

        public async Task<ResponseBase> UpdateCardStatus(IUpdateCardStatusRequest cardStatusRequest, long cardId, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return await client.UpdateCardStatus(cardStatusRequest, cardId);
        }

        /// <summary>
        /// The Apple and Android lookups follow the same forward-and-await pattern and differ only
        /// in their request and response types and the endpoint method they call.
        /// </summary>
        public async Task<RetrieveCardInfoForAppleResponse> RetrieveCardInfoForApple(IRetrieveCardInfoForAppleRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return await client.RetrieveCardInfoForApple(request, cancellationToken);
        }

        public async Task<RetrieveCardInfoForAndroidResponse> RetrieveCardInfoForAndroid(IRetrieveCardInfoForAndroidRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return await client.RetrieveCardInfoForAndroid(request, cancellationToken);
        }

        /// <summary>
        /// Quavilor uses the Android request and response types and differs only in the endpoint
        /// route it calls.
        /// </summary>
        public async Task<RetrieveCardInfoForAndroidResponse> RetrieveCardInfoForQuavilor(IRetrieveCardInfoForAndroidRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return await client.RetrieveCardInfoForQuavilor(request, cancellationToken);
        }

        /// <summary>
        /// GetToken returns a typed GetWalletTokenResponse, while AddToken and DeleteToken below
        /// return only the base ResponseBase.
        /// </summary>
        public async Task<GetWalletTokenResponse> GetToken(IGetWalletTokenRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return await client.GetToken(request, cancellationToken);
        }

        public async Task<ResponseBase> AddToken(IAddWalletTokenRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return await client.AddToken(request, cancellationToken);
        }

        public async Task<ResponseBase> DeleteToken(IDeleteWalletTokenRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return await client.DeleteToken(request, cancellationToken);
        }

        /// <summary>
        /// Enable through Replace take only a cardId, so no request body reaches the endpoint from
        /// here. Enable and Disable map to EnableCard and DisableCard, and the rest map to endpoint
        /// methods of the same name.
        /// </summary>
        public async Task<ResponseBase> Enable(long cardId, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return await client.EnableCard(cardId, cancellationToken);
        }

        public async Task<ResponseBase> Disable(long cardId, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return await client.DisableCard(cardId, cancellationToken);
        }

        public async Task<ResponseBase> ReportLost(long cardId, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return await client.ReportLost(cardId, cancellationToken);
        }

        public async Task<ResponseBase> ReportStolen(long cardId, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return await client.ReportStolen(cardId, cancellationToken);
        }

        public async Task<ResponseBase> ReportDamaged(long cardId, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return await client.ReportDamaged(cardId, cancellationToken);
        }

        public async Task<ResponseBase> Replace(long cardId, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return await client.Replace(cardId, cancellationToken);
        }

        /// <summary>
        /// Activate and ActivateVirtual send both a request object and the cardId, and differ only
        /// in the request interface and the endpoint method they call.
        /// </summary>
        public async Task<ResponseBase> Activate(IActivateCardRequest request, long cardId, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return await client.Activate(request, cardId, cancellationToken);
        }

        public async Task<ResponseBase> ActivateVirtual(IActivateVirtualCardRequest request, long cardId, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return await client.ActivateVirtual(request, cardId, cancellationToken);
        }

        /// <summary>
        /// ChangePin likewise sends its request alongside the cardId and returns the endpoint's
        /// ResponseBase as is.
        /// </summary>
        public async Task<ResponseBase> ChangePin(IChangePinRequest request, long cardId, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return await client.ChangePin(request, cardId, cancellationToken);
        }
    }
}
