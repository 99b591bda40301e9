/*
 * Sends a batch of functional logging entries in one endpoint call, together with a session id and
 * app version, through an IFunctionalLoggingEndpoint client picked by priority.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Endpoints;
using ValvaLor.Shared.Api.Interfaces.Clients;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Storage;
using MvvmCross.Logging;

namespace ValvaLor.Shared.Api.Clients
{
    internal class FunctionalLoggingApiClient : ApiClientBase<IFunctionalLoggingEndpoint>, IFunctionalLoggingApiClient
    {
        public FunctionalLoggingApiClient(IHttpConfig config, IMvxLogProvider logProvider, IDeviceStore deviceStore) : base(config, logProvider, deviceStore, default (string))
        {
        }

        /// <summary>
        /// The list is forwarded as given, with no check here for null or empty input, and the
        /// endpoint's task is returned unawaited.
        /// </summary>
        public Task<ResponseBase> LogActivity(List<ValvaLor.Shared.Contracts.Api.Requests.IFunctionalLoggingRequest> request, Guid sessionId, string appVersion, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.LogActivity(request, sessionId, appVersion, cancellationToken);
        }
    }
}
