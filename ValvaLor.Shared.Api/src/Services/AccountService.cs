/*
 * Wraps the account API client for accounts, transfers, payees, payments, statements and related
 * lookups, and sends every client call through the base class's ResilientExecute with the caller's
 * cancellation token and a request priority. Most methods pass the client result straight back,
 * and a few add caching. The account list lives in a static field shared by all instances. Each
 * API fetch fills it, and the methods that add, verify or close accounts or change account
 * settings clear it. Merchants go into the injected blob cache, the types list is kept per
 * instance, and the payee, payment, account and transfer listings run inside per-instance locks.
 */
using ValvaLor.Shared.Api.Clients;
using ValvaLor.Shared.Api.Interfaces.Clients;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Services;
using ValvaLor.Shared.Contracts.Helpers;
using ValvaLor.Shared.Contracts.Storage;
using MvvmCross.Logging;
using Plugin.Connectivity.Abstractions;
using Polly;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace ValvaLor.Shared.Api.Services
{
    /// <summary>
    /// Each public method takes an optional Priority and CancellationToken. The caller's token goes
    /// to ResilientExecute, and the client call receives the token that ResilientExecute hands to
    /// the lambda.
    /// </summary>
    public class AccountService : ServiceBase, IAccountService
    {
        #region Fields

        /// <summary>
        /// Built by the constructor itself, not injected. Every network call in this class goes
        /// through it.
        /// </summary>
        private readonly IAccountApiClient _client;
        /// <summary>
        /// Injected cache, used here only by GetMerchants under the key "GetMerchants".
        /// </summary>
        private readonly IBlobCache _cache;

        /// <summary>
        /// Lock target for the payee listing.
        /// </summary>
        private readonly AsyncLock _asyncLock = new AsyncLock();

        /// <summary>
        /// Static, so one cached account list is shared by every AccountService instance. It holds
        /// a field-by-field copy of the last fetched response, not the response object returned to
        /// the caller, so reassigning Results on the returned response leaves the cached Results in
        /// place.
        /// </summary>
        private static IApiAccountResponse _accountResponseCache;//This gets reset to null explicitly whenever changes occur.

        /// <summary>
        /// Written and read only inside GetPayees, which clears it at the start of each call, so it
        /// never serves a later call.
        /// </summary>
        private IGetPayeesResponse _cachedPayeesResponse;
        /// <summary>
        /// Set by the first non-null GetTypes result and kept for the life of this instance;
        /// nothing in this class clears it.
        /// </summary>
        private ITypesResponse _cachedTypesResponse;

        /// <summary>
        /// Internal and external transfer listings have separate locks, so a call for one kind does
        /// not pass through the other's lock.
        /// </summary>
        private readonly ConcurrentLock<GetTransfersResponse> _externalTransferLock = new ConcurrentLock<GetTransfersResponse>();
        private readonly ConcurrentLock<GetTransfersResponse> _internalTransferLock = new ConcurrentLock<GetTransfersResponse>();

        /// <summary>
        /// _paymentsLock wraps GetPayments. _accountLock wraps only the API fetch in GetAccounts,
        /// not the cache lookup or the filtering that follows.
        /// </summary>
        private readonly ConcurrentLock<GetPaymentsResponse> _paymentsLock = new ConcurrentLock<GetPaymentsResponse>();
        private readonly ConcurrentLock<ApiAccountResponse> _accountLock = new ConcurrentLock<ApiAccountResponse>();

        #endregion Fields
        /// <summary>
        /// logProvider and connectivity go to ServiceBase, and config, logProvider and deviceStore
        /// are used to build the client.
        /// </summary>
        public AccountService(
            IHttpConfig config,
            IMvxLogProvider logProvider,
            IConnectivity connectivity,
            IDeviceStore deviceStore,
            IBlobCache cache)
            : base(logProvider, connectivity)
        {
            _client = new AccountApiClient(config, logProvider, deviceStore);
            _cache = cache;
        }

        /// <summary>
        /// Returns accounts with blocked ones removed, optionally narrowed to the given types, and
        /// with any empty name replaced by the account number. Example: with four accounts where
        /// one is Blocked and the type filter excludes another, two are returned.
        /// </summary>
        public async Task<IApiAccountResponse> GetAccounts(AccountType[] accountTypeFilter = null, bool isCached = false, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = new CancellationToken())
        {
            IApiAccountResponse result = null;
            // The cache is used only when the caller asks for it and it holds at least one
            // account; a null or empty cached list falls through to the API. The copy gives the
            // caller a new response object whose Results can be reassigned without replacing the
            // cache's Results.
            if (isCached && (_accountResponseCache != null) && (_accountResponseCache.Results != null) && (_accountResponseCache.Results.Count() > 0))
                result = new ApiAccountResponse()
                {
                    StatusCode = _accountResponseCache.StatusCode,
                    Message = _accountResponseCache.Message,
                    Code = _accountResponseCache.Code,
                    Params = _accountResponseCache.Params,
                    Results = _accountResponseCache.Results
                };

            if (result == null) //Attempt the API
            {
                // On a fetch, the static cache is replaced with a copy of the API response's
                // fields before the response is returned. If ResilientExecute throws, the lambda
                // stops before that assignment and the cache keeps its prior value.
                result = await _accountLock.Process(async () =>
                {
                    var response = await ResilientExecute(async ct => await _client.GetAccounts(priority: priority, cancellationToken: ct), cancellationToken);
                    _accountResponseCache = new ApiAccountResponse()
                    {
                        StatusCode = response.StatusCode,
                        Message = response.Message,
                        Code = response.Code,
                        Params = response.Params,
                        Results = response.Results
                    };

                    return response;

                });
            }

            // A null result becomes an exception rather than being returned, so callers can rely
            // on a non-null response.
            if (result == null)
                throw new Exception("Account List is null");

            // Blocked accounts are dropped on both the cached and the fetched path. Where is lazy,
            // so this and the type filter below run when Results is enumerated.
            if (result.Results != null)
                result.Results = result.Results.Where(a => !a.Blocked);

            //Filter only if the user has selected something to filter by.
            if ((result.Results != null) && (accountTypeFilter != null))
                result.Results = result.Results.Where(a => accountTypeFilter.Contains((AccountType)a.Type));

            // An account whose Name is null or empty takes its AccountNumber. For example, Name ""
            // with AccountNumber "1234" becomes Name "1234". This loop also enumerates the
            // filtered sequence, so only unblocked accounts of the requested types are renamed.
            if (result.Results != null)
                foreach (var account in result.Results)
                    if (string.IsNullOrEmpty(account.Name))
                        account.Name = account.AccountNumber;

            return result;
        }

        public async Task<IApiTransactionsResponse> GetTransactions(IApiTransactionsRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = new CancellationToken())
        {
            // Plain pass-through, like most methods here. ConfigureAwait(false) lets the rest of
            // the method run without returning to the caller's context.
            return await ResilientExecute(async ct => await _client.GetTransactions(request, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Defaults to Speculative priority, as do the transfer listings, account settings,
        /// merchants, statement list, schedule and types reads. Writes and the other reads default
        /// to UserInitiated.
        /// </summary>
        public async Task<IGetPendingTransactionsResponse> GetPendingTransactions(long accountId, DateTime? startDate = null, Priority priority = Priority.Speculative, CancellationToken cancellationToken = new CancellationToken())
        {
            return await ResilientExecute(async ct => await _client.GetPendingTransactions(accountId, startDate, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Neither transfer add touches any cache in this class.
        /// </summary>
        public async Task<IResponseBase> AddInternalTransfer(IAccountTransferRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = new CancellationToken())
        {
            return await ResilientExecute(async ct => await _client.AddInternalTransfer(request, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        public async Task<IResponseBase> AddExternalTransfer(IAccountTransferRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = new CancellationToken())
        {
            return await ResilientExecute(async ct => await _client.AddExternalTransfer(request, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        public async Task<IGetTransfersResponse> GetInternalTransfers(short? transferStatusId = null, Priority priority = Priority.Speculative, CancellationToken cancellationToken = new CancellationToken())
        {
            // The ResilientExecute call runs inside _internalTransferLock.Process, and whatever
            // Process returns is what the caller gets.
            return await _internalTransferLock.Process(async () =>
            {
                return await ResilientExecute(async ct => await _client.GetInternalTransfers(transferStatusId, priority, ct), cancellationToken).ConfigureAwait(false);

            });
        }

        public async Task<IGetTransfersResponse> GetExternalTransfers(short? transferStatusId = null, Priority priority = Priority.Speculative, CancellationToken cancellationToken = new CancellationToken())
        {
            // Same shape as GetInternalTransfers but under its own lock. A null transferStatusId
            // goes to the client unchanged.
            return await _externalTransferLock.Process(async () =>
            {
                return await ResilientExecute(async ct => await _client.GetExternalTransfers(transferStatusId, priority, ct), cancellationToken).ConfigureAwait(false);
            });
        }

        public async Task<IResponseBase> AddAccount(IAddAccountRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = new CancellationToken())
        {
            var response = await ResilientExecute(async ct => await _client.AddAccount(request, priority, ct), cancellationToken).ConfigureAwait(false);
            // Cleared only after the call returns, so the next GetAccounts with isCached true
            // fetches the list that includes the new account. If the call throws, the cache is
            // left as it was.
            _accountResponseCache = null;
            return response;
        }

        public async Task<IResponseBase> VerifyExternalAccount(IMicroDepositRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = new CancellationToken())
        {
            var response = await ResilientExecute(async ct => await _client.VerifyExternalAccount(request, priority, ct), cancellationToken).ConfigureAwait(false);
            // Verification can change the account list, so the static cache is cleared on return,
            // in the same way as in AddAccount.
            _accountResponseCache = null;
            return response;
        }

        public async Task<IResponseBase> CancelInternalTransfer(long toAccountId, long fromAccountId, long accountTransferId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = new CancellationToken())
        {
            return await ResilientExecute(async ct => await _client.CancelInternalTransfer(toAccountId, fromAccountId, accountTransferId, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        public async Task<IResponseBase> CancelExternalTransfer(long toAccountId, long fromAccountId, long accountTransferId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = new CancellationToken())
        {
            return await ResilientExecute(async ct => await _client.CancelExternalTransfer(toAccountId, fromAccountId, accountTransferId, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        public async Task<IResponseBase> CloseExternalAccount(long accountId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = new CancellationToken())
        {
            var response = await ResilientExecute(async ct => await _client.CloseExternalAccount(accountId, priority, ct), cancellationToken).ConfigureAwait(false);
            // Cleared after a successful close so a cached list cannot still show the closed
            // account.
            _accountResponseCache = null;
            return response;
        }

        public async Task<IAccountBalanceResponse> GetAccountBalanceHistory(IAccountBalanceRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = new CancellationToken())
        {
            return await ResilientExecute(async ct => await _client.GetAccountBalanceHistory(request, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        public async Task<IGetPayeeResponse> GetPayee(long payeeId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = new CancellationToken())
        {
            return await ResilientExecute(async ct => await _client.GetPayee(payeeId, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        public async Task<IGetPayeesResponse> GetPayees(PayeeStatus[] payeeStatusFilter = null, long? transactionId = null, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = new CancellationToken())
        {
            // The lock is held until the using block ends, so the fetch and the field update sit
            // inside one lock scope.
            using (await _asyncLock.LockAsync())
            {
                //The payee list is always refreshed so that stale data is never shown after changes.
                _cachedPayeesResponse = null;
                // Always true because the field was just set to null, so every call fetches from
                // the API.
                if (_cachedPayeesResponse == null)
                {
                    var response = await ResilientExecute(async ct => await _client.GetPayees(transactionId, priority, ct), cancellationToken).ConfigureAwait(false);
                    // A null filter keeps every payee. A null response or null Results skips
                    // filtering and is stored and returned as it is. For example, a filter holding
                    // one status keeps only payees whose PayeeStatus equals it.
                    if (response?.Results != null && payeeStatusFilter != null)
                    {
                        response.Results = response.Results.Where(a => payeeStatusFilter.Contains(a.PayeeStatus));
                    }

                    _cachedPayeesResponse = response;
                }

                return _cachedPayeesResponse;
            }
        }

        public async Task<IAddPayeeResponse> AddPayee(IPayee payee, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = new CancellationToken())
        {
            // Adding, updating or deleting a payee touches no field here; GetPayees refetches on
            // every call anyway.
            return await ResilientExecute(async ct => await _client.AddPayee(payee, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        public async Task<IResponseBase> UpdatePayee(IPayee payee, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = new CancellationToken())
        {
            return await ResilientExecute(async ct => await _client.UpdatePayee(payee, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        public async Task<IResponseBase> DeletePayee(long payeeId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = new CancellationToken())
        {
            return await ResilientExecute(async ct => await _client.DeletePayee(payeeId, priority, ct), cancellationToken).ConfigureAwait(false);
        }
   
        public async Task<IResponseBase> AddPayment(IAddPaymentRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = new CancellationToken())
        {
            return await ResilientExecute(async ct => await _client.AddPayment(request, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        public async Task<IResponseBase> AddRecurringPayment(IAddRecurringPaymentRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = new CancellationToken())
        {
            return await ResilientExecute(async ct => await _client.AddRecurringPayment(request, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The default asks for All payments, as IAccountService does. Callers pass another filter
        /// to narrow it.
        /// </summary>
        public async Task<IGetPaymentsResponse> GetPayments(PaymentStatusFilter paymentStatusFilter = PaymentStatusFilter.All, long? payeeId = null, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = new CancellationToken())
        {
            // The lock wraps only the fetch. The status filter and payee id are sent to the
            // server, not applied here.
            return await _paymentsLock.Process(async () =>
            {
                return await ResilientExecute(async ct => await _client.GetPayments(paymentStatusFilter, payeeId, priority, ct), cancellationToken).ConfigureAwait(false);
            });
        }

        public async Task<IPaymentDetailsResponse> GetPaymentById(string paymentId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = new CancellationToken())
        {
            // Payment ids are strings here and in DeletePayment, while account and payee ids are
            // long.
            return await ResilientExecute(async ct => await _client.GetPaymentById(paymentId, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        public async Task<IPersonAccountSettingsResponse> GetPersonAccountSettings(long accountId, Priority priority = Priority.Speculative, CancellationToken cancellationToken = new CancellationToken())
        {
            return await ResilientExecute(async ct => await _client.GetPersonAccountSettings(accountId, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        public async Task<IResponseBase> UpdatePersonAccountSettings(long accountId, IUpdatePersonAccountSettingsRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = new CancellationToken())
        {
            // Unlike AddAccount, this clears the static account cache before the call, so the
            // cache is empty even if the update throws.
            _accountResponseCache = null;
            return await ResilientExecute(async ct => await _client.UpdatePersonAccountSettings(accountId, request, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        public async Task<IResponseBase> UpdateAccountOverdraftOption(IUpdateAccountOverdraftOptionRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = new CancellationToken())
        {
            // Does not clear the account cache, unlike UpdatePersonAccountSettings.
            return await ResilientExecute(async ct => await _client.UpdateAccountOverdraftOption(request, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        public async Task<IGetMerchantsResponse> GetMerchants(Priority priority = Priority.Speculative, CancellationToken cancellationToken = new CancellationToken())
        {
            // A cache hit returns without any network call. Nothing in this class removes the
            // entry, so merchants fetched once are reused from the blob cache.
            if (_cache.TryGetObject<IGetMerchantsResponse>("GetMerchants", out IGetMerchantsResponse result))
                return result;

            var response = await ResilientExecute(async ct => await _client.GetMerchants(priority, ct), cancellationToken).ConfigureAwait(false);
            // Stores the response under the same key the lookup uses; the third argument is passed
            // as null.
            _cache.InsertObject("GetMerchants", response, null);
            return response;
        }

        public async Task<IGetStatementsResponse> GetStatements(long accountId, Priority priority = Priority.Speculative, CancellationToken cancellationToken = new CancellationToken())
        {
            // Lists the statements for an account. GetStatement below fetches a single one by its
            // date.
            return await ResilientExecute(async ct => await _client.GetStatements(accountId, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        public async Task<IGetStatementResponse> GetStatement(long accountId, DateTime statementDate, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = new CancellationToken())
        {
            return await ResilientExecute(async ct => await _client.GetStatement(accountId, statementDate, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        public async Task<IResponseBase> DeletePayment(string paymentId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = new CancellationToken())
        {
            return await ResilientExecute(async ct => await _client.DeletePayment(paymentId, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        public async Task<IResponseBase> PayeeCancelRecurring(long payeeId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = new CancellationToken())
        {
            // Like the other payee writes, this leaves _cachedPayeesResponse alone.
            return await ResilientExecute(async ct => await _client.PayeeCancelRecurring(payeeId, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        public async Task<IScheduleResponse> GetProcessingSchedule(Priority priority = Priority.Speculative, CancellationToken cancellationToken = new CancellationToken())
        {
            return await ResilientExecute(async ct => await _client.GetProcessingSchedule(priority, ct), cancellationToken).ConfigureAwait(false);
        }

        public async Task<IGetCheckResponse> GetTransactionCheckImage(long accountId, long transactionId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = new CancellationToken())
        {
            // Both the account id and the transaction id go to the client.
            return await ResilientExecute(async ct => await _client.GetTransactionCheckImage(accountId, transactionId, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        public async Task<IBalanceSummaryResponse> GetBalanceSummary(long accountId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = new CancellationToken())
        {
            return await ResilientExecute(async ct => await _client.GetBalanceSummary(accountId, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        public async Task<IChecksSummaryResponse> GetChecksSummary(Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = new CancellationToken())
        {
            // Takes no account id; only the priority and token reach the client.
            return await ResilientExecute(async ct => await _client.GetChecksSummary(priority, ct), cancellationToken).ConfigureAwait(false);
        }

        public async Task<IDepositSummaryImagesResponse> GetDepositSummaryImages(long transactionId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = new CancellationToken())
        {
            // Keyed by transaction id alone, with no account id.
            return await ResilientExecute(async ct => await _client.GetDepositSummaryImages(transactionId, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        public async Task<ITypesResponse> GetTypes(Priority priority = Priority.Speculative, CancellationToken cancellationToken = new CancellationToken())
        {
            // A null result from the client leaves the field null, so the next call fetches again.
            // Any non-null result, once stored, is returned without another request.
            if (_cachedTypesResponse == null)
                _cachedTypesResponse = await ResilientExecute(async ct => await _client.GetTypes(priority, ct), cancellationToken).ConfigureAwait(false);

            return _cachedTypesResponse;
        }

    }
}
