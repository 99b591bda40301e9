namespace ValvaLor.Shared.Contracts.Api.Requests
{
    using ValvaLor.Shared.Contracts.Api.Models;

    /// <summary>
    /// IUpdatePersonApplicationSettingRequest
    /// </summary>
    public interface IUpdatePersonApplicationSettingRequest
    {
        /// <summary>
        /// Gets or sets Setting
        /// </summary>
        IPersonApplicationSetting Setting { get; set; }
    }
}
