/*
 * Carries a single decimal Interest amount, exposed through IEarnings.
 */
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class Earnings : IEarnings
    {
        public decimal Interest { get; set; }
    }
}
