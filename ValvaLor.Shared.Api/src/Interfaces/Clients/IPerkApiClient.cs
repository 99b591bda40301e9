/*
 * Declares the perk and profile calls a client exposes: reading a profile URL, ID data, the
 * current person perk and its qualification state, setting the qualifier and initial prompt, and
 * invalidating a cached profile, each with a Priority and a token.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Api.Responses;

namespace ValvaLor.Shared.Api.Interfaces.Clients
{
    public interface IPerkApiClient
    {
        /// <summary>
        /// Returns a plain ResponseBase, not a dedicated response type.
        /// </summary>
        Task<ResponseBase> GetCobaltProfileURL(Priority priority, CancellationToken cancellationToken);
        Task<GetIdDataResponse> GetIdData(Priority priority, CancellationToken cancellationToken);
        Task<PersonPerkResponse> GetCurrentPersonPerk(Priority priority, CancellationToken cancellationToken);
        Task<PersonPerkQualificationResponse> GetQualificationResponse(Priority priority, CancellationToken cancellationToken);
        /// <summary>
        /// SetQualifier and SetInitialPrompt each take their own request interface, while the other
        /// calls take no request.
        /// </summary>
        Task<ResponseBase> SetQualifier(IPersonPerkQualifierRequest request, Priority priority, CancellationToken cancellationToken);
        Task<ResponseBase> SetInitialPrompt(IPersonPerkInitialPromptRequest request, Priority priority, CancellationToken cancellationToken);
        Task<ResponseBase> InvalidateCachedProfile(Priority priority, CancellationToken cancellationToken);
    }
}
