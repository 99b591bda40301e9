/*
 * Pairs a decimal Amount with a CurrencyCode string; nothing here converts or validates either
 * one.
 */
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class Currency : ICurrency
    {
        public decimal Amount { get; set; }
        public string CurrencyCode { get; set; }
    }
}
