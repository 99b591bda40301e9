/*
 * Wraps the deposit-related endpoint calls as task-returning methods: terms, sessions, batches,
 * check image upload, evaluation, the deposit transaction itself and receipts. Each method obtains
 * an endpoint client from the base class for the given priority and returns that client's task
 * without awaiting it. Most return RdcResponseBase, while a few return richer response types. This
 * class enforces no order among the calls, so any sequence the server expects must be kept by
 * callers.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Endpoints;
using ValvaLor.Shared.Api.Interfaces.Clients;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api;
using ValvaLor.Shared.Contracts.Storage;
using MvvmCross.Logging;

namespace ValvaLor.Shared.Api.Clients
{
    internal class RdcApiClient : ApiClientBase<IRdcEndpoint>, IRdcApiClient
    {
        /// <summary>
        /// The constructor passes configuration, logging and device storage to the base; this class
        /// adds no fields of its own.
        /// </summary>
        public RdcApiClient(IHttpConfig config, IMvxLogProvider logProvider, IDeviceStore deviceStore)
            : base(config, logProvider, deviceStore)
        { }

        public Task<RdcResponseBase> AcceptTerms(Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.AcceptTerms(cancellationToken);
        }

        /// <summary>
        /// The request passes through untouched and the endpoint's DoDepositTransactionResponse is
        /// returned as is. No retry or wrapping is done here, so a failure faults the returned
        /// task.
        /// </summary>
        public Task<DoDepositTransactionResponse> DoDepositTransaction(IDoDepositTransactionRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.DoDepositTransaction(request, cancellationToken);
        }

        public Task<RdcResponseBase> EmailReceipt(IEmailReceiptRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.EmailReceipt(request, cancellationToken);
        }

        public Task<RdcResponseBase> EndSession(Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.EndSession(cancellationToken);
        }

        public Task<EvaluateDepositResponse> EvaluateDeposit(IEvaluateDepositRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.EvaluateDeposit(request, cancellationToken);
        }

        public Task<GetTermsResponse> GetTerms(Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.GetTerms(cancellationToken);
        }

        public Task<RdcResponseBase> IsUserAuthorized(Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.IsUserAuthorized(cancellationToken);
        }

        public Task<RdcResponseBase> StartBatch(IStartBatchRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.StartBatch(request, cancellationToken);
        }

        /// <summary>
        /// Unlike most methods here, this one returns a SingleSignOnResponse. It takes no request
        /// argument, only priority and the cancellation token.
        /// </summary>
        public Task<SingleSignOnResponse> StartSession(Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.StartSession(cancellationToken);
        }

        /// <summary>
        /// The upload request is passed straight on; this class reads none of its fields.
        /// </summary>
        public Task<RdcResponseBase> UploadCheckImage(ICheckUploadRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.UploadCheckImage(request, cancellationToken);
        }
    }
}
