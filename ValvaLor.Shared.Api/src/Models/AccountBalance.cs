/*
 * Pairs a date, kept as text, with a decimal total balance.
 */
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class AccountBalance : IAccountBalance
    {
        public string Date { get; set; }
        public decimal Total { get; set; }
    }
}
