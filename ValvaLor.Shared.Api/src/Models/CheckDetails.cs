/*
 * Carries an optional check Number, which stays null when none is set.
 */
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class CheckDetails : ICheckDetails
    {
        public long? Number { get; set; }
    }
}
