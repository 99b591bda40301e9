/*
 * Notification content: text, language, sender, subject, an optional email template id, a raw
 * parameter string, header and modal copy, and option and panel-URL collections.
 */
using System.Collections.Generic;
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Contracts.Api.Models;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Models
{
    public class Notification : INotification
    {
        public int Id { get; set; }

        public string Text { get; set; }

        public string Language { get; set; }

        public string Sender { get; set; }

        public string Subject { get; set; }

        /// <summary>
        /// This is nullable, so a notification without a template id keeps null.
        /// </summary>
        public int? EmailTemplateId { get; set; }

        /// <summary>
        /// Parameters is a single string; nothing here splits or parses it.
        /// </summary>
        public string Parameters { get; set; }
 
        public string HdrBody { get; set; }

        public string HdrMessage { get; set; }

        public string ModalBody { get; set; }

        public string ModalMessage { get; set; }

        public bool IsModal { get; set; }

        /// <summary>
        /// Both collections are interface-typed, and each gets ConcreteConverter with the matching
        /// concrete collection type so that Json.NET can populate it.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<Option>>))]
        public IEnumerable<IOption> Options { get; set; }
        
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<NotificationCuiPanelUrl>>))]
        public IEnumerable<INotificationCuiPanelUrl> NotificationCuiPanelUrl { get; set; }
    }
}
