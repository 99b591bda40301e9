/*
 * A coded amount limit with the amount still remaining under it.
 */
namespace ValvaLor.Shared.Contracts.Data
{
    public interface IDepositCheckAmountLimit
    {
        string Code { get; set; }
        decimal AmountLimit { get; set; }
        decimal AmountRemaining { get; set; }
    }
}
