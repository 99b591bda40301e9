/*
 * Adapts the account endpoint to IAccountApiClient: every method asks the base class for an
 * endpoint client matching the caller's Priority, then forwards its arguments. Calls whose
 * endpoint already returns a response type hand back that task untouched. List-style calls await
 * the raw results and wrap them in a response object, yielding null when the endpoint yields null.
 * Nothing is kept between calls, and each call resolves its client afresh, so the priority may
 * differ from one call to the next.
 */
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Endpoints;
using ValvaLor.Shared.Api.Interfaces.Clients;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Storage;
using MvvmCross.Logging;
using Priority = ValvaLor.Shared.Contracts.Api.Models.Priority;

namespace ValvaLor.Shared.Api.Clients
{
    /// <summary>
    /// GetRestApiClient, inherited from ApiClientBase and typed to IAccountEndpoint, is the only
    /// route every method here uses to reach the endpoint.
    /// </summary>
    internal class AccountApiClient : ApiClientBase<IAccountEndpoint>, IAccountApiClient
    {
        /// <summary>
        /// The three dependencies go straight to the base constructor; this class stores nothing of
        /// its own.
        /// </summary>
        public AccountApiClient(IHttpConfig config, IMvxLogProvider logProvider, IDeviceStore deviceStore)
            : base(config, logProvider, deviceStore)
        {
        }

        public async Task<ApiAccountResponse> GetAccounts(Priority priority, CancellationToken cancellationToken)
        {
            // Stays null unless the endpoint returns a result, so callers must treat a null
            // response as no data at all, not as an empty wrapper.
            ApiAccountResponse response = null;
            // The client is resolved per call from the priority argument rather than cached in a
            // field, so two calls with different priorities can use different clients.
            var client = GetRestApiClient(priority);
            // ConfigureAwait(false) lets the continuation run on any thread, so wrapping the
            // result does not need the caller's synchronization context.
            var results = await client.GetAccounts(cancellationToken).ConfigureAwait(false);
            if (results is not null)
                response = new ApiAccountResponse { Results = results };
            return response;
        }

        /// <summary>
        /// Unpacks the request into AccountId, Offset and Limit. A null request throws
        /// NullReferenceException before any endpoint call. The values are forwarded unchanged; for
        /// example, Offset 20 and Limit 10 reach the endpoint as 20 and 10, with no paging
        /// arithmetic here.
        /// </summary>
        public async Task<ApiTransactionsResponse> GetTransactions(IApiTransactionsRequest request, Priority priority,
            CancellationToken cancellationToken)
        {
            ApiTransactionsResponse response = null;
            var client = GetRestApiClient(priority);

            var results = await client
                .GetTransactions(request.AccountId, request.Offset, request.Limit, cancellationToken).ConfigureAwait(false);
            if (results is not null)
                response = new ApiTransactionsResponse { Results = results };
            return response;
        }

        /// <summary>
        /// A null startDate is passed through as-is; no date is filled in or checked here.
        /// </summary>
        public async Task<GetPendingTransactionsResponse> GetPendingTransactions(long accountId, System.DateTime? startDate, Priority priority,
            CancellationToken cancellationToken)
        {
            GetPendingTransactionsResponse response = null;
            var client = GetRestApiClient(priority);

            var results = await client
                .GetPendingTransactions(accountId, startDate, cancellationToken).ConfigureAwait(false);
            if (results is not null)
                response = new GetPendingTransactionsResponse { Results = results };
            return response;
        }

        /// <summary>
        /// Pass-through: returns the endpoint's task without awaiting it, so the ResponseBase the
        /// endpoint produces reaches the caller unchanged and no async state machine is added.
        /// </summary>
        public Task<ResponseBase> AddInternalTransfer(IAccountTransferRequest request, Priority priority,
            CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.AddInternalTransfer(request, cancellationToken);
        }

        /// <summary>
        /// Takes the same request type as AddInternalTransfer but calls the external-transfer
        /// endpoint; the caller's choice of method decides which one is hit.
        /// </summary>
        public Task<ResponseBase> AddExternalTransfer(IAccountTransferRequest request, Priority priority,
            CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.AddExternalTransfer(request, cancellationToken);
        }

        /// <summary>
        /// A null transferStatusId is forwarded as-is. The results land in Transfers rather than
        /// Results, unlike most wrappers in this class.
        /// </summary>
        public async Task<GetTransfersResponse> GetInternalTransfers(short? transferStatusId, Priority priority, CancellationToken cancellationToken)
        {
            GetTransfersResponse response = null;
            var client = GetRestApiClient(priority);
            var results = await client.GetInternalTransfers(transferStatusId, cancellationToken).ConfigureAwait(false);
            if (results is not null)
                response = new GetTransfersResponse { Transfers = results };
            return response;
        }

