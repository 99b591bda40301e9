using System.Collections.Generic;

namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// A bill-pay merchant with its aliases.
    /// </summary>
    public interface IMerchant
    {
        string MerchantId { get; set; }
        string PayeeId { get; set; }
        string MerchantName { get; set; }
        bool GlobalMerchant { get; set; }
        IEnumerable<string> AliasList { get; set; }
    }
}
