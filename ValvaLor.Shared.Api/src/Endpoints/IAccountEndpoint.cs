/*
 * Declares account, transfer, payee, payment, statement, check-image and type-lookup HTTP routes
 * as a Refit interface, from which Refit generates the code that builds each request. Every method
 * carries the same JSON content-type and a bare Bearer Authorization header. Every method ends
 * with a CancellationToken, which Refit uses to cancel the call and does not send. Route values
 * come from parameters named in braces; other non-body parameters become query-string values, and
 * [Body] parameters are serialized as the request body.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Models;
using Refit;

namespace ValvaLor.Shared.Api.Endpoints
{
    /// <summary>
    /// Extends IEndpointBase, so members declared there belong to the same generated client.
    /// Whether Headers comes before or after the verb attribute has no effect.
    /// </summary>
    public interface IAccountEndpoint : IEndpointBase
    {
        /// <summary>
        /// The Authorization header names only the Bearer scheme and carries no token value in the
        /// attribute itself.
        /// </summary>
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        [Get("/v2/accounts")]
        Task<IEnumerable<Account>> GetAccounts(CancellationToken cancellationToken);

        /// <summary>
        /// AliasAs matches the {accountId} placeholder, so the id goes into the path; for example,
        /// 42 gives /v2/accounts/balanceSummary/42.
        /// </summary>
        [Get("/v2/accounts/balanceSummary/{accountId}")]
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<BalanceSummaryResponse> GetBalanceSummary([AliasAs("accountId")] long accountId, CancellationToken cancellationToken);

        /// <summary>
        /// accountid fills the path, while offset and limit have no placeholder and are sent as
        /// query values. For example, account 7, offset 20 and limit 10 give
        /// /v2/accounts/7/transactions?offset=20&amp;limit=10.
        /// </summary>
        [Get("/v2/accounts/{accountid}/transactions")]
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<IEnumerable<Transaction>> GetTransactions([AliasAs("accountid")] long accountid, [AliasAs("offset")] int offset,
            [AliasAs("limit")] int limit, CancellationToken cancellationToken);

        /// <summary>
        /// startDate is a nullable query value, and Refit leaves a null query value out of the URL,
        /// so passing null sends no start date at all.
        /// </summary>
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        [Get("/v2/accounts/{accountid}/transactions/pending")]
        Task<IEnumerable<Transaction>> GetPendingTransactions([AliasAs("accountid")] long accountid, [AliasAs("startDate")] DateTime? startDate,
            CancellationToken cancellationToken);

        /// <summary>
        /// Internal and external transfers post the same IAccountTransferRequest body type and
        /// differ only in route.
        /// </summary>
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        [Post("/v2/internal-transfers")]
        Task<ResponseBase> AddInternalTransfer([Body] IAccountTransferRequest request, CancellationToken cancellationToken);

        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        [Post("/v2/external-transfers")]
        Task<ResponseBase> AddExternalTransfer([Body] IAccountTransferRequest request, CancellationToken cancellationToken);

        /// <summary>
        /// transferStatusId has no AliasAs, so the parameter name itself is the query key; passing
        /// null omits the filter.
        /// </summary>
        [Get("/v2/internal-transfers")]
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<IEnumerable<Transfer>> GetInternalTransfers(short? transferStatusId, CancellationToken cancellationToken);

        [Get("/v2/external-transfers")]
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<IEnumerable<Transfer>> GetExternalTransfers(short? transferStatusId, CancellationToken cancellationToken);

        [Post("/v2/accounts/add")]
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ResponseBase> AddAccount([Body] IAddAccountRequest request, CancellationToken cancellationToken);

        [Post("/v2/accounts/add/microdepositconfirm")]
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ResponseBase> VerifyExternalAccount([Body] IMicroDepositRequest request, CancellationToken cancellationToken);

        /// <summary>
        /// The three ids fill the path in the order toAccountId, fromAccountId, accountTransferId,
        /// matching the argument order, so the to-account id must be passed before the from-account
        /// id.
        /// </summary>
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        [Delete("/v2/internal-transfers/{toAccountId}/{fromAccountId}/{accountTransferId}")]
        Task<ResponseBase> CancelInternalTransfer([AliasAs("toAccountId")] long toAccountId, [AliasAs("fromAccountId")] long fromAccountId,
            [AliasAs("accountTransferId")] long accountTransferId, CancellationToken cancellationToken);

        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        [Delete("/v2/external-transfers/{toAccountId}/{fromAccountId}/{accountTransferId}")]
        Task<ResponseBase> CancelExternalTransfer([AliasAs("toAccountId")] long toAccountId, [AliasAs("fromAccountId")] long fromAccountId,
            [AliasAs("accountTransferId")] long accountTransferId, CancellationToken cancellationToken);

        /// <summary>
        /// Uses the same /v2/accounts/{accountId} path shape as other account routes and is set
        /// apart only by the DELETE verb.
        /// </summary>
        [Delete("/v2/accounts/{accountId}")]
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ResponseBase> CloseExternalAccount([AliasAs("accountId")] long accountId, CancellationToken cancellationToken);

        /// <summary>
        /// The route has no placeholders, so all four values go into the query string: accountId,
        /// startDate, dayInterval and, when not null, endDate. A null endDate is left out.
        /// </summary>
        [Get("/v2/accounts/balances")]
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<IEnumerable<AccountBalance>> GetAccountBalanceHistory([AliasAs("accountId")] long accountId, [AliasAs("startDate")] DateTime startDate,
            [AliasAs("endDate")] DateTime? endDate, [AliasAs("dayInterval")] int dayInterval, CancellationToken cancellationToken);

        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        [Get("/v2/payees/{payeeId}")]
        Task<GetPayeeResponse> GetPayee([AliasAs("payeeId")] long payeeId, CancellationToken cancellationToken);

        /// <summary>
        /// transactionId is an optional query filter; null sends a plain /v2/payees request.
        /// </summary>
        [Get("/v2/payees")]
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<IEnumerable<Payee>> GetPayees(long? transactionId, CancellationToken cancellationToken);
        
        /// <summary>
        /// AddPayee POSTs and UpdatePayee PUTs the same IPayee body to the same path; only AddPayee
        /// returns a typed response.
        /// </summary>
        [Post("/v2/payees")]
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<AddPayeeResponse> AddPayee([Body] IPayee payee, CancellationToken cancellationToken);

        [Put("/v2/payees")]
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ResponseBase> UpdatePayee([Body] IPayee payee, CancellationToken cancellationToken);

        [Delete("/v2/payees/{payeeId}")]
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ResponseBase> DeletePayee([AliasAs("payeeId")] long payeeId, CancellationToken cancellationToken);

        /// <summary>
        /// Recurring payee operations use the singular /v2/payee/recurring path, not /v2/payees.
        /// Creating a recurring payment is a PUT there, and cancelling one is a DELETE with the
        /// payee id.
        /// </summary>
        [Delete("/v2/payee/recurring/{payeeId}")]
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ResponseBase> PayeeCancelRecurring([AliasAs("payeeId")] long payeeId, CancellationToken cancellationToken);

        [Post("/v2/payments")]
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ResponseBase> AddPayment([Body] IAddPaymentRequest request, CancellationToken cancellationToken);

        [Put("/v2/payee/recurring")]
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ResponseBase> AddRecurringPayment([Body] IAddRecurringPaymentRequest request, CancellationToken cancellationToken);

        /// <summary>
        /// Payment ids are strings here, while payee and account ids are longs; GetPaymentById uses
        /// the same string type.
        /// </summary>
        [Delete("/v2/payments/{paymentId}")]
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ResponseBase> DeletePayment([AliasAs("paymentId")] string paymentId, CancellationToken cancellationToken);

        /// <summary>
        /// paymentStatusFilter is always sent as a query value, while payeeId is dropped when null;
        /// both query names come from AliasAs.
        /// </summary>
        [Get("/v2/payments")]
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<IEnumerable<PaymentDetailsResponse>> GetPayments([AliasAs("paymentStatusFilter")] PaymentStatusFilter paymentStatusFilter, [AliasAs("payeeId")] long? payeeId, CancellationToken cancellationToken);

        [Get("/v2/payments/{paymentId}")]
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<PaymentDetailsResponse> GetPaymentById([AliasAs("paymentId")] string paymentId, CancellationToken cancellationToken);

        [Get("/v2/persons/{accountId}/settings")]
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<PersonAccountSettingsResponse> GetPersonAccountSettings([AliasAs("accountId")] long accountId, CancellationToken cancellationToken);

        /// <summary>
        /// accountId fills the path while the settings request is serialized as the body;
        /// GetPersonAccountSettings reads the same path with GET.
        /// </summary>
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        [Put("/v2/persons/{accountId}/settings")]
        Task<ResponseBase> UpdatePersonAccountSettings([AliasAs("accountId")] long accountId,
            [Body] IUpdatePersonAccountSettingsRequest request,
            CancellationToken cancellationToken);

        [Post("/v2/accounts/updateaccountoverdraftoption")]
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ResponseBase> UpdateAccountOverdraftOption([Body] IUpdateAccountOverdraftOptionRequest request, CancellationToken cancellationToken);

        [Get("/v2/merchants")]
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<IEnumerable<Merchant>> GetMerchants(CancellationToken cancellationToken);

        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        [Get("/v2/accounts/{accountId}/statements")]
        Task<IEnumerable<Statement>> GetStatements([AliasAs("accountId")] long accountId, CancellationToken cancellationToken);

        /// <summary>
        /// statementDate is formatted into a path segment, so its string form decides which
        /// statement the server matches. The result is typed as raw bytes rather than a model.
        /// </summary>
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        [Get("/v2/accounts/{accountId}/statements/{statementDate}")]
        Task<byte[]> GetStatement([AliasAs("accountId")] long accountId, [AliasAs("statementDate")] DateTime statementDate,
            CancellationToken cancellationToken);

        [Get("/v2/schedule")]
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ScheduleResponse> GetProcessingSchedule(CancellationToken cancellationToken);
        
        /// <summary>
        /// The account id and the transaction id are both path segments, so neither can be omitted.
        /// </summary>
        [Get("/v2/accounts/{accountId}/transactions/{transactionId}/check")]
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<GetCheckResponse> GetTransactionCheckImage([AliasAs("accountId")]long accountId, [AliasAs("transactionId")]long transactionId, CancellationToken cancellationToken);
        
        [Get("/v2/rdc/checks")]
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<IEnumerable<CheckTransactionSummary>> GetChecksSummary(CancellationToken cancellationToken);
        
        /// <summary>
        /// Addressed by transaction id alone, under the /v2/rdc route rather than under an account.
        /// </summary>
        [Get("/v2/rdc/checks/{transactionId}/images")]
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<DepositSummaryImagesResponse> GetDepositSummaryImages([AliasAs("transactionId")]long transactionId, CancellationToken cancellationToken);

        [Get("/v2/types")]
        [Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<IEnumerable<Types>> GetTypes(CancellationToken cancellationToken);
    }
}
