/*
 * Declares calls on the person's perk profile: a profile URL, the current perk, ID data,
 * qualification status, and setters for the qualifier and the initial prompt. Most calls default
 * to Priority.Background, while InvalidateCachedProfile defaults to UserInitiated.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Responses;

namespace ValvaLor.Shared.Contracts.Api.Services
{
    public interface IPerkService : IServiceBase
    {
        Task<IResponseBase> GetCobaltProfileURL(Priority priority = Priority.Background, CancellationToken cancellationToken = default(CancellationToken));
        Task<IPersonPerkResponse> GetCurrentPersonPerk(Priority priority = Priority.Background, CancellationToken cancellationToken = default(CancellationToken));
        Task<IGetIdDataResponse> GetIdData(Priority priority = Priority.Background, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// isCached defaults to true, so a call with no arguments passes true.
        /// </summary>
        Task<IPersonPerkQualificationResponse> GetQualificationResponse(bool isCached = true, Priority priority = Priority.Background, CancellationToken cancellationToken = default(CancellationToken));
        Task<IResponseBase> SetQualifier(IPersonPerkQualifierRequest request, Priority priority = Priority.Background, CancellationToken cancellationToken =
            default(CancellationToken));
        Task<IResponseBase> SetInitialPrompt(IPersonPerkInitialPromptRequest request, Priority priority = Priority.Background, CancellationToken cancellationToken = default(CancellationToken));

        Task<IResponseBase> InvalidateCachedProfile(Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// A synchronous property and the only member besides IServiceBase.Reset that returns no
        /// Task, so it is read without awaiting.
        /// </summary>
        bool IsSignupBonusAvailable { get; }
    }
}
