/*
 * Describes one perk ledger entry: type text, description, amount, creation and status dates, and
 * a promotion flag.
 */
using System;

namespace ValvaLor.Shared.Contracts.Api.Models
{
    public interface IPerkTransaction
    {
        /// <summary>
        /// Type is free text here, not the TransactionType enum.
        /// </summary>
        string Type { get; set; }
        string Description { get; set; }
        decimal Amount { get; set; }
        DateTime CreateDate { get; set; }
        DateTime StatusDate { get; set; }
        bool IsPromotion { get; set; }
    }
}
