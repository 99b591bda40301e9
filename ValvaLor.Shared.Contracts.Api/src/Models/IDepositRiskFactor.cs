namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// A risk factor found when a deposit is evaluated.
    /// </summary>
    public interface IDepositRiskFactor
    {
    }
}
