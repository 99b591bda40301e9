/*
 * Declares the client contract for direct deposit switching. It covers creating, updating and
 * reading a session, enrolling the customer, finding or creating a depositor, saving and
 * cancelling direct deposits, listing deposits and status, and producing a printable deposit form.
 * Every method takes a Priority that defaults to UserInitiated and an optional CancellationToken.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Interfaces.Clients
{
    /// <summary>
    /// Inherits the shared client base.
    /// </summary>
    public interface IClickSwitchApiClient : IApiClientBase
    {
        /// <summary>
        /// Adding and updating a session use distinct request and response types.
        /// </summary>
        Task<DirectDepositAddSessionResponse> AddSession(IDirectDepositAddSessionRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<DirectDepositUpdateSessionResponse> UpdateSession(IDirectDepositUpdateSessionRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes no identifier, only priority and token.
        /// </summary>
        Task<DirectDepositGetSessionResponse> GetSession(Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Enrolls with no request body.
        /// </summary>
        Task<DirectDepositEnrollCustomerResponse> EnrollCustomer(Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The name to search goes in the request object.
        /// </summary>
        Task<FindDepositorResponse> FindDepositorByName(IFindDepositorRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<SaveDirectDepositResponse> SaveDirectDeposit(ISaveDirectDepositRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Creates a depositor from its own request type.
        /// </summary>
        Task<DirectDepositCreateNewDepositorResponse> CreateNewDepositor(IDirectDepositCreateNewDepositorRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<DirectDepositCustomerStatusResponse> GetCustomerStatus(Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<DirectDepositGetDepositsResponse> GetDeposits(Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Cancelling and printing are both keyed by the long direct deposit id.
        /// </summary>
        Task<ResponseBase> CancelDirectDeposit(long directDepositId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<DirectDepositPrintPdfResponse> PrintDepositForm(long directDepositId, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Uses the same request type as SaveDirectDeposit but returns the print form response, not
        /// the save response.
        /// </summary>
        Task<DirectDepositPrintPdfResponse> SubmitPrintDepositForm(ISaveDirectDepositRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
    }
}
