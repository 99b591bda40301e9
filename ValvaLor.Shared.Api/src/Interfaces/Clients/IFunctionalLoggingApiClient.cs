/*
 * Declares a single call that sends a list of functional logging requests, along with a session
 * Guid and an app version string, and returns a ResponseBase.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Interfaces.Clients
{
    public interface IFunctionalLoggingApiClient : IApiClientBase
    {
        /// <summary>
        /// The session id and app version are passed once for the whole list, not per entry.
        /// </summary>
        Task<ResponseBase> LogActivity(
            List<IFunctionalLoggingRequest> request, Guid sessionId, string appVersion,
            Priority priority,
            CancellationToken cancellationToken);
    }
}
