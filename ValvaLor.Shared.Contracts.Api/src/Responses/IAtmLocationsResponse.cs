namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using System.Collections.Generic;
    using ValvaLor.Shared.Contracts.Api.Models;

    /// <summary>
    /// IAtmLocationsResponse
    /// </summary>
    public interface IAtmLocationsResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets lat
        /// </summary>
        decimal lat { get; set; }

        /// <summary>
        /// Gets or sets lon
        /// </summary>
        decimal lon { get; set; }

        /// <summary>
        /// Gets or sets locations
        /// </summary>
        IEnumerable<IAtmLocation> Locations { get; set; }
    }
}
