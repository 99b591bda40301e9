namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// A bill-pay merchant with its aliases.
    /// </summary>
    public interface IMerchant
    {
    }
}
