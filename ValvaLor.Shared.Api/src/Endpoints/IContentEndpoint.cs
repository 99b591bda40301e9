/*
 * Fetches the FAQ list as a JSON array. The channels=servicing filter is fixed in the route, and
 * unlike most calls this one sends no Authorization header.
 */
using ValvaLor.Shared.Api.Models;
using Refit;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace ValvaLor.Shared.Api.Endpoints
{
    public interface IContentEndpoint : IEndpointBase
    {
        [Get("/content/talvozo/en/faq.appdata.json/?channels=servicing"),
            Headers("Content-Type: application/json; charset=utf-8")]
        Task<IEnumerable<Faq>> GetFaqs(CancellationToken cancellationToken);
    }
}
