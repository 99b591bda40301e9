/*
 * Forwards profile, ID-data and qualification calls to an endpoint client obtained from the base
 * class at the caller's priority. Every method is a non-async pass-through that returns the
 * endpoint's task unchanged, so results, errors and cancellation come straight from the endpoint.
 * No state is kept here, and this class imposes no order on the calls.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Endpoints;
using ValvaLor.Shared.Api.Interfaces.Clients;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api;
using ValvaLor.Shared.Contracts.Storage;
using MvvmCross.Logging;

namespace ValvaLor.Shared.Api.Clients
{
    internal class PerkApiClient : ApiClientBase<IPerkEndpoint>, IPerkApiClient
    {
        /// <summary>
        /// All dependencies are handed to the base, which supplies the client used by every method
        /// below.
        /// </summary>
        public PerkApiClient(IHttpConfig config, IMvxLogProvider logProvider, IDeviceStore deviceStore)
            : base(config, logProvider, deviceStore)
        { }

        public Task<ResponseBase> GetCobaltProfileURL(Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.GetCobaltProfileURL(cancellationToken);
        }

        /// <summary>
        /// Priority is used only to pick the client; the endpoint method receives just the
        /// cancellation token.
        /// </summary>
        public Task<GetIdDataResponse> GetIdData(Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.GetIdData(cancellationToken);
        }

        public Task<PersonPerkResponse> GetCurrentPersonPerk(Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.GetCurrentPersonPerk(cancellationToken);
        }

        public Task<PersonPerkQualificationResponse> GetQualificationResponse(Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.GetQualificationResponse(cancellationToken);
        }

        /// <summary>
        /// The request is forwarded as given; nothing here checks it for null.
        /// </summary>
        public Task<ResponseBase> SetQualifier(IPersonPerkQualifierRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.SetQualifier(request, cancellationToken);
        }

        public Task<ResponseBase> SetInitialPrompt(IPersonPerkInitialPromptRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.SetInitialPrompt(request, cancellationToken);
        }

        /// <summary>
        /// This method takes no request data: only priority and the cancellation token shape the
        /// call.
        /// </summary>
        public Task<ResponseBase> InvalidateCachedProfile(Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.InvalidateCachedProfile(cancellationToken);
        }
    }
}
