namespace ValvaLor.Shared.Contracts.Api.Responses
{
    /// <summary>
    /// IPersonPerkQualificationResponse
    /// </summary>
    public interface IPersonPerkQualificationResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets IsEnrolled
        /// </summary>
        bool IsEnrolled { get; set; }

        /// <summary>
        /// Gets or sets IsEligible
        /// </summary>
        bool IsEligible { get; set; }

        /// <summary>
        /// Gets or sets IsAddMoneyComplete
        /// </summary>
        bool IsAddMoneyComplete { get; set; }

        /// <summary>
        /// Gets or sets Qualifiers
        /// </summary>
        string[] Qualifiers { get; set; }

        /// <summary>
        /// Gets or sets EligibilityReason
        /// </summary>
        string EligibilityReason { get; set; }

        /// <summary>
        /// Gets Reason
        /// </summary>
        EligibilityReason Reason { get; }
    }
}
