namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using System.Collections.Generic;
    using ValvaLor.Shared.Contracts.Api.Models;

    /// <summary>
    /// IFeatureStatusResponse
    /// </summary>
    public interface IFeatureStatusResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets FeatureStatusList
        /// </summary>
        IEnumerable<IFeatureStatus> FeatureStatusList { get; set; }
    }
}
