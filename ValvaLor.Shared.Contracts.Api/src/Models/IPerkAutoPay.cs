/*
 * Reports the auto-pay perk: registration, postpaid and active flags, per-line savings, line
 * counts and total saved.
 */
namespace ValvaLor.Shared.Contracts.Api.Models
{
    public interface IPerkAutoPay
    {
        bool Registered { get; set; }
        bool IsPostPaid { get; set; }
        bool IsActive { get; set; }
        decimal AmountSavedPerline { get; set; }
        int NumberOfLines { get; set; }
        decimal TotalSaved { get; set; }
        int MaxNoOfLines { get; set; }
    }
}
