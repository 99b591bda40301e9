namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using System.Collections.Generic;

    /// <summary>
    /// IGetIdDataResponse
    /// </summary>
    public interface IGetIdDataResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets EmailAddress
        /// </summary>
        string EmailAddress { get; set; }

        /// <summary>
        /// Gets or sets Msisdns
        /// </summary>
        IEnumerable<IMsisdn> Msisdns { get; set; }
    }
}
