/*
 * Declares one asynchronous call that sends a batch of functional logging requests, tagged with a
 * session Guid and app version, at Background priority by default.
 */
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Responses;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace ValvaLor.Shared.Contracts.Api.Services
{
    public interface IFunctionalLoggingService
    {
        Task<IResponseBase> LogActivity(
            List<IFunctionalLoggingRequest> request,
            Guid sessionId,
            string appVersion,
            Priority priority = Priority.Background,
            CancellationToken cancellationToken = default);
    }
}
