namespace ValvaLor.Shared.Contracts.Api.Responses
{
    /// <summary>
    /// EligibilityReason
    /// </summary>
    public enum EligibilityReason
    {
        /// <summary>
        /// Eligible
        /// </summary>
        Eligible,

        /// <summary>
        /// Unknown
        /// </summary>
        Unknown,

        /// <summary>
        /// WirelessButNotEligible
        /// </summary>
        WirelessButNotEligible,

        /// <summary>
        /// NonWireless
        /// </summary>
        NonWireless
    }
}
