/*
 * A coded limit on transactions with the number remaining, both decimal.
 */
namespace ValvaLor.Shared.Contracts.Data
{
    public interface IDepositCheckTransactionLimit
    {
        string Code { get; set; }
        decimal TransactionLimit { get; set; }
        decimal RemainingTransactions { get; set; }
    }
}
