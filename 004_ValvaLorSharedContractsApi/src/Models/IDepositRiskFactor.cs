namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// A risk factor found when a deposit is evaluated.
    /// </summary>
    public interface IDepositRiskFactor
    {
        string DepositRiskFactorDescription { get; set; }
        bool IsConfirmable { get; set; }
        bool IsFixable { get; set; }
        string RiskSeverity { get; set; }
        string[] AffectedFields { get; set; }
    }
}
