namespace ValvaLor.Shared.Contracts.Api.Responses
{
    /// <summary>
    /// IPersonResponse
    /// </summary>
    public interface IPersonResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets PersonId
        /// </summary>
        int? PersonId { get; set; }

        /// <summary>
        /// Gets or sets Username
        /// </summary>
        string Username { get; set; }

        /// <summary>
        /// Gets or sets FirstName
        /// </summary>
        string FirstName { get; set; }

        /// <summary>
        /// Gets or sets MiddleName
        /// </summary>
        string MiddleName { get; set; }

        /// <summary>
        /// Gets or sets LastName
        /// </summary>
        string LastName { get; set; }

        /// <summary>
        /// Gets or sets NickName
        /// </summary>
        string NickName { get; set; }

        /// <summary>
        /// Gets or sets PrimaryPhone
        /// </summary>
        string PrimaryPhone { get; set; }

        /// <summary>
        /// Gets or sets AlternatePhone
        /// </summary>
        string AlternatePhone { get; set; }

        /// <summary>
        /// Gets or sets PrimaryEmail
        /// </summary>
        string PrimaryEmail { get; set; }

        /// <summary>
        /// Gets or sets AlternateEmail
        /// </summary>
        string AlternateEmail { get; set; }

        /// <summary>
        /// Gets or sets VIP
        /// </summary>
        bool? VIP { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether IsTrusted
        /// </summary>
        bool IsTrusted { get; set; }
    }
}
