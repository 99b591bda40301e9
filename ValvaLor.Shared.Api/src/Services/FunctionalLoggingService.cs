/*
 * Sends batches of functional-logging requests, tagged with a session id and app version, through
 * a client the service builds from the HTTP config, log provider and device store. The send runs
 * inside the base class's ResilientExecute, which passes the cancellation token on to the client.
 */
namespace ValvaLor.Shared.Api.Services
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    using Acr.UserDialogs;

    using ValvaLor.Shared.Api.Clients;
    using ValvaLor.Shared.Api.Interfaces.Clients;
    using ValvaLor.Shared.Api.Models;
    using ValvaLor.Shared.Api.Responses;
    using ValvaLor.Shared.Contracts.Api;
    using ValvaLor.Shared.Contracts.Api.Services;
    using ValvaLor.Shared.Contracts.Storage;

    using MvvmCross.Logging;

    using Plugin.Connectivity.Abstractions;

    using Priority = ValvaLor.Shared.Contracts.Api.Models.Priority;
    #endregion

    public class FunctionalLoggingService : ServiceBase, IFunctionalLoggingService
    {
        #region Private Properties
        private readonly IFunctionalLoggingApiClient _client;
        #endregion

        #region Constructors

        public FunctionalLoggingService(IHttpConfig config,
            IMvxLogProvider logProvider,
            IConnectivity connectivity,
            IDeviceStore deviceStore) : base(logProvider, connectivity)
        {
            _client = new FunctionalLoggingApiClient(config, logProvider, deviceStore);
        }

        #endregion

        #region Public Methods
        /// <summary>
        /// Defaults to Background priority, unlike the user-initiated device calls; the whole list
        /// goes to the client in one call along with the session id and version string, unchanged
        /// here.
        /// </summary>
        public async Task<Contracts.Api.Responses.IResponseBase> LogActivity(List<Contracts.Api.Requests.IFunctionalLoggingRequest> request,
            Guid sessionId,
            string appVersion,
            Priority priority = Priority.Background,
            CancellationToken cancellationToken = new CancellationToken())
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context.
            return await ResilientExecute(ct => _client.LogActivity(request, sessionId, appVersion, priority, ct), cancellationToken).ConfigureAwait(false);
        }
        #endregion
    }
}
