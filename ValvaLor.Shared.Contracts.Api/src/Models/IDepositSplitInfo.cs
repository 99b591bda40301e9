namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// How a deposit may be split at one index.
    /// </summary>
    public interface IDepositSplitInfo
    {
    }
}
