/*
 * Declares the internal Refit client contract for partner perk data under /v2/partner. It reads a
 * profile URL, ID data, the current perk and its eligibility, posts two perk settings, and deletes
 * the cached partner profile. Every call sends the JSON content type and the Bearer scheme and
 * accepts a cancellation token.
 */
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Api.Responses;
using Refit;
using System.Threading;
using System.Threading.Tasks;

namespace ValvaLor.Shared.Api.Endpoints
{
    internal interface IPerkEndpoint : IEndpointBase
    {
        [Get("/v2/partner/cobaltProfileURL"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ResponseBase> GetCobaltProfileURL(CancellationToken cancellationToken);

        [Get("/v2/partner/iddata"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<GetIdDataResponse> GetIdData(CancellationToken cancellationToken);

        [Get("/v2/partner/currentPerk"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<PersonPerkResponse> GetCurrentPersonPerk(CancellationToken cancellationToken);

        [Get("/v2/partner/currentPerkEligibility"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<PersonPerkQualificationResponse> GetQualificationResponse(CancellationToken cancellationToken);

        /// <summary>
        /// SetQualifier and SetInitialPrompt post their request objects, neither marked [Body], to
        /// separate perk routes. Both get back only the base response.
        /// </summary>
        [Post("/v2/partner/perks/setQualifier"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ResponseBase> SetQualifier(IPersonPerkQualifierRequest request, CancellationToken cancellationToken);

        [Post("/v2/partner/perks/setIsAddingMoney"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ResponseBase> SetInitialPrompt(IPersonPerkInitialPromptRequest request, CancellationToken cancellationToken);

        /// <summary>
        /// A DELETE with no body or parameters, so the request itself does not name which profile
        /// is dropped.
        /// </summary>
        [Delete("/v2/partner/profile"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ResponseBase> InvalidateCachedProfile(CancellationToken cancellationToken);
    }
}
