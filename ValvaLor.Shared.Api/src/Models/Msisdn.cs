/*
 * Holds a Number with its IsPerksEligible and CanReceiveOtp flags; its IMsisdn contract comes from
 * the Responses namespace, not Models.
 */
using ValvaLor.Shared.Contracts.Api.Responses;

namespace ValvaLor.Shared.Api.Models
{
    public class Msisdn : IMsisdn
    {
        public string Number { get; set; }
        public bool IsPerksEligible { get; set; }
        public bool CanReceiveOtp { get; set; }
    }
}
