/*
 * Mobile check deposit operations, each handed to an RdcApiClient that this instance creates and
 * owns. Every method returns the awaited wrapper result with ConfigureAwait(false) and lets the
 * result type be inferred from the client call, so each method's return type follows its client
 * method. Defaults differ by call: session start, terms acceptance and the authorization check use
 * UserInitiated, the deposit steps and session end use Explicit, and terms, receipt and batch
 * start use Speculative; any caller may override the priority.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Clients;
using ValvaLor.Shared.Api.Interfaces.Clients;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Services;
using ValvaLor.Shared.Contracts.Storage;
using MvvmCross.Logging;
using Plugin.Connectivity.Abstractions;


namespace ValvaLor.Shared.Api.Services
{
	/// <summary>
	/// Wraps each mobile deposit API call in the base class resilient path, the deposit transaction without
	/// retries; the methods only pick a default priority and pass the request through unchanged.
	/// </summary>
	public class RdcService : ServiceBase, IRdcService
	{
		/// <summary>
		/// Created once in the constructor and used for every call; there is no way to swap it
		/// afterwards.
		/// </summary>
		private readonly IRdcApiClient _client;

		public RdcService(IHttpConfig config, IMvxLogProvider logProvider, IConnectivity connectivity, IDeviceStore deviceStore) : base(logProvider, connectivity)
		{
			// logProvider goes both to the base class and to the client, so both log through the
			// same provider.
			_client = new RdcApiClient(config, logProvider, deviceStore);
		}

		public async Task<IRdcResponseBase> AcceptTerms(Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default)
		{
			return await ResilientExecute(ct => _client.AcceptTerms(priority, ct), cancellationToken).ConfigureAwait(false);
		}

		public async Task<IDoDepositTransactionResponse> DoDepositTransaction(Contracts.Api.Requests.IDoDepositTransactionRequest request, Priority priority = Priority.Explicit, CancellationToken cancellationToken = default)
		{
			// The same request instance is captured by the lambda, so whatever the wrapper runs
			// sends the caller's object unchanged; this is the only call here that passes retry:
			// false.
			return await ResilientExecute(ct => _client.DoDepositTransaction(request, priority, ct), cancellationToken, retry: false).ConfigureAwait(false);
		}

		/// <summary>
		/// Speculative by default, like GetTerms and StartBatch; sending a receipt does not change
		/// the deposit itself.
		/// </summary>
		public async Task<IRdcResponseBase> EmailReceipt(Contracts.Api.Requests.IEmailReceiptRequest request, Priority priority = Priority.Speculative, CancellationToken cancellationToken = default)
		{
			return await ResilientExecute(ct => _client.EmailReceipt(request, priority, ct), cancellationToken).ConfigureAwait(false);
		}

		public async Task<IRdcResponseBase> EndSession(Priority priority = Priority.Explicit, CancellationToken cancellationToken = default)
		{
			return await ResilientExecute(ct => _client.EndSession(priority, ct), cancellationToken).ConfigureAwait(false);
		}

		/// <summary>
		/// Defaults to Explicit, the same as the deposit transaction, the image upload and ending
		/// the session.
		/// </summary>
		public async Task<IEvaluateDepositResponse> EvaluateDeposit(Contracts.Api.Requests.IEvaluateDepositRequest request, Priority priority = Priority.Explicit, CancellationToken cancellationToken = default)
		{
			return await ResilientExecute(ct => _client.EvaluateDeposit(request, priority, ct), cancellationToken).ConfigureAwait(false);
		}

		public async Task<IGetTermsResponse> GetTerms(Priority priority = Priority.Speculative, CancellationToken cancellationToken = default)
		{
			return await ResilientExecute(ct => _client.GetTerms(priority, ct), cancellationToken).ConfigureAwait(false);
		}

		public async Task<IRdcResponseBase> IsUserAuthroized(Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default)
		{
			// The public name and the client method name are spelled differently; callers of
			// IRdcService must use the name declared here.
			return await ResilientExecute(ct => _client.IsUserAuthorized(priority, ct), cancellationToken).ConfigureAwait(false);
		}

		public async Task<IRdcResponseBase> StartBatch(Contracts.Api.Requests.IStartBatchRequest request, Priority priority = Priority.Speculative, CancellationToken cancellationToken = default)
		{
			return await ResilientExecute(ct => _client.StartBatch(request, priority, ct), cancellationToken).ConfigureAwait(false);
		}

		/// <summary>
		/// Unlike the other session and terms calls, this one returns a single sign-on response
		/// rather than the shared RDC base response type.
		/// </summary>
		public async Task<ISingleSignOnResponse> StartSession(Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default)
		{
			return await ResilientExecute(ct => _client.StartSession(priority, ct), cancellationToken).ConfigureAwait(false);
		}

		/// <summary>
		/// Every call here except the deposit transaction is retried by the same wrapper, so a
		/// repeated upload request can reach the server more than once.
		/// </summary>
		public async Task<IRdcResponseBase> UploadCheckImage(Contracts.Api.Requests.ICheckUploadRequest request, Priority priority = Priority.Explicit, CancellationToken cancellationToken = default)
		{
			return await ResilientExecute(ct => _client.UploadCheckImage(request, priority, ct), cancellationToken).ConfigureAwait(false);
		}
	}
}
