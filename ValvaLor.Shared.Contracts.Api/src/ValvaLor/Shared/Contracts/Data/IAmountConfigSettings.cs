/*
 * Pairs a decimal amount with whether it is selected.
 */
namespace ValvaLor.Shared.Contracts.Data
{
    public interface IAmountConfigSettings
    {
        decimal Amount { get; set; }
        bool Selected { get; set; }
    }
}
