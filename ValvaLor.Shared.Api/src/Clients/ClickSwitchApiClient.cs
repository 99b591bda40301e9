/*
 * Forwards direct-deposit calls for sessions, depositors, enrollment, customer status, deposits
 * and deposit forms to an IClickSwitchEndpoint client taken from the base class for the caller's
 * priority. Most methods are not async and hand back the endpoint's task directly, so any
 * exception from GetRestApiClient is thrown at the call rather than stored in the returned task.
 * Three methods reshape the result. FindDepositorByName wraps the endpoint's results in a
 * FindDepositorResponse, and the two form methods read the returned content into a byte array.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Endpoints;
using ValvaLor.Shared.Api.Interfaces.Clients;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Storage;
using MvvmCross.Logging;

namespace ValvaLor.Shared.Api.Clients
{
    internal class ClickSwitchApiClient : ApiClientBase<IClickSwitchEndpoint>, IClickSwitchApiClient
    {
        public ClickSwitchApiClient(IHttpConfig config, IMvxLogProvider logProvider, IDeviceStore deviceStore) : base(config, logProvider, deviceStore, default (string))
        {
        }

        /// <summary>
        /// The request is passed through whole, and nothing here reads its fields.
        /// </summary>
        public Task<DirectDepositAddSessionResponse> AddSession(ValvaLor.Shared.Contracts.Api.Requests.IDirectDepositAddSessionRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.AddSession(request, cancellationToken);
        }

        public Task<DirectDepositUpdateSessionResponse> UpdateSession(ValvaLor.Shared.Contracts.Api.Requests.IDirectDepositUpdateSessionRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.UpdateSession(request, cancellationToken);
        }

        /// <summary>
        /// GetSession and EnrollCustomer send no request object; only the token reaches the
        /// endpoint.
        /// </summary>
        public Task<DirectDepositGetSessionResponse> GetSession(Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.GetSession(cancellationToken);
        }

        public Task<DirectDepositCreateNewDepositorResponse> CreateNewDepositor(ValvaLor.Shared.Contracts.Api.Requests.IDirectDepositCreateNewDepositorRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.CreateNewDepositor(request, cancellationToken);
        }

        public Task<DirectDepositEnrollCustomerResponse> EnrollCustomer(Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.EnrollCustomer(cancellationToken);
        }

        /// <summary>
        /// Unpacks DepositorName, Latitude and Longitude into separate endpoint arguments, so a
        /// null request faults the returned task before the endpoint is called.
        /// ConfigureAwait(false) lets the rest run without resuming on the caller's synchronization
        /// context.
        /// </summary>
        public async Task<FindDepositorResponse> FindDepositorByName(ValvaLor.Shared.Contracts.Api.Requests.IFindDepositorRequest request, Priority priority, CancellationToken cancellationToken)
        {
            FindDepositorResponse response = null;
            var client = GetRestApiClient(priority);
            var results = await client.FindDepositorByName(request.DepositorName, request.Latitude, request.Longitude, cancellationToken).ConfigureAwait(false);

            // A null endpoint result leaves response null, so callers must test the response
            // itself for null. GetFaqs in ContentApiClient returns an empty response instead.
            if (results != null)
                response = new FindDepositorResponse {Results = results};

            return response;
        }

        public Task<SaveDirectDepositResponse> SaveDirectDeposit(ValvaLor.Shared.Contracts.Api.Requests.ISaveDirectDepositRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.SaveDirectDeposit(request, cancellationToken);
        }

        public Task<DirectDepositCustomerStatusResponse> GetCustomerStatus(Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.GetCustomerStatus(cancellationToken);
        }

        public Task<DirectDepositGetDepositsResponse> GetDeposits(Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.GetDeposits(cancellationToken);
        }

        /// <summary>
        /// Identifies the deposit only by directDepositId and returns the plain ResponseBase.
        /// </summary>
        public Task<ResponseBase> CancelDirectDeposit(long directDepositId, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.CancelDirectDeposit(directDepositId, cancellationToken);
        }

        public async Task<DirectDepositPrintPdfResponse> PrintDepositForm(long directDepositId, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            // The result's Content is read fully into memory as bytes and stored as
            // PdfFileContent; nothing else from the result is kept.
            var result = await client.PrintDepositForm(directDepositId, cancellationToken).ConfigureAwait(false);
            return new DirectDepositPrintPdfResponse {PdfFileContent = await result.Content.ReadAsByteArrayAsync()};
        }

        /// <summary>
        /// Works as PrintDepositForm does but sends a save request instead of a deposit id, and
        /// returns the form bytes the same way.
        /// </summary>
        public async Task<DirectDepositPrintPdfResponse> SubmitPrintDepositForm(ValvaLor.Shared.Contracts.Api.Requests.ISaveDirectDepositRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            var result = await client.SubmitPrintDepositForm(request, cancellationToken).ConfigureAwait(false);
            return new DirectDepositPrintPdfResponse {PdfFileContent = await result.Content.ReadAsByteArrayAsync()};
        }
    }
}
