/*
 * Declares the client-side contract for account operations. These cover account listings and
 * balances, posted and pending transactions, internal and external transfers, external account
 * setup, payees and payments, per-account settings, merchants, statements, check images and
 * reference types. Every method takes an optional Priority that defaults to UserInitiated and an
 * optional CancellationToken that defaults to the empty token, so a caller that passes neither
 * cannot cancel. Results come back as typed responses, or as ResponseBase where the call only
 * reports an outcome.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Interfaces.Clients
{
    /// <summary>
    /// Inherits the shared client base. The defaults on each method let callers pass just the
    /// leading arguments.
    /// </summary>
    public interface IAccountApiClient : IApiClientBase
    {
        Task<ApiAccountResponse> GetAccounts(Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Scoped to one account by its numeric id.
        /// </summary>
        Task<BalanceSummaryResponse> GetBalanceSummary(long accountId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// All filtering is carried in the request object, not in separate parameters.
        /// </summary>
        Task<ApiTransactionsResponse> GetTransactions(IApiTransactionsRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// startDate is nullable and defaults to null, so callers may omit it.
        /// </summary>
        Task<GetPendingTransactionsResponse> GetPendingTransactions(long accountId, DateTime? startDate = null, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Internal and external transfers share the same request type and differ only by method.
        /// </summary>
        Task<ResponseBase> AddInternalTransfer(IAccountTransferRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<ResponseBase> AddExternalTransfer(IAccountTransferRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// transferStatusId is an optional short, left null unless the caller passes one.
        /// </summary>
        Task<GetTransfersResponse> GetInternalTransfers(short? transferStatusId = null, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<GetTransfersResponse> GetExternalTransfers(short? transferStatusId = null, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<ResponseBase> AddAccount(IAddAccountRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes a micro-deposit request, which ties verification of an external account to that
        /// request type.
        /// </summary>
        Task<ResponseBase> VerifyExternalAccount(IMicroDepositRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Needs the destination id, the source id and the transfer id together, in that order. All
        /// three are long, so swapping them still compiles.
        /// </summary>
        Task<ResponseBase> CancelInternalTransfer(long toAccountId, long fromAccountId, long accountTransferId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<ResponseBase> CancelExternalTransfer(long toAccountId, long fromAccountId, long accountTransferId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<ResponseBase> CloseExternalAccount(long accountId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The range and account for the history are carried in the request object.
        /// </summary>
        Task<AccountBalanceResponse> GetAccountBalanceHistory(IAccountBalanceRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<GetPayeeResponse> GetPayee(long payeeId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// transactionId is optional and defaults to null.
        /// </summary>
        Task<GetPayeesResponse> GetPayees(long? transactionId = null, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Adding and updating a payee take the same IPayee model. Only adding returns a typed
        /// response.
        /// </summary>
        Task<AddPayeeResponse> AddPayee(IPayee payee, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<ResponseBase> UpdatePayee(IPayee payee, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<ResponseBase> DeletePayee(long payeeId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<ResponseBase> PayeeCancelRecurring(long payeeId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Payment ids are strings here, while payee ids elsewhere in this interface are long.
        /// </summary>
        Task<ResponseBase> DeletePayment(string paymentId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<ResponseBase> AddPayment(IAddPaymentRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// One-off and recurring payments use separate request types.
        /// </summary>
        Task<ResponseBase> AddRecurringPayment(IAddRecurringPaymentRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// A status filter is required, and payeeId may be null.
        /// </summary>
        Task<GetPaymentsResponse> GetPayments(PaymentStatusFilter paymentStatusFilter, long? payeeId = null, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<PaymentDetailsResponse> GetPaymentById(string paymentId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<PersonAccountSettingsResponse> GetPersonAccountSettings(long accountId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The account id is passed apart from the request body, so the two must refer to the same
        /// account.
        /// </summary>
        Task<ResponseBase> UpdatePersonAccountSettings(long accountId, IUpdatePersonAccountSettingsRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<ResponseBase> UpdateAccountOverdraftOption(IUpdateAccountOverdraftOptionRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<GetMerchantsResponse> GetMerchants(Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<GetStatementsResponse> GetStatements(long accountId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Picks one statement by account and date.
        /// </summary>
        Task<GetStatementResponse> GetStatement(long accountId, DateTime statementDate, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<ScheduleResponse> GetProcessingSchedule(Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Needs both the account id and the transaction id.
        /// </summary>
        Task<GetCheckResponse> GetTransactionCheckImage(long accountId, long transactionId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<ChecksSummaryResponse> GetChecksSummary(Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Looked up by transaction id alone.
        /// </summary>
        Task<DepositSummaryImagesResponse> GetDepositSummaryImages(long transactionId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<TypesResponse> GetTypes(Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
    }
}
