/*
 * Declares the session-based deposit calls a client exposes: authorization check, session start
 * and end, terms, batch start, check image upload, deposit evaluation and transaction, and
 * emailing a receipt. Most calls return RdcResponseBase, and the rest return response types of
 * their own.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Interfaces.Clients
{
    public interface IRdcApiClient : IApiClientBase
    {
        Task<RdcResponseBase> IsUserAuthorized(Priority priority, CancellationToken cancellationToken);
        /// <summary>
        /// Returns a SingleSignOnResponse rather than an RdcResponseBase.
        /// </summary>
        Task<SingleSignOnResponse> StartSession(Priority priority, CancellationToken cancellationToken);
        Task<RdcResponseBase> UploadCheckImage(ICheckUploadRequest request, Priority priority, CancellationToken cancellationToken);
        Task<EvaluateDepositResponse> EvaluateDeposit(IEvaluateDepositRequest request, Priority priority, CancellationToken cancellationToken);
        Task<DoDepositTransactionResponse> DoDepositTransaction(IDoDepositTransactionRequest request, Priority priority, CancellationToken cancellationToken);
        Task<RdcResponseBase> EndSession(Priority priority, CancellationToken cancellationToken);
        /// <summary>
        /// This call alone has a default token, so a caller may pass only a priority.
        /// </summary>
        Task<GetTermsResponse> GetTerms(Priority priority, CancellationToken cancellationToken = default(CancellationToken));
        Task<RdcResponseBase> AcceptTerms(Priority priority, CancellationToken cancellationToken);
        Task<RdcResponseBase> StartBatch(IStartBatchRequest request, Priority priority, CancellationToken cancellationToken);
        Task<RdcResponseBase> EmailReceipt(IEmailReceiptRequest request, Priority priority, CancellationToken cancellationToken);
    }
}
