/*
 * Forwards ATM location searches, by coordinates or by free-text address, to the ATM endpoint
 * through a client picked by Priority. Each search has two overloads: one takes loose arguments,
 * the other a request object whose properties are unpacked in the same order, so both reach the
 * same endpoint call. The endpoint's task is returned as is, with no wrapping or null handling.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Endpoints;
using ValvaLor.Shared.Api.Interfaces.Clients;
using ValvaLor.Shared.Api.Requests.AccountRequests;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Storage;
using MvvmCross.Logging;

namespace ValvaLor.Shared.Api.Clients
{
    /// <summary>
    /// ATM lookups share the rate-limited, token-attaching pipeline of the base class.
    /// Typed client over IAtmEndpoint. It unpacks request objects into the endpoint's individual
    /// query arguments.
    /// </summary>
    internal class AtmApiClient : ApiClientBase<IAtmEndpoint>, IAtmApiClient
    {
        /// <summary>
        /// Dependencies go straight to the base constructor; no fields are kept here.
        /// </summary>
        public AtmApiClient(IHttpConfig config, IMvxLogProvider logProvider, IDeviceStore deviceStore)
            : base(config, logProvider, deviceStore)
        {
        }

        /// <summary>
        /// maxLocations and isFree are forwarded without checks, so a zero or negative count
        /// reaches the endpoint exactly as given.
        /// </summary>
        public Task<AtmLocationsResponse> GetAtmLocations(double latitude, double longitude, int maxLocations, bool isFree, Priority priority,
            CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.GetAtmLocations(latitude, longitude, maxLocations, isFree, cancellationToken);
        }

        public Task<AtmLocationsResponse> GetAtmLocationsByAddress(string address, int maxLocations, bool isFree, Priority priority,
            CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.GetAtmLocationsByAddress(address, maxLocations, isFree, cancellationToken);
        }

        /// <summary>
        /// A null request throws NullReferenceException while its properties are read, after the
        /// client is fetched but before the endpoint is called.
        /// </summary>
        public Task<AtmLocationsResponse> GetAtmLocations(GetAtmLocationsRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.GetAtmLocations(request.Latitude, request.Longitude, request.MaxLocations, request.IsFree, cancellationToken);
        }

        /// <summary>
        /// Delegates to the same endpoint method as the string overload, passing Address,
        /// MaxLocations and IsFree in that order.
        /// </summary>
        public Task<AtmLocationsResponse> GetAtmLocationsByAddress(AtmLocationsAddressRequest atmLocationsAddressRequest, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.GetAtmLocationsByAddress(atmLocationsAddressRequest.Address, atmLocationsAddressRequest.MaxLocations, atmLocationsAddressRequest.IsFree, cancellationToken);
        }
    }
}
