/*
 * Declares the Refit client contract for direct-deposit setup under /v2/directdeposit. It covers a
 * session reached by POST, PUT and GET; customer enrollment and status; depositor lookup and
 * creation; and saving, listing, cancelling and printing deposits. Every call sends the JSON
 * content type and an Authorization header naming only the Bearer scheme, and every method passes
 * its cancellation token through to the HTTP send. Most calls deserialize a typed response, but
 * PrintDepositForm and SubmitPrintDepositForm hand back the raw HttpResponseMessage.
 */
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Requests;
using Refit;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace ValvaLor.Shared.Api.Endpoints
{
    public interface IClickSwitchEndpoint : IEndpointBase
    {
        /// <summary>
        /// AddSession, UpdateSession and GetSession share one route. They differ only by verb and
        /// by which request, if any, goes in the body.
        /// </summary>
        [Post("/v2/directdeposit/deposits/session"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<DirectDepositAddSessionResponse> AddSession([Body] IDirectDepositAddSessionRequest request, CancellationToken cancellationToken);

        [Put("/v2/directdeposit/deposits/session"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<DirectDepositUpdateSessionResponse> UpdateSession([Body] IDirectDepositUpdateSessionRequest request, CancellationToken cancellationToken);

        [Get("/v2/directdeposit/deposits/session"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<DirectDepositGetSessionResponse> GetSession(CancellationToken cancellationToken);

        [Get("/v2/directdeposit/customer/enrollcustomer"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<DirectDepositEnrollCustomerResponse> EnrollCustomer(CancellationToken cancellationToken);

        /// <summary>
        /// None of the three parameters appears in the route, so Refit appends them as query
        /// parameters named by their aliases, for example
        /// ?depositorName=Main&amp;lat=40.7&amp;lon=-74.0.
        /// </summary>
        [Get("/v2/directdeposit/depositor/finddepositor"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<IEnumerable<Depositor>> FindDepositorByName([AliasAs("depositorName")] string depositorName, [AliasAs("lat")] double lat, [AliasAs("lon")] double lon, CancellationToken cancellationToken);

        [Post("/v2/directdeposit/deposits/savedirectdeposit"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<SaveDirectDepositResponse> SaveDirectDeposit([Body] ISaveDirectDepositRequest request, CancellationToken cancellationToken);

        [Post("/v2/directdeposit/depositor/createnewdepositor"),
        Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<DirectDepositCreateNewDepositorResponse> CreateNewDepositor([Body] IDirectDepositCreateNewDepositorRequest request, CancellationToken cancellationToken);

        [Get("/v2/directdeposit/customer/status"),
        Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<DirectDepositCustomerStatusResponse> GetCustomerStatus(CancellationToken cancellationToken);

        [Get("/v2/directdeposit/deposits"),
        Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<DirectDepositGetDepositsResponse> GetDeposits(CancellationToken cancellationToken);

        /// <summary>
        /// The alias matches the {directDepositId} placeholder, so the id is written into the path;
        /// id 42 calls DELETE /v2/directdeposit/deposits/42.
        /// </summary>
        [Delete("/v2/directdeposit/deposits/{directDepositId}"),
        Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ResponseBase> CancelDirectDeposit([AliasAs("directDepositId")]long directDepositId, CancellationToken cancellationToken);

        /// <summary>
        /// Returning HttpResponseMessage makes Refit skip deserialization and hand back the
        /// response as is. The caller must check the status and read the form content itself.
        /// </summary>
        [Get("/v2/directdeposit/deposits/print/{directDepositId}"),
        Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<HttpResponseMessage> PrintDepositForm([AliasAs("directDepositId")] long directDepositId, CancellationToken cancellationToken);

        /// <summary>
        /// This uses the same verb, route and request type as SaveDirectDeposit; only the return
        /// type differs, giving the raw response instead of a parsed SaveDirectDepositResponse.
        /// Changing the save route means changing both methods.
        /// </summary>
        [Post("/v2/directdeposit/deposits/savedirectdeposit"),
        Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<HttpResponseMessage> SubmitPrintDepositForm([Body] ISaveDirectDepositRequest request, CancellationToken cancellationToken);
    }
}
