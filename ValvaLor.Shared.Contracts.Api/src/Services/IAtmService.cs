using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using System.Threading;
using System.Threading.Tasks;

namespace ValvaLor.Shared.Contracts.Api.Services
{
    /// <summary>
    /// ATM lookup, either by a free-text address or by coordinates. maxLocations has no default and
    /// caps the result count; isFree defaults to false.
    /// </summary>
    public interface IAtmService : IServiceBase
    {
        /// <summary>
        /// Gets the ATM Locations search by address.
        /// </summary>
        Task<IAtmLocationsResponse> GetAtmLocationsByAddress(string address,
            int maxLocations,
            bool isFree = false,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the ATM locations with the specified coordinates.
        /// </summary>
        Task<IAtmLocationsResponse> GetAtmLocations(double latitude,
            double longitude,
            int maxLocations,
            bool isFree = false,
            Priority priority = Priority.UserInitiated,
            CancellationToken cancellationToken = default);
    }
}
