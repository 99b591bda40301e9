namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using ValvaLor.Shared.Contracts.Api.Models;

    /// <summary>
    /// IPersonSettingsResponse
    /// </summary>
    public interface IPersonSettingsResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets PrimaryEmail
        /// </summary>
        string PrimaryEmail { get; set; }

        /// <summary>
        /// Gets or sets PendingPrimaryEmail
        /// </summary>
        string PendingPrimaryEmail { get; set; }

        /// <summary>
        /// Gets or sets PendingPrimaryEmailId
        /// </summary>
        string PendingPrimaryEmailId { get; set; }

        /// <summary>
        /// Gets or sets AlternateEmail
        /// </summary>
        string AlternateEmail { get; set; }

        /// <summary>
        /// Gets or sets PendingAlternateEmail
        /// </summary>
        string PendingAlternateEmail { get; set; }

        /// <summary>
        /// Gets or sets PendingAlternateEmailId
        /// </summary>
        string PendingAlternateEmailId { get; set; }

        /// <summary>
        /// Gets or sets PrimaryPhone
        /// </summary>
        string PrimaryPhone { get; set; }

        /// <summary>
        /// Gets or sets PendingPrimaryPhone
        /// </summary>
        string PendingPrimaryPhone { get; set; }

        /// <summary>
        /// Gets or sets PendingPrimaryPhoneId
        /// </summary>
        string PendingPrimaryPhoneId { get; set; }

        /// <summary>
        /// Gets or sets AlternatePhone
        /// </summary>
        string AlternatePhone { get; set; }

        /// <summary>
        /// Gets or sets PendingAlternatePhone
        /// </summary>
        string PendingAlternatePhone { get; set; }

        /// <summary>
        /// Gets or sets PendingAlternatePhoneId
        /// </summary>
        string PendingAlternatePhoneId { get; set; }

        /// <summary>
        /// Gets or sets PhysicalAddress
        /// </summary>
        IAddress PhysicalAddress { get; set; }

        /// <summary>
        /// Gets or sets PendingPhysicalAddress
        /// </summary>
        IPendingPhysicalAddress PendingPhysicalAddress { get; set; }

        /// <summary>
        /// Gets or sets MailingAddress
        /// </summary>
        IAddress MailingAddress { get; set; }

        /// <summary>
        /// Gets or sets PendingMailingAddress
        /// </summary>
        IPendingMailingAddress PendingMailingAddress { get; set; }
    }
}
