namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using System.Collections.Generic;
    using ValvaLor.Shared.Contracts.Api.Models;

    /// <summary>
    /// IGetPersonApplicationSettingsResponse
    /// </summary>
    public interface IGetPersonApplicationSettingsResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets results
        /// </summary>
        IEnumerable<IPersonApplicationSetting> Results { get; set; }
    }
}
