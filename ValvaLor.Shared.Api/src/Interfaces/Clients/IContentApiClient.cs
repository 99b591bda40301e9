/*
 * Declares the client contract for fetching support FAQ content.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Interfaces.Clients
{
    /// <summary>
    /// Inherits the shared client base.
    /// </summary>
    public interface IContentApiClient : IApiClientBase
    {
        /// <summary>
        /// Both arguments are optional.
        /// </summary>
        Task<SupportFaqResponse> GetFaqs(Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
    }
}
