/*
 * Declares the Refit HTTP contract for remote deposit. It covers an authorization check, opening
 * and closing a session, reading and accepting terms, starting a batch, evaluating a deposit,
 * uploading a check image, making the deposit and emailing a receipt. Each method maps to one
 * route under /v2/rdc, sends the shared content-type and auth headers, and takes a token so the
 * caller can abort the request.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Requests;
using Refit;

namespace ValvaLor.Shared.Api.Endpoints
{
    /// <summary>
    /// Refit builds the implementation from these attributes, so each route string and verb has to
    /// match the server exactly.
    /// </summary>
    public interface IRdcEndpoint : IEndpointBase
    {
        #region GET            

        /// <summary>
        /// Checks if the user is authorized to use the remote deposit system
        /// </summary>
        /// <returns>The <see cref="RdcResponseBase"/>.</returns>
        [Get("/v2/rdc")]
        [Headers(CONTENT_TYPE_HEADER, AUTH_HEADER)]
        Task<RdcResponseBase> IsUserAuthorized(CancellationToken cancellationToken);

        #endregion

        #region POST
        /// <summary>
        /// Starts an rdc session and returns a reference code needed to start an rdc transaction
        /// </summary>
        /// <returns>A <see cref="SingleSignOnResponse"/> with a session id from remote deposit service.</returns>
        [Post("/v2/rdc/startSession")]
        [Headers(CONTENT_TYPE_HEADER, AUTH_HEADER)]
        Task<SingleSignOnResponse> StartSession(CancellationToken cancellationToken);

        /// <summary>
        /// Sends the request as the body and returns its own response type instead of the shared
        /// RdcResponseBase.
        /// </summary>
        [Post("/v2/rdc/deposit")]
        [Headers(CONTENT_TYPE_HEADER, AUTH_HEADER)]
        Task<DoDepositTransactionResponse> DoDepositTransaction([Body] IDoDepositTransactionRequest request, CancellationToken cancellationToken);

        /// <summary>
        /// Takes no body, only the headers.
        /// </summary>
        [Post("/v2/rdc/endSession")]
        [Headers(CONTENT_TYPE_HEADER, AUTH_HEADER)]
        Task<RdcResponseBase> EndSession(CancellationToken cancellationToken);

        /// <summary>
        /// The result comes back as EvaluateDepositResponse rather than the base type.
        /// </summary>
        [Post("/v2/rdc/evaluate")]
        [Headers(CONTENT_TYPE_HEADER, AUTH_HEADER)]
        Task<EvaluateDepositResponse> EvaluateDeposit([Body] IEvaluateDepositRequest request, CancellationToken cancellationToken);

        /// <summary>
        /// The check image travels inside the request body.
        /// </summary>
        [Post("/v2/rdc/upload")]
        [Headers(CONTENT_TYPE_HEADER, AUTH_HEADER)]
        Task<RdcResponseBase> UploadCheckImage([Body] ICheckUploadRequest request, CancellationToken cancellationToken);

        /// <summary>
        /// The Get attribute, not the POST region, sets the verb, so this is sent with no body.
        /// </summary>
        [Get("/v2/rdc/terms")]
        [Headers(CONTENT_TYPE_HEADER, AUTH_HEADER)]
        Task<GetTermsResponse> GetTerms(CancellationToken cancellationToken);

        /// <summary>
        /// Takes no body, so the headers alone identify the caller.
        /// </summary>
        [Post("/v2/rdc/acceptTerms")]
        [Headers(CONTENT_TYPE_HEADER, AUTH_HEADER)]
        Task<RdcResponseBase> AcceptTerms(CancellationToken cancellationToken);

        /// <summary>
        /// Opens a batch from the request body.
        /// </summary>
        [Post("/v2/rdc/startBatch")]
        [Headers(CONTENT_TYPE_HEADER, AUTH_HEADER)]
        Task<RdcResponseBase> StartBatch([Body] IStartBatchRequest request, CancellationToken cancellationToken);

        /// <summary>
        /// Sends the receipt request as the body.
        /// </summary>
        [Post("/v2/rdc/emailReceipt")]
        [Headers(CONTENT_TYPE_HEADER, AUTH_HEADER)]
        Task<RdcResponseBase> EmailReceipt([Body] IEmailReceiptRequest request, CancellationToken cancellationToken);
        #endregion 
    }
}
