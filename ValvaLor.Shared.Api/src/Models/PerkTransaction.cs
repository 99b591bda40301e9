/*
 * Plain data for one perk transaction, with no logic.
 */
using System;
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class PerkTransaction : IPerkTransaction
    {
        public string Type { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Decimal keeps the money amount exact in base ten, with no floating-point rounding.
        /// </summary>
        public decimal Amount { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime StatusDate { get; set; }
        public bool IsPromotion { get; set; }
    }
}
