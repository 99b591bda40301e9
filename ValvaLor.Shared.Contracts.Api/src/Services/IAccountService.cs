/*
 * Declares the asynchronous contract for core banking work: accounts, balances, transactions,
 * transfers, payees, payments, account settings, statements, checks and type lookups. Every method
 * returns a Task of a response interface and ends with an optional Priority and CancellationToken,
 * so callers can pass only the leading arguments. List and lookup calls such as pending
 * transactions, transfer lists, settings, merchants, statement lists, schedule and types default
 * to Priority.Background. Calls that change data, or fetch what a user asked for, default to
 * Priority.UserInitiated. Several changes return only IResponseBase rather than a specific
 * response.
 */
using System;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Responses;
using System.Threading;
using System.Threading.Tasks;

namespace ValvaLor.Shared.Contracts.Api.Services
{
    /// <summary>
    /// Extends IServiceBase, so an implementation must also provide whatever that base contract
    /// declares, alongside these members.
    /// </summary>
    public interface IAccountService : IServiceBase
    {
        #region Core Banking Integration

        /// <summary>
        /// Gets all Accounts for all persons associated with the Authorized User
        /// </summary>
        /// <param name="accountTypeFilter">
        /// - null: All account types.
        /// - use an array of one or more account types to filter.
        /// - returned accounts will be union of filtered account types.
        /// </param>
        /// <param name="isCached">Whether to allow return of cached data or not</param>
        Task<IApiAccountResponse> GetAccounts(
            AccountType[] accountTypeFilter = null,
            bool isCached = false,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);


