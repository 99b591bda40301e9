namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using System;

    /// <summary>
    /// ISaveDirectDepositResponse
    /// </summary>
    public interface ISaveDirectDepositResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets EffectiveDate
        /// </summary>
        DateTime? EffectiveDate { get; set; }

        /// <summary>
        /// Gets or sets Status
        /// </summary>
        string Status { get; set; }
    }
}
