namespace ValvaLor.Shared.Contracts.Api.Responses
{
    /// <summary>
    /// IAppVersionStatusResponse
    /// </summary>
    public interface IAppVersionStatusResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets CurrentAndroidVersion
        /// </summary>
        string CurrentAndroidVersion { get; set; }

        /// <summary>
        /// Gets or sets CurrentIosVersion
        /// </summary>
        string CurrentIosVersion { get; set; }

        /// <summary>
        /// Gets or sets MinimumAndroidVersion
        /// </summary>
        string MinimumAndroidVersion { get; set; }

        /// <summary>
        /// Gets or sets MinimumIosVersion
        /// </summary>
        string MinimumIosVersion { get; set; }
    }
}
