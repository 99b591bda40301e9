namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using System.Collections.Generic;
    using ValvaLor.Shared.Contracts.Api.Models;

    /// <summary>
    /// IPersonPerkResponse
    /// </summary>
    public interface IPersonPerkResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets IsRegistered
        /// </summary>
        bool IsRegistered { get; set; }

        /// <summary>
        /// Gets or sets InstantFunding
        /// </summary>
        IPerkInstantFunding InstantFunding { get; set; }

        /// <summary>
        /// Gets or sets InterestLineUp
        /// </summary>
        IPerkInterestLineUp InterestLineUp { get; set; }

        /// <summary>
        /// Gets or sets NegativeBalance
        /// </summary>
        IPerkNegativeBalance NegativeBalance { get; set; }

        /// <summary>
        /// Gets or sets AutoPay
        /// </summary>
        IPerkAutoPay AutoPay { get; set; }

        /// <summary>
        /// Gets or sets Transactions
        /// </summary>
        IList<IPerkTransaction> Transactions { get; set; }

        /// <summary>
        /// Gets or sets Earnings
        /// </summary>
        IEarnings Earnings { get; set; }

        /// <summary>
        /// Gets or sets RegisteredWith
        /// </summary>
        string RegisteredWith { get; set; }
    }
}