        /// <summary>
        /// Mirrors GetInternalTransfers against the external endpoint, including the
        /// null-result-gives-null-response rule.
        /// </summary>
        public async Task<GetTransfersResponse> GetExternalTransfers(short? transferStatusId, Priority priority, CancellationToken cancellationToken)
        {
            GetTransfersResponse response = null;
            var client = GetRestApiClient(priority);
            var results = await client.GetExternalTransfers(transferStatusId, cancellationToken).ConfigureAwait(false);
            if (results is not null)
                response = new GetTransfersResponse { Transfers = results };
            return response;
        }

        public Task<ResponseBase> AddAccount(IAddAccountRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.AddAccount(request, cancellationToken);
        }

        public Task<ResponseBase> VerifyExternalAccount(IMicroDepositRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.VerifyExternalAccount(request, cancellationToken);
        }

        /// <summary>
        /// Arguments go in the order toAccountId, fromAccountId, accountTransferId. All three are
        /// long, so a swapped pair would still compile and send the wrong ids. The token defaults
        /// to CancellationToken.None when omitted.
        /// </summary>
        public Task<ResponseBase> CancelInternalTransfer(long toAccountId, long fromAccountId, long accountTransferId, Priority priority,
            CancellationToken cancellationToken = default)
        {
            var client = GetRestApiClient(priority);
            return client.CancelInternalTransfer(toAccountId, fromAccountId, accountTransferId, cancellationToken);
        }

        public Task<ResponseBase> CancelExternalTransfer(long toAccountId, long fromAccountId, long accountTransferId, Priority priority,
            CancellationToken cancellationToken = default)
        {
            var client = GetRestApiClient(priority);
            return client.CancelExternalTransfer(toAccountId, fromAccountId, accountTransferId, cancellationToken);
        }

        public Task<ResponseBase> CloseExternalAccount(long accountId, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.CloseExternalAccount(accountId, cancellationToken);
        }

        /// <summary>
        /// Forwards the request's AccountId, StartDate, EndDate and DayInterval unchanged; no date
        /// or interval arithmetic happens here.
        /// </summary>
        public async Task<AccountBalanceResponse> GetAccountBalanceHistory(IAccountBalanceRequest request, Priority priority, CancellationToken cancellationToken)
        {
            AccountBalanceResponse response = null;
            var client = GetRestApiClient(priority);
            var results = await client.GetAccountBalanceHistory(request.AccountId, request.StartDate, request.EndDate, request.DayInterval, cancellationToken).ConfigureAwait(false);
            if (results is not null)
                response = new AccountBalanceResponse { Results = results };
            return response;
        }

        /// <summary>
        /// Unlike GetPayees, the endpoint already returns GetPayeeResponse, so its task is returned
        /// directly with no null check.
        /// </summary>
        public Task<GetPayeeResponse> GetPayee(long payeeId, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.GetPayee(payeeId, cancellationToken);
        }

        /// <summary>
        /// transactionId is optional, and null is forwarded as-is.
        /// </summary>
        public async Task<GetPayeesResponse> GetPayees(long? transactionId, Priority priority, CancellationToken cancellationToken)
        {
            GetPayeesResponse response = null;
            var client = GetRestApiClient(priority);
            var results = await client.GetPayees(transactionId, cancellationToken).ConfigureAwait(false);
            if (results is not null)
                response = new GetPayeesResponse { Results = results };
            return response;
        }

        public Task<AddPayeeResponse> AddPayee(IPayee payee, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.AddPayee(payee, cancellationToken);
        }

        public Task<ResponseBase> UpdatePayee(IPayee payee, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.UpdatePayee(payee, cancellationToken);
        }

        public Task<ResponseBase> DeletePayee(long payeeId, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.DeletePayee(payeeId, cancellationToken);
        }

        public Task<ResponseBase> AddPayment(IAddPaymentRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.AddPayment(request, cancellationToken);
        }

        public Task<ResponseBase> AddRecurringPayment(IAddRecurringPaymentRequest request, Priority priority,
            CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.AddRecurringPayment(request, cancellationToken);
        }

        /// <summary>
        /// Unlike the other list calls, this always builds a response. A null endpoint result
        /// therefore becomes a GetPaymentsResponse whose Results is null, never a null response.
        /// </summary>
        public async Task<GetPaymentsResponse> GetPayments(PaymentStatusFilter paymentStatusFilter, long? payeeId, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            var results = await client.GetPayments(paymentStatusFilter, payeeId, cancellationToken).ConfigureAwait(false);
            return new GetPaymentsResponse { Results = results };
        }

