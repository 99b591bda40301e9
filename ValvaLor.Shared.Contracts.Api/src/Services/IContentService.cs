using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using System.Threading;
using System.Threading.Tasks;

namespace ValvaLor.Shared.Contracts.Api.Services
{
    /// <summary>
    /// Content calls. These are read-only and default to Background priority.
    /// </summary>
    public interface IContentService : IServiceBase
    {
        /// <summary>
        /// Returns up to 25 FAQs (titles and short descriptions) Sorted by
        /// DisplaySortOrder, OpenedDate, ModifiedDate
        /// </summary>
        Task<ISupportFaqResponse> GetFaqs(
            Priority priority = Priority.Background,
            CancellationToken cancellationToken = default);
    }
}
