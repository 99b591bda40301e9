/*
 * Declares calls for a check-deposit session: an authorization check, starting and ending the
 * session, terms, batch start, check-image upload, evaluating and performing the deposit, and
 * emailing a receipt. Most calls return IRdcResponseBase rather than IResponseBase. Unlike the
 * other service interfaces here, it does not extend IServiceBase, so it has no Reset or
 * ResilientExecute.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Responses;

namespace ValvaLor.Shared.Contracts.Api.Services
{
    public interface IRdcService
    {
        Task<IRdcResponseBase> IsUserAuthroized(Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<ISingleSignOnResponse> StartSession(Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Upload, evaluation and the deposit itself default to Priority.Explicit, as EndSession
        /// does.
        /// </summary>
        Task<IRdcResponseBase> UploadCheckImage(ICheckUploadRequest request, Priority priority = Priority.Explicit, CancellationToken cancellationToken = default(CancellationToken));
        Task<IEvaluateDepositResponse> EvaluateDeposit(IEvaluateDepositRequest request, Priority priority = Priority.Explicit, CancellationToken cancellationToken = default(CancellationToken));
        Task<IDoDepositTransactionResponse> DoDepositTransaction(IDoDepositTransactionRequest request, Priority priority = Priority.Explicit, CancellationToken cancellationToken = default(CancellationToken));
        Task<IRdcResponseBase> EndSession(Priority priority = Priority.Explicit, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GetTerms, StartBatch and EmailReceipt default to Priority.Speculative, the only calls in
        /// these interfaces with that default.
        /// </summary>
        Task<IGetTermsResponse> GetTerms(Priority priority = Priority.Speculative, CancellationToken cancellationToken = default(CancellationToken));
        Task<IRdcResponseBase> AcceptTerms(Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<IRdcResponseBase> StartBatch(IStartBatchRequest request, Priority priority = Priority.Speculative, CancellationToken cancellationToken = default(CancellationToken));
        Task<IRdcResponseBase> EmailReceipt(IEmailReceiptRequest request, Priority priority = Priority.Speculative, CancellationToken cancellationToken = default(CancellationToken));
    }
}