        /// <summary>
        /// Payments are addressed by a string id, while payees use long ids.
        /// </summary>
        public Task<PaymentDetailsResponse> GetPaymentById(string paymentId, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.GetPaymentById(paymentId, cancellationToken);
        }

        /// <summary>
        /// The token parameter defaults to CancellationToken.None, so callers may omit it.
        /// </summary>
        public Task<PersonAccountSettingsResponse> GetPersonAccountSettings(long accountId, Priority priority,
            CancellationToken cancellationToken = default)
        {
            var client = GetRestApiClient(priority);
            return client.GetPersonAccountSettings(accountId, cancellationToken);
        }

        public Task<ResponseBase> UpdatePersonAccountSettings(long accountId, IUpdatePersonAccountSettingsRequest request,
            Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.UpdatePersonAccountSettings(accountId, request, cancellationToken);
        }

        public Task<ResponseBase> UpdateAccountOverdraftOption(IUpdateAccountOverdraftOptionRequest request, Priority priority,
            CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.UpdateAccountOverdraftOption(request, cancellationToken);
        }

        public async Task<GetMerchantsResponse> GetMerchants(Priority priority, CancellationToken cancellationToken)
        {
            // Same wrap-or-null rule as GetAccounts: a null merchant list gives a null response.
            GetMerchantsResponse response = null;
            var client = GetRestApiClient(priority);
            var results = await client.GetMerchants(cancellationToken).ConfigureAwait(false);
            if (results is not null)
                response = new GetMerchantsResponse { Results = results };
            return response;
        }

        public async Task<GetStatementsResponse> GetStatements(long accountId, Priority priority, CancellationToken cancellationToken)
        {
            GetStatementsResponse response = null;
            var client = GetRestApiClient(priority);

            // The endpoint's list is wrapped under Statements; a null list leaves the response
            // null.
            var statements = await client
                .GetStatements(accountId, cancellationToken).ConfigureAwait(false);
            if (statements is not null)
                response = new GetStatementsResponse
                {
                    Statements = statements
                };
            return response;
        }
        public async Task<GetStatementResponse> GetStatement(long accountId, System.DateTime statementDate, Priority priority,
            CancellationToken cancellationToken)
        {
            GetStatementResponse response = null;
            var client = GetRestApiClient(priority);

            // statementDate is passed through unchanged. A null statement from the endpoint yields
            // a null response.
            var statement = await client
                .GetStatement(accountId, statementDate, cancellationToken).ConfigureAwait(false);
            if (statement is not null)
                response = new GetStatementResponse { Statement = statement };
            return response;
        }

        public Task<ResponseBase> PayeeCancelRecurring(long payeeId, Priority priority,
            CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.PayeeCancelRecurring(payeeId, cancellationToken);
        }

        public Task<ResponseBase> DeletePayment(string paymentId, Priority priority,
            CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.DeletePayment(paymentId, cancellationToken);
        }

        public Task<ScheduleResponse> GetProcessingSchedule(Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.GetProcessingSchedule(cancellationToken);
        }

        public Task<GetCheckResponse> GetTransactionCheckImage(long accountId, long transactionId, Priority priority,
            CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.GetTransactionCheckImage(accountId, transactionId, cancellationToken);
        }

        public Task<BalanceSummaryResponse> GetBalanceSummary(long accountId, Priority priority,
            CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.GetBalanceSummary(accountId, cancellationToken);
        }

        /// <summary>
        /// Takes no account argument; only the token reaches the endpoint.
        /// </summary>
        public async Task<ChecksSummaryResponse> GetChecksSummary(Priority priority,
            CancellationToken cancellationToken)
        {
            ChecksSummaryResponse response = null;
            var client = GetRestApiClient(priority);
            var results = await client.GetChecksSummary(cancellationToken).ConfigureAwait(false);
            if (results is not null)
                response = new ChecksSummaryResponse { Results = results };
            return response;
        }

        public Task<DepositSummaryImagesResponse> GetDepositSummaryImages(long transactionId, Priority priority,
            CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.GetDepositSummaryImages(transactionId, cancellationToken);
        }
        /// <summary>
        /// Wraps a collection result by keeping only one element.
        /// </summary>
        public async Task<TypesResponse> GetTypes(Priority priority, CancellationToken cancellationToken)
        {
            TypesResponse response = null;
            var client = GetRestApiClient(priority);
            var results = await client.GetTypes(cancellationToken).ConfigureAwait(false);
            // Only the first element of the returned collection becomes Types. For example,
            // results [A, B] yields Types = A, and B is dropped. A non-null but empty collection
            // makes First throw InvalidOperationException.
            if (results is not null)
                response = new TypesResponse { Types = results.First() };
            return response;
        }
    }
}
