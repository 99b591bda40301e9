/*
 * Wraps the direct-deposit switching API: sessions, depositor lookup and creation, customer
 * enrollment and status, saving, listing, cancelling and printing deposit forms. Each method
 * forwards to a ClickSwitchApiClient created in the constructor by way of
 * ServiceBase.ResilientExecute. Only UpdateDirectDepositSession is serialized, using a static
 * AsyncLock shared by every instance of the class. As a result, two session updates never overlap,
 * while all other calls run without any synchronization here.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Clients;
using ValvaLor.Shared.Api.Interfaces.Clients;
using ValvaLor.Shared.Contracts.Api;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Services;
using ValvaLor.Shared.Contracts.Helpers;
using ValvaLor.Shared.Contracts.Storage;
using MvvmCross.Logging;
using Plugin.Connectivity.Abstractions;

namespace ValvaLor.Shared.Api.Services
{
    public class ClickSwitchService : ServiceBase, IClickSwitchService
    {
        /// <summary>
        /// Because the lock is static, it is one lock for the whole class rather than one per
        /// service instance, so separate ClickSwitchService objects still queue behind each other
        /// for session updates.
        /// </summary>
        private static readonly AsyncLock _asyncLock = new AsyncLock();
        private readonly IClickSwitchApiClient _client;

        public ClickSwitchService(IHttpConfig config, IMvxLogProvider logProvider, IConnectivity connectivity, IDeviceStore deviceStore) : base(logProvider, connectivity)
        {
            _client = new ClickSwitchApiClient(config, logProvider, deviceStore);
        }

        /// <summary>
        /// request defaults to null and is passed through unchanged, so a call with no arguments
        /// hands null to AddSession.
        /// </summary>
        public async Task<IDirectDepositAddSessionResponse> AddDirectDepositSession(IDirectDepositAddSessionRequest request = null, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(async (ct) => { return await _client.AddSession(request, priority, ct); }, cancellationToken).ConfigureAwait(false);
        }

        public async Task<IDirectDepositUpdateSessionResponse> UpdateDirectDepositSession(IDirectDepositUpdateSessionRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The lock is taken before ResilientExecute starts, and the using block releases it
            // when the call completes or throws, so it covers everything the base class does for
            // this update. LockAsync gets no cancellation token, so a cancelled caller still waits
            // its turn before the token is seen. This await has no ConfigureAwait(false), so its
            // continuation resumes on the captured context.
            using (await _asyncLock.LockAsync())
            {
                return await ResilientExecute(async (ct) => { return await _client.UpdateSession(request, priority, ct); }, cancellationToken).ConfigureAwait(false);
            }
        }

        public async Task<IDirectDepositGetSessionResponse> GetDirectDepositSession(Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(async (ct) => { return await _client.GetSession(priority, ct); }, cancellationToken).ConfigureAwait(false);
        }

        public async Task<IDirectDepositCreateNewDepositorResponse> CreateNewDepositor(IDirectDepositCreateNewDepositorRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(async (ct) => { return await _client.CreateNewDepositor(request, priority, ct); }, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// EnrollCustomer, like GetDirectDepositSession, GetCustomerStatus and GetDeposits, sends
        /// no request object; only priority and the token reach the client.
        /// </summary>
        public async Task<IDirectDepositEnrollCustomerResponse> EnrollCustomer(Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(async (ct) => { return await _client.EnrollCustomer(priority, ct); }, cancellationToken).ConfigureAwait(false);
        }

        public async Task<IFindDepositorResponse> FindDepositorByName(IFindDepositorRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(async (ct) => { return await _client.FindDepositorByName(request, priority, ct); }, cancellationToken).ConfigureAwait(false);
        }

        public async Task<ISaveDirectDepositResponse> SaveDirectDeposit(ISaveDirectDepositRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(async (ct) => { return await _client.SaveDirectDeposit(request, priority, ct); }, cancellationToken).ConfigureAwait(false);
        }

        public async Task<IDirectDepositCustomerStatusResponse> GetCustomerStatus(Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(async (ct) => { return await _client.GetCustomerStatus(priority, ct); }, cancellationToken).ConfigureAwait(false);
        }

        public async Task<IDirectDepositGetDepositsResponse> GetDeposits(Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(async (ct) => { return await _client.GetDeposits(priority, ct); }, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// directDepositId is a plain long passed straight through. Cancelling returns only the
        /// base response, while PrintDepositForm uses the same kind of id to get a print-PDF
        /// response.
        /// </summary>
        public async Task<IResponseBase> CancelDirectDeposit(long directDepositId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(async (ct) => { return await _client.CancelDirectDeposit(directDepositId, priority, ct); }, cancellationToken).ConfigureAwait(false);
        }

        public async Task<IDirectDepositPrintPdfResponse> PrintDepositForm(long directDepositId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(async (ct) => { return await _client.PrintDepositForm(directDepositId, priority, ct); }, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Takes the same ISaveDirectDepositRequest type as SaveDirectDeposit, but returns the
        /// print-PDF response type that PrintDepositForm also returns.
        /// </summary>
        public async Task<IDirectDepositPrintPdfResponse> SubmitPrintDepositForm(ISaveDirectDepositRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(async (ct) => { return await _client.SubmitPrintDepositForm(request, priority, ct); }, cancellationToken).ConfigureAwait(false);
        }
    }
}
