/*
 * State of the instant-funding perk: registered and active flags, an amount, and a DepositDate
 * that stays null when unset.
 */
using System;
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class PerkInstantFunding : IPerkInstantFunding
    {
        public bool Registered { get; set; }
        public bool IsActive { get; set; }
        public decimal Amount { get; set; }
        public DateTime? DepositDate { get; set; }
    }
}
