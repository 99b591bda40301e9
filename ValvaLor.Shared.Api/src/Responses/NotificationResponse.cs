/*
 * Returns notifications as a sequence of interface-typed items.
 */
using System.Collections.Generic;
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Responses
{
    public class NotificationResponse : ResponseBase, INotificationResponse
    {
        /// <summary>
        /// Serialized through ConcreteConverter, which is bound to a sequence of the concrete
        /// Notification model.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<Notification>>))]
        public IEnumerable<INotification> Notifications { get; set; }
    }
}
