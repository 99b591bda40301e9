/*
 * Checks the API's health through a health client built from the HTTP config, log provider and
 * device store. The call runs inside the base class's ResilientExecute with no caching, so each
 * call reaches the client.
 */
namespace ValvaLor.Shared.Api.Services
{
    #region Using Directives

    using System.Threading;
    using System.Threading.Tasks;

    using Acr.UserDialogs;

    using ValvaLor.Shared.Api.Clients;
    using ValvaLor.Shared.Api.Interfaces.Clients;
    using ValvaLor.Shared.Contracts.Api;
    using ValvaLor.Shared.Contracts.Api.Services;
    using ValvaLor.Shared.Contracts.Storage;

    using MvvmCross.Logging;

    using Plugin.Connectivity.Abstractions;

    using Priority = ValvaLor.Shared.Contracts.Api.Models.Priority;
    #endregion

    public class HealthService : ServiceBase, IHealthService, IServiceBase
    {
        #region Private Properties
        private readonly IHealthApiClient _client;
        #endregion

        #region Constructors

        public HealthService(IHttpConfig config,
            IMvxLogProvider logProvider,
            IConnectivity connectivity,
            IDeviceStore deviceStore) : base(logProvider, connectivity)
        {
            // Built per instance, so each HealthService owns a separate client.
            _client = new HealthApiClient(config, logProvider, deviceStore);
        }

        #endregion

        #region Public Methods
        public async Task<Contracts.Api.Responses.IApiHealthResponse> GetHealth(
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = new CancellationToken())
        {
            // Priority defaults to UserInitiated; the client gets the token ResilientExecute
            // supplies, and the default token passed in never cancels.
            return await ResilientExecute(ct => _client.GetHealth(priority, ct), cancellationToken).ConfigureAwait(false);
        }
        #endregion
    }
}
