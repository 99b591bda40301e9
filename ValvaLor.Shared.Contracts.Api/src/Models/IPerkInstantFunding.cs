/*
 * Describes the instant funding perk: registration, active flag, amount and an optional deposit
 * date.
 */
using System;

namespace ValvaLor.Shared.Contracts.Api.Models
{
    public interface IPerkInstantFunding
    {
        bool Registered { get; set; }
        bool IsActive { get; set; }
        decimal Amount { get; set; }
        DateTime? DepositDate { get; set; }
    }
}
