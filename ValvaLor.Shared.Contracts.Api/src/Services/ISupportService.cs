/*
 * Declares support-messaging calls: reading categories and messages, and posting a message or a
 * comment. All four default to Priority.Background, the two posts included, unlike most write
 * calls in IUserService.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Responses;

namespace ValvaLor.Shared.Contracts.Api.Services
{
    public interface ISupportService : IServiceBase
    {
        Task<ISupportCategoryResponse> GetCategories(Priority priority = Priority.Background, CancellationToken cancellationToken = default(CancellationToken));
        Task<IGetMessagesResponse> GetMessages(Priority priority = Priority.Background, CancellationToken cancellationToken = default(CancellationToken));
        Task<IResponseBase> PostMessage(IMessageRequest request, Priority priority = Priority.Background, CancellationToken cancellationToken = default(CancellationToken));
        Task<IResponseBase> PostComment(ICommentRequest request, Priority priority = Priority.Background, CancellationToken cancellationToken = default(CancellationToken));
    }
}