        /// <summary>
        /// Get Balance Summary for specific Account
        /// </summary>
        Task<IBalanceSummaryResponse> GetBalanceSummary(
            long accountId,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// This returns the transactions for a given account 
        /// </summary>
        Task<IApiTransactionsResponse> GetTransactions(
            IApiTransactionsRequest request,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Defaults to Background priority, unlike GetTransactions, which defaults to
        /// UserInitiated; startDate is null when the caller omits it.
        /// </summary>
        Task<IGetPendingTransactionsResponse> GetPendingTransactions(long accountId, DateTime? startDate = null, Priority priority = Priority.Background, CancellationToken cancellationToken = default);

        /// <summary>
        /// Internal and external transfers take the same IAccountTransferRequest type; which method
        /// is called is what separates them.
        /// </summary>
        Task<IResponseBase> AddInternalTransfer(IAccountTransferRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default);

        /// <summary>
        /// Pairs with GetExternalTransfers and CancelExternalTransfer, just as the internal variant
        /// pairs with its own list and cancel calls.
        /// </summary>
        Task<IResponseBase> AddExternalTransfer(IAccountTransferRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default);

        /// <summary>
        /// transferStatusId is a nullable short that defaults to null when the caller passes no
        /// status.
        /// </summary>
        Task<IGetTransfersResponse> GetInternalTransfers(short? transferStatusId = null, Priority priority = Priority.Background, CancellationToken cancellationToken = default);

        /// <summary>
        /// Same shape as GetInternalTransfers, including the nullable status and the Background
        /// default.
        /// </summary>
        Task<IGetTransfersResponse> GetExternalTransfers(short? transferStatusId = null, Priority priority = Priority.Background, CancellationToken cancellationToken = default);

        Task<IResponseBase> AddAccount(IAddAccountRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default);

        /// <summary>
        /// Verification takes an IMicroDepositRequest, separate from the IAddAccountRequest passed
        /// to AddAccount.
        /// </summary>
        Task<IResponseBase> VerifyExternalAccount(IMicroDepositRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default);

        /// <summary>
        /// Cancel an internal account transfer that is in process.
        /// </summary>
        Task<IResponseBase> CancelInternalTransfer(
            long toAccountId,
            long fromAccountId,
            long accountTransferId,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Cancel an external account transfer that is in process.
        /// </summary>
        Task<IResponseBase> CancelExternalTransfer(
            long toAccountId,
            long fromAccountId,
            long accountTransferId,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Needs only the account id, whereas the two cancel calls need the to-account,
        /// from-account and transfer ids together.
        /// </summary>
        Task<IResponseBase> CloseExternalAccount(long accountId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes its parameters through an IAccountBalanceRequest object rather than separate
        /// arguments.
        /// </summary>
        Task<IAccountBalanceResponse> GetAccountBalanceHistory(IAccountBalanceRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default);

        Task<IGetPayeeResponse> GetPayee(long payeeId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default);

        /// <summary>
        /// Both filters are optional: the status array and the transaction id each default to null.
        /// </summary>
        Task<IGetPayeesResponse> GetPayees(PayeeStatus[] payeeStatusFilter = null, long? transactionId = null, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns IAddPayeeResponse, while UpdatePayee and DeletePayee return only IResponseBase.
        /// </summary>
        Task<IAddPayeeResponse> AddPayee(IPayee payee, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default);

        Task<IResponseBase> UpdatePayee(IPayee payee, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default);

        /// <summary>
        /// Payees are identified by long ids, unlike payments, which use string ids.
        /// </summary>
        Task<IResponseBase> DeletePayee(long payeeId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default);

        Task<IResponseBase> AddPayment(IAddPaymentRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default);

        /// <summary>
        /// One-off and recurring payments use separate request types, IAddPaymentRequest and
        /// IAddRecurringPaymentRequest.
        /// </summary>
        Task<IResponseBase> AddRecurringPayment(IAddRecurringPaymentRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default);

        /// <summary>
        /// The payment id is a string, the same type GetPaymentById takes.
        /// </summary>
        Task<IResponseBase> DeletePayment(string paymentId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default);

        /// <summary>
        /// Recurring payments are cancelled by payee id, not by a payment id.
        /// </summary>
        Task<IResponseBase> PayeeCancelRecurring(long payeeId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a list of payments for a Person &amp; Account.
        /// </summary>
        /// <param name="paymentStatusFilter">Filter by Payment Status</param>
        /// <param name="payeeId">Filter by Payee Id</param>
        Task<IGetPaymentsResponse> GetPayments(
            PaymentStatusFilter paymentStatusFilter = PaymentStatusFilter.All,
            long? payeeId = null,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes the same string payment id as DeletePayment.
        /// </summary>
        Task<IPaymentDetailsResponse> GetPaymentById(
            string paymentId,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Reads with Background priority; UpdatePersonAccountSettings writes with the same
        /// accountId plus a request object.
        /// </summary>
        Task<IPersonAccountSettingsResponse> GetPersonAccountSettings(long accountId,
            Priority priority = Priority.Background,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// This sets the person account settings
        /// NOTE: do not set the TransactionCaptureEnabled flag, this is set using the OptInTransactionCapture call.
        /// </summary>
        Task<IResponseBase> UpdatePersonAccountSettings(long accountId, IUpdatePersonAccountSettingsRequest request,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Update Account Overdraft Option
        /// </summary>
        Task<IResponseBase> UpdateAccountOverdraftOption(IUpdateAccountOverdraftOptionRequest request,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes no arguments besides priority and cancellation.
        /// </summary>
        Task<IGetMerchantsResponse> GetMerchants(
            Priority priority = Priority.Background,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the statements for one account, while GetStatement picks a single statement by
        /// account and DateTime.
        /// </summary>
        Task<IGetStatementsResponse> GetStatements(long accountId,
            Priority priority = Priority.Background,
            CancellationToken cancellationToken = default);

        Task<IGetStatementResponse> GetStatement(
            long accountId,
            DateTime statementDate,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        Task<IScheduleResponse> GetProcessingSchedule(Priority priority = Priority.Background, CancellationToken cancellationToken = default);

        /// <summary>
        /// Needs both the account id and the transaction id to identify the check.
        /// </summary>
        Task<IGetCheckResponse> GetTransactionCheckImage(long accountId, long transactionId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes no account or transaction argument.
        /// </summary>
        Task<IChecksSummaryResponse> GetChecksSummary(Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default);

        /// <summary>
        /// Identified by transaction id alone, unlike GetTransactionCheckImage, which also needs
        /// the account id.
        /// </summary>
        Task<IDepositSummaryImagesResponse> GetDepositSummaryImages(long transactionId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default);

        /// <summary>
        /// Has no parameters besides priority and cancellation, and defaults to Background.
        /// </summary>
        Task<ITypesResponse> GetTypes(Priority priority = Priority.Background, CancellationToken cancellationToken = default);

        #endregion Core Banking Integration
    }
}
