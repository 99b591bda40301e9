namespace ValvaLor.Shared.Contracts.Api.Responses
{
    /// <summary>
    /// IMsisdn
    /// </summary>
    public interface IMsisdn
    {
        /// <summary>
        /// Gets or sets Number
        /// </summary>
        string Number { get; set; }

        /// <summary>
        /// Gets or sets IsPerksEligible
        /// </summary>
        bool IsPerksEligible { get; set; }

        /// <summary>
        /// Gets or sets CanReceiveOtp
        /// </summary>
        bool CanReceiveOtp { get; set; }
    }
}
