/*
 * Declares the client contract for finding ATMs, either by an address string or by coordinates.
 * Both searches cap results with maxLocations and take an isFree flag.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Interfaces.Clients
{
    public interface IAtmApiClient : IApiClientBase
    {
        /// <summary>
        /// The address goes in as one string.
        /// </summary>
        Task<AtmLocationsResponse> GetAtmLocationsByAddress(string address, int maxLocations, bool isFree, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Coordinates are doubles.
        /// </summary>
        Task<AtmLocationsResponse> GetAtmLocations(double latitude, double longitude, int maxLocations, bool isFree, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
    }
}
