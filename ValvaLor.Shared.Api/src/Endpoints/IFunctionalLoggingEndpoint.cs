/*
 * Sends a batch of activity records to /v2/activity/track in one POST, with no Authorization
 * header. The appClient header is fixed on the method, while sessionId and appVersion are bound
 * from parameters, so each batch carries the caller's session and version.
 */
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Api.Responses;
using Refit;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace ValvaLor.Shared.Api.Endpoints
{
    public interface IFunctionalLoggingEndpoint : IEndpointBase
    {
        [Post("/v2/activity/track"),
            Headers("Content-Type: application/json; charset=utf-8", "appClient: valvalor-mobile")]
        Task<ResponseBase> LogActivity(List<IFunctionalLoggingRequest> request, [Header("sessionId")] Guid sessionId,
            [Header("appVersion")] string appVersion, CancellationToken cancellationToken);
    }
}
