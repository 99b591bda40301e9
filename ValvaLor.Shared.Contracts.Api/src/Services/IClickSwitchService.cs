using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Responses;
using System.Threading;
using System.Threading.Tasks;

namespace ValvaLor.Shared.Contracts.Api.Services
{
    /// <summary>
    /// Direct deposit switching. Unlike the other services, this one does not derive from
    /// IServiceBase. Methods with no request argument act on the authorized user.
    /// </summary>
    public interface IClickSwitchService
    {
        /// <summary>
        /// Add a new DirectDeposit Session Id for start updating direct deposit from other bank
        /// It will always create many as one session may be active at the same time.
        /// </summary>
        Task<IDirectDepositAddSessionResponse> AddDirectDepositSession(IDirectDepositAddSessionRequest request = null,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Update DirectDeposit with authentication to source bank
        /// </summary>
        Task<IDirectDepositUpdateSessionResponse> UpdateDirectDepositSession(IDirectDepositUpdateSessionRequest request,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Get DirectDeposit to see if Authentication is successful
        /// </summary>
        Task<IDirectDepositGetSessionResponse> GetDirectDepositSession(
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Enroll Customer for ClickSwitch, this uses iPlus to get user information
        /// then calls iCore passing userName and current ticks
        /// don't know if this person is enrolled or not, if enrolled, then will
        /// return true for success, if not enrolled then will enroll now and return true
        /// </summary>
        Task<IDirectDepositEnrollCustomerResponse> EnrollCustomer(
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Get a list of Depositors that match search criteria
        /// Criteria is to return a count as well
        /// </summary>
        Task<IFindDepositorResponse> FindDepositorByName(IFindDepositorRequest request,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Save the direct deposit details for payroll.
        /// </summary>
        Task<ISaveDirectDepositResponse> SaveDirectDeposit(
            ISaveDirectDepositRequest request,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Create new Depositor in the system so that next time person isn't required to find other depositor
        /// </summary>
        Task<IDirectDepositCreateNewDepositorResponse> CreateNewDepositor(
            IDirectDepositCreateNewDepositorRequest request,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Get customer's status to see if user is eligible to sign up for direct deposit
        /// or if they already are enrolled.
        /// </summary>
        Task<IDirectDepositCustomerStatusResponse> GetCustomerStatus(
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve the all directDeposit records that haven't been cancelled.
        /// Result will have all IPayrollCustomerStatusResponse.
        /// </summary>
        Task<IDirectDepositGetDepositsResponse> GetDeposits(
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Cancels the direct deposit. If Cancel is returned we know
        /// it was successful. If Error is returned we know it was not
        /// successful.
        /// </summary>
        Task<IResponseBase> CancelDirectDeposit(long directDepositId,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// NOTE: Tries to return OK no matter what you send it.
        ///       IPrintDepositFormResponse returns a failed response if it fails (ResultStatus == Error)
        ///       If successful: IPrintDepositFormResponse.FormFileName will have File Name
        ///                      IPrintDepositFormResponse.PdfContents will have PDF Contents
        ///                      Base64Decode IPrintDepositFormResponse.PdfContents will have the PDF file
        /// </summary>
        /// <param name="directDepositId">
        /// If directDepositId==0 or no directDeposit by the directDepositId (Not Found) 
        /// then returns the previously submitted fields.
        /// </param>
        Task<IDirectDepositPrintPdfResponse> PrintDepositForm(
            long directDepositId,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Prints a PDF from the request form, but doesn't save it. 
        /// The same as SaveDirectDeposit but prints a PDF and doesn't
        /// save it until an update is made to that PDF, or if forceSave is true.
        /// Example:
        ///     1. If the user has already saved direct deposit. 
        ///        Would pass in those fields in here so the PDF is printed
        ///     2. This will update direct deposit with the new PDF, 
        ///        update the file reference table, and enroll the person if 
        ///        they weren't enrolled so far.
        /// </summary>
        Task<IDirectDepositPrintPdfResponse> SubmitPrintDepositForm(
            ISaveDirectDepositRequest request,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);
    }
}
