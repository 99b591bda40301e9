using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Responses
{
    /// <summary>
    /// Pending values exist only until confirmed; compare them with the current values to show a
    /// change that is still waiting.
    /// </summary>
    public class PersonSettingsResponse : ResponseBase, IPersonSettingsResponse
    {
        /// <summary>
        /// This is the person’s primary email, if it hasn’t yet been changed.
        /// </summary>
        public string PrimaryEmail { get; set; }

        /// <summary>
        /// This value is the value the person wants to change their primary email address to. It has NOT been accepted or confirmed yet.
        /// </summary>
        public string PendingPrimaryEmail { get; set; }

        /// <summary>
        /// This value is the ID of the pending email record in the database.
        /// </summary>
        public string PendingPrimaryEmailId { get; set; }

        /// <summary>
        /// This is the value of the person’s alternate email address, if it hasn’t yet been changed.
        /// </summary>
        public string AlternateEmail { get; set; }

        /// <summary>
        /// This value is the value the person wants to change their alternate email address to. It has NOT been accepted or confirmed yet.
        /// </summary>
        public string PendingAlternateEmail { get; set; }

        /// <summary>
        /// This value is the ID of the pending email record in the database.
        /// </summary>
        public string PendingAlternateEmailId { get; set; }

        /// <summary>
        /// This is the person’s primary phone, if it hasn’t yet changed.
        /// </summary>
        public string PrimaryPhone { get; set; }

        /// <summary>
        /// This value is the value the person wants to change their primary phone number to. It has NOT been accepted or confirmed yet.
        /// </summary>
        public string PendingPrimaryPhone { get; set; }

        /// <summary>
        /// This value is the ID of the pending phone record in the database.
        /// </summary>
        public string PendingPrimaryPhoneId { get; set; }

        /// <summary>
        /// This is the value of the person’s alternate phone number, if it hasn’t yet been changed.
        /// </summary>
        public string AlternatePhone { get; set; }

        /// <summary>
        /// This value is the value the person wants to change their alternate phone number to. It has NOT been accepted or confirmed yet.
        /// </summary>
        public string PendingAlternatePhone { get; set; }

        /// <summary>
        /// This value is the ID of the pending phone record in the database.
        /// </summary>
        public string PendingAlternatePhoneId { get; set; }
        
        /// <summary>
        /// This is the value of the person’s physical address, if it hasn’t yet been changed
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<Address>))]
        public IAddress PhysicalAddress { get; set; }

        /// <summary>
        /// Pending addresses have their own concrete types, separate from Address, because they
        /// come with extra pending details.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<PendingPhysicalAddress>))]
        public IPendingPhysicalAddress PendingPhysicalAddress { get; set; }

        /// <summary>
        /// The mailing address shares the Address model with the physical address.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<Address>))]
        public IAddress MailingAddress { get; set; }

        [JsonConverter(typeof(ConcreteConverter<PendingMailingAddress>))]
        public IPendingMailingAddress PendingMailingAddress { get; set; }
    }
}
