namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using System.Collections.Generic;
    using ValvaLor.Shared.Contracts.Api.Models;

    /// <summary>
    /// IRepowerLocationsResponse
    /// </summary>
    public interface IRepowerLocationsResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets latitude
        /// </summary>
        long Latitude { get; set; }

        /// <summary>
        /// Gets or sets longitude
        /// </summary>
        long Longitude { get; set; }

        /// <summary>
        /// Gets or sets locations
        /// </summary>
        IEnumerable<IRepowerLocation> Locations { get; set; }
    }
}
