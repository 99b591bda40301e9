namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using System.Collections.Generic;
    using ValvaLor.Shared.Contracts.Api.Models;

    /// <summary>
    /// INotificationResponse
    /// </summary>
    public interface INotificationResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets notifications
        /// </summary>
        IEnumerable<INotification> Notifications { get; set; }
    }
}
